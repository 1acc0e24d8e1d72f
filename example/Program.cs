// Uses wrappers of several parts as a caller would. The game's native runtime is not here: this
// program plays the host through the stand-in (stubs/UnhollowerBaseLib), setting the native
// method bodies that the wrappers call, and prints what comes back.
extern alias P001;
extern alias P002;
extern alias P003;
extern alias P004;
extern alias P007;
extern alias P008;
extern alias P009;
extern alias P011;
extern alias P012;
using System;
using UnhollowerBaseLib;
using AnalysisFailedException = P002::Cpp2IlInjected.AnalysisFailedException;
using ClassCompilerGeneratedPrivate16 = P003::ClassCompilerGeneratedPrivate16;
using ConfSchoolTax = P009::ConfSchoolTax;
using ConfSchoolTaxItem = P009::ConfSchoolTaxItem;
using CreateMatchResponse = P008::UnityEngine.Networking.Match.CreateMatchResponse;
using EffectTool = P009::EffectTool;
using MmException = P012::NAudio.MmException;
using MmResult = P012::NAudio.MmResult;
using ModDataReward = P009::ModDataReward;
using ModDataRewardItem = P009::ModDataRewardItem;
using ModMgr = P009::ModMgr;
using Response = P008::UnityEngine.Networking.Match.Response;
using TMP_FontAsset = P004::TMPro.TMP_FontAsset;
using TokenAttribute = P002::Cpp2IlInjected.TokenAttribute;
using UnitCtrlBase = P009::UnitCtrlBase;
using VisualManager = P001::DG.Tweening.DOTweenVisualManager;
using WebResponseStream = P011::Il2CppSystem.Net.WebResponseStream;
using XElement = P007::Il2CppSystem.Xml.Linq.XElement;
using XElementValuePropertyDescriptor = P007::MS.Internal.Xml.Linq.ComponentModel.XElementValuePropertyDescriptor;

namespace Example
{
    /// <summary>
    /// Unsafe because the sections for parts 009 and 011 write through raw native pointers and take
    /// a local's address for boxing.
    /// </summary>
    public static unsafe class Program
    {
        /// <summary>
        /// Each section sets a native body with IL2CPP.SetMethodBody before the wrapper call that
        /// reaches it. A body gets the native instance pointer and the argument pointers, and
        /// returns the native result, which is IntPtr.Zero for void.
        /// </summary>
        public static void Main()
        {
            // Part 002: a native constructor that receives the message, and one that throws.
            IntPtr ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<string>());
            // Prints the message from args[0], the native string for the constructor's argument,
            // and returns IntPtr.Zero because the native .ctor is System.Void.
            IL2CPP.SetMethodBody(ctor, (instance, args) =>
            {
                Console.WriteLine("native AnalysisFailedException..ctor(\"" + IL2CPP.Il2CppStringToManaged(args[0]) + "\")");
                return IntPtr.Zero;
            });
            // The object is dropped; the printed line is the only sign that the native constructor
            // ran.
            new AnalysisFailedException("method body could not be analysed");
            // Setting a body again for the same method replaces the old one, so the next
            // construction fails. The catch expects that failure as an Il2CppException, not as the
            // InvalidOperationException thrown here.
            IL2CPP.SetMethodBody(ctor, (instance, args) => throw new InvalidOperationException("native constructor failed"));
            try
            {
                new AnalysisFailedException("again");
            }
            catch (Il2CppException e)
            {
                Console.WriteLine("raised: " + e.Message);
            }

            // Token is stored in the native object, so a second wrapper over the same Pointer
            // reads back the same string.
            var token = new TokenAttribute { Token = "0x6000042" };
            Console.WriteLine("TokenAttribute.Token = " + new TokenAttribute(token.Pointer).Token);

            // Part 003: a module class bound to its native class.
            IntPtr module = IL2CPP.il2cpp_class_from_type(ClassCompilerGeneratedPrivate16.Il2CppType.TypeHandle.value);
            // il2cpp_class_from_type turns the wrapper's type handle into its native class; the
            // printed assembly and class names show which class the wrapper is bound to.
            Console.WriteLine("ClassCompilerGeneratedPrivate16 -> " + IL2CPP.il2cpp_class_get_assemblyname(module) + " " + IL2CPP.il2cpp_class_get_name(module));

            // Part 001: a visual manager's setting kept in the native object, and its Update run by the host.
            var manager = new VisualManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualManager>.NativeClassPtr));
            // The body compares its instance with manager.Pointer, so a printed True shows that
            // Update ran on this native object.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualManager>.NativeClassPtr, 100663297),
                (instance, args) => { Console.WriteLine("native DOTweenVisualManager.Update on its own object: " + (instance == manager.Pointer)); return IntPtr.Zero; });
            // The stub enum has no members, so the value is a cast from int. It is stored in the
            // native field, and the fresh wrapper below reads back 2.
            manager.onEnableBehaviour = (DG.Tweening.Core.OnEnableBehaviour)2;
            manager.Update();
            Console.WriteLine("onEnableBehaviour read back = " + (int)new VisualManager(manager.Pointer).onEnableBehaviour);

            // Part 004: a font asset allocated natively and constructed by the host.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr, false, ".ctor", "System.Void"),
                (instance, args) => { Console.WriteLine("native TMP_FontAsset..ctor"); return IntPtr.Zero; });
            // The parameterless constructor makes the native object and runs the host's .ctor,
            // which prints; the wrapper is not kept.
            new TMP_FontAsset();

            // Part 007: a property descriptor hands its element to the native GetValue.
            var element = new XElement(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElement>.NativeClassPtr));
            var valueDescriptor = new XElementValuePropertyDescriptor { element = element };
            // The body picks its native string by whether args[0] is the element's pointer, so
            // seeing <item>42</item> shows that GetValue passed that same element.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, 100663617),
                (instance, args) => IL2CPP.ManagedStringToIl2Cpp(args[0] == element.Pointer ? "<item>42</item>" : "other"));
            // GetValue wraps the result as an Il2CppSystem.Object; its Pointer is the native
            // string, which is turned back into a managed string for printing.
            Console.WriteLine("XElementValuePropertyDescriptor.GetValue: " + IL2CPP.Il2CppStringToManaged(valueDescriptor.GetValue(valueDescriptor.element).Pointer));

            // Part 008: the host's SetFailure records the reason; the response's fields read back.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100663578),
                (instance, args) => { new Response(instance).extendedInfo = "failed: " + IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
            var response = new CreateMatchResponse { address = "127.0.0.1", port = 7777 };
            // The SetFailure body writes extendedInfo through a Response wrapper over its own
            // instance pointer, so this response then reads info=failed: timeout.
            response.SetFailure("timeout");
            Console.WriteLine($"CreateMatchResponse {response.address}:{response.port} success={response.success} info={response.extendedInfo}");

            // Part 009: a config table's native OnInit, a row's fields, the mod manager's sprite
            // loader, a mod table's own item logic and a skill tool's DataStruct result.
            var tax = new ConfSchoolTax(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr));
            // The body prints whether its instance is the table allocated above.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr, 100678081),
                (instance, args) => { Console.WriteLine("native ConfSchoolTax.OnInit on its own table: " + (instance == tax.Pointer)); return IntPtr.Zero; });
            tax.OnInit();
            // The initializer writes 3 and 15 into the native row, and the fresh wrappers below
            // read back stable 3, tax 15%.
            var row = new ConfSchoolTaxItem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaxItem>.NativeClassPtr)) { stable = 3, taxPercent = 15 };
            Console.WriteLine($"ConfSchoolTaxItem read back: stable {new ConfSchoolTaxItem(row.Pointer).stable}, tax {new ConfSchoolTaxItem(row.Pointer).taxPercent}%");

            var mods = new ModMgr(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr>.NativeClassPtr));
            var sprite = new UnityEngine.Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Sprite>.NativeClassPtr));
            // The body prints its two string arguments and returns the sprite's pointer, so the
            // wrapped result compares equal and the line prints True.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664960), (instance, args) =>
            {
                Console.WriteLine($"native ModMgr.LoadSprite({IL2CPP.Il2CppStringToManaged(args[0])}, {IL2CPP.Il2CppStringToManaged(args[1])})");
                return sprite.Pointer;
            });
            Console.WriteLine("the host's sprite came back: " + (mods.LoadSprite("ui_atlas", "icon_7").Pointer == sprite.Pointer));
            // items is a managed System list, not the Il2CppSystem one. No native body is set here
            // for CreateItem, and the id printed comes from the second call.
            var rewards = new ModDataReward(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataReward>.NativeClassPtr)) { items = new System.Collections.Generic.List<ModDataRewardItem>() };
            rewards.CreateItem();
            Console.WriteLine("second reward id: " + rewards.CreateItem().id);

            var unit = new UnitCtrlBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr));
            // Field offsets from il2cpp_field_get_offset count from the object's start, so adding
            // them to hp reaches t1 and t2, which are written as 900 and 55.
            IntPtr hpClass = Il2CppClassPointerStore<P009::DataStruct<int, int>>.NativeClassPtr;
            IntPtr hp = IL2CPP.il2cpp_object_new(hpClass);
            *(int*)(hp + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(hpClass, "t1"))) = 900;
            *(int*)(hp + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(hpClass, "t2"))) = 55;
            // The method is found by its name, return type and parameter type. The instance
            // argument is unused because the method is static, and the body returns hp only for
            // unit's pointer, otherwise IntPtr.Zero.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetTotalHPAndShield", "DataStruct`2<System.Int32,System.Int32>", "UnitCtrlBase"),
                (instance, args) => args[0] == unit.Pointer ? hp : IntPtr.Zero);
            var total = EffectTool.GetTotalHPAndShield(unit);
            Console.WriteLine($"EffectTool.GetTotalHPAndShield: hp {total.t1}, shield {total.t2}");

            // Part 011: the host's native getter hands back a WebResponseStream's status code.
            IntPtr streamClass = Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr;
            var stream = new WebResponseStream(IL2CPP.il2cpp_object_new(streamClass));
            // The body boxes 404 as a native int. il2cpp_value_box copies the value, so the
            // local's address is not needed after the body returns.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(streamClass, 100666552), (instance, args) =>
            {
                int code = 404;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&code));
            });
            // HttpStatusCode declares no members, so the value is cast back to int and 404 is
            // printed.
            Console.WriteLine("WebResponseStream.StatusCode = " + (int)stream.StatusCode);

            // Part 012: MmException.Try reaches the native method, which raises for an error result.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MmException>.NativeClassPtr, 100663299),
                (instance, args) => *(MmResult*)args[0] == MmResult.NoError ? IntPtr.Zero : throw new InvalidOperationException(IL2CPP.Il2CppStringToManaged(args[1]) + " failed"));
            // args[0] points at the MmResult passed by address. NoError gives IntPtr.Zero, so this
            // call returns quietly; any other value throws with args[1] and " failed".
            MmException.Try(MmResult.NoError, "acmDriverClose");
            try
            {
                // InvalidParameter makes the body throw, and the catch receives it as an
                // Il2CppException and prints it.
                MmException.Try(MmResult.InvalidParameter, "acmStreamOpen");
            }
            catch (Il2CppException e)
            {
                Console.WriteLine("MmException.Try raised: " + e.Message);
            }
        }
    }
}
