/*
 * Drives the tweening wrappers and the injected attribute wrappers against the simulated native
 * runtime. Each test finds a native method by token or by signature and installs a managed body on
 * it with SetMethodBody. It then calls the wrapper and checks the instance pointer, arguments and
 * return value that reached the body, or writes fields and reads them back through a second
 * wrapper over the same pointer. A managed exception thrown inside a body reaches the caller as an
 * Il2CppException with the same message.
 */
using System;
using System.Collections.Generic;
using Cpp2IlInjected;
using DG.Tweening;
using DG.Tweening.Core;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace Part001.Tests
{
    public unsafe class Part001Tests
    {
        /// <summary>
        /// Looks up a method of T's native class by its metadata token, so a test can reach one
        /// overload without naming its signature.
        /// </summary>
        private static IntPtr Method<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        /// <summary>
        /// Allocates a native object of T's class without running any constructor, which lets a
        /// test wrap raw memory and exercise fields or methods on their own.
        /// </summary>
        private static IntPtr Object<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        [Fact]
        public void DOTweenProRunsTheNativeConstructorOnTheNewObject()
        {
            IntPtr ctor = Method<DOTweenPro>(100663323);
            IntPtr seen = IntPtr.Zero;
            // The body records the instance it ran on and returns zero, which is what a void
            // method hands back.
            IL2CPP.SetMethodBody(ctor, (instance, args) => { seen = instance; return IntPtr.Zero; });

            // The parameterless wrapper constructor must both allocate the native object and
            // invoke the native .ctor on it; the three asserts below check the pointer is set, is
            // the one the body saw, and has DOTweenPro's class.
            var pro = new DOTweenPro();

            Assert.NotEqual(IntPtr.Zero, pro.Pointer);
            Assert.Equal(pro.Pointer, seen);
            Assert.Equal(Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(pro.Pointer));

            // A body that throws makes the wrapper constructor itself throw, so a failed native
            // constructor is never handed out as a usable wrapper.
            IL2CPP.SetMethodBody(ctor, (instance, args) => throw new InvalidOperationException("no tweens"));
            Assert.Equal("no tweens", Assert.Throws<Il2CppException>(() => new DOTweenPro()).Message);
            // Clearing the body keeps this constructor's throwing body from leaking into other
            // tests that create a DOTweenPro.
            IL2CPP.SetMethodBody(ctor, null);
        }

        [Fact]
        public void VisualManagerSettingsAreIntFieldsOfTheNativeObject()
        {
            var manager = new DOTweenVisualManager(Object<DOTweenVisualManager>());
            // The preset field's offset comes from the native class. Filling its eight bytes with
            // -1 first makes any write wider than four bytes visible in the check below.
            byte* preset = (byte*)manager.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr, "preset"));
            *(long*)preset = -1;

            // Arbitrary distinct values 1, 3 and 5 are used so that a field written to the wrong
            // offset would read back as a different enum.
            manager.preset = (VisualManagerPreset)1;
            manager.onEnableBehaviour = (OnEnableBehaviour)3;
            manager.onDisableBehaviour = (OnDisableBehaviour)5;
            manager._requiresRestartFromSpawnPoint = true;

            // Four bytes written, the next four left as they were.
            Assert.Equal(unchecked((long)0xFFFFFFFF00000001), *(long*)preset);
            // A fresh wrapper over the same pointer holds no managed copy of anything, so matching
            // values prove all four fields live in native memory.
            var again = new DOTweenVisualManager(manager.Pointer);
            Assert.Equal(((VisualManagerPreset)1, (OnEnableBehaviour)3, (OnDisableBehaviour)5, true),
                (again.preset, again.onEnableBehaviour, again.onDisableBehaviour, again._requiresRestartFromSpawnPoint));
        }

        [Fact]
        public void VisualManagerUnityMessagesReachTheirNativeMethods()
        {
            var manager = new DOTweenVisualManager(Object<DOTweenVisualManager>());
            var calls = new List<string>();
            // Each Unity message is bound to its own token; a body that answers for the wrong
            // token would put the wrong name in the call list.
            var methods = new[] { ("Update", 100663297u), ("OnEnable", 100663298u), ("OnDisable", 100663299u) };
            foreach (var (name, token) in methods)
                IL2CPP.SetMethodBody(Method<DOTweenVisualManager>(token), (instance, args) =>
                {
                    // A "?" is appended when the body ran on some other instance, so a wrong this
                    // pointer fails the sequence check at the end instead of passing silently.
                    calls.Add(name + (instance == manager.Pointer ? "" : "?"));
                    // Only OnDisable throws, so the test also shows that exception translation
                    // works for void methods with no arguments.
                    if (name == "OnDisable")
                        throw new InvalidOperationException("killed");
                    return IntPtr.Zero;
                });

            manager.OnEnable();
            manager.Update();
            Assert.Equal("killed", Assert.Throws<Il2CppException>(manager.OnDisable).Message);

            // The exact list proves each message reached its own method once, in call order, and
            // always on the manager's pointer.
            Assert.Equal(new[] { "OnEnable", "Update", "OnDisable" }, calls);
            // Every body is cleared again, the throwing OnDisable included.
            foreach (var (_, token) in methods)
                IL2CPP.SetMethodBody(Method<DOTweenVisualManager>(token), null);
        }

        [Fact]
        public void SpiralClosuresHoldTheirTargetAndReturnTheNativeVector()
        {
            var transform = new Transform(Object<Transform>());
            var rigidbody = new Rigidbody(Object<Rigidbody>());
            // Setting target through the object initializer writes the native field of the closure
            // object created by the parameterless constructor.
            var onTransform = new ShortcutExtensionsPro.__c__DisplayClass2 { target = transform };
            var onRigidbody = new ShortcutExtensionsPro.__c__DisplayClass5 { target = rigidbody };

            // Pointers are compared because each read yields a new wrapper object; only the
            // underlying native object is the same.
            Assert.Equal(transform.Pointer, new ShortcutExtensionsPro.__c__DisplayClass2(onTransform.Pointer).target.Pointer);
            Assert.Equal(rigidbody.Pointer, new ShortcutExtensionsPro.__c__DisplayClass5(onRigidbody.Pointer).target.Pointer);
            // Writing null and reading it back gives null, not a wrapper over a zero pointer.
            onRigidbody.target = null;
            Assert.Null(onRigidbody.target);

            // These lambda bodies are found by name and return type rather than by token; the
            // false argument marks them as instance methods.
            IntPtr b0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass2>.NativeClassPtr, false, "<DOSpiral>b__0", "UnityEngine.Vector3");
            IntPtr b4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass5>.NativeClassPtr, false, "<DOSpiral>b__4", "UnityEngine.Vector3");
            // The bodies return a boxed Vector3 whose components differ in sign and fraction, so
            // swapped or truncated fields would show in the asserts.
            IL2CPP.SetMethodBody(b0, (instance, args) => Box(new Vector3 { x = 1.5f, y = -2f, z = 3f }));
            IL2CPP.SetMethodBody(b4, (instance, args) => Box(new Vector3 { x = 0.25f, y = 8f, z = -1f }));

            // Each call unboxes the native result into a managed Vector3, compared component by
            // component below.
            Vector3 a = onTransform._DOSpiral_b__0(), b = onRigidbody._DOSpiral_b__4();

            Assert.Equal((1.5f, -2f, 3f), (a.x, a.y, a.z));
            Assert.Equal((0.25f, 8f, -1f), (b.x, b.y, b.z));
        }

        /// <summary>
        /// Boxes a copy of value into a native Vector3 object; the stack address of the parameter
        /// is read only during the call, which is enough since boxing copies the bytes.
        /// </summary>
        private static IntPtr Box(Vector3 value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector3>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void AttributeStringFieldsReadBackFromNativeMemory()
        {
            // Each initializer stores managed strings into native string fields, and the wrappers
            // made from the same pointers read them back unchanged.
            var address = new AddressAttribute { RVA = "0x10", Offset = "0x20", VA = "0x180000010", Slot = "7" };
            var attribute = new AttributeAttribute { Name = "Spiral", RVA = "0x1A2B", Offset = "0x40" };
            var fieldOffset = new FieldOffsetAttribute { Offset = "0x18" };
            var metadataOffset = new MetadataOffsetAttribute { Offset = "0x99" };
            var token = new TokenAttribute { Token = "0x6000001" };

            var addressAgain = new AddressAttribute(address.Pointer);
            var attributeAgain = new AttributeAttribute(attribute.Pointer);
            Assert.Equal(("0x10", "0x20", "0x180000010", "7"), (addressAgain.RVA, addressAgain.Offset, addressAgain.VA, addressAgain.Slot));
            Assert.Equal(("Spiral", "0x1A2B", "0x40"), (attributeAgain.Name, attributeAgain.RVA, attributeAgain.Offset));
            Assert.Equal("0x18", new FieldOffsetAttribute(fieldOffset.Pointer).Offset);
            Assert.Equal("0x99", new MetadataOffsetAttribute(metadataOffset.Pointer).Offset);
            Assert.Equal("0x6000001", new TokenAttribute(token.Pointer).Token);
        }

        [Fact]
        public void AnalysisFailedExceptionHandsItsMessageToTheNativeConstructor()
        {
            // The constructor is chosen by signature: .ctor returning System.Void with one
            // parameter whose name RenderTypeName gives for string.
            IntPtr ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<string>());
            (IntPtr, string) seen = default;
            // args[0] is the native string the wrapper built from the message; converting it back
            // shows the text crossed intact.
            IL2CPP.SetMethodBody(ctor, (instance, args) => { seen = (instance, IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });

            var exception = new AnalysisFailedException("no body at 0x10");

            Assert.Equal((exception.Pointer, "no body at 0x10"), seen);
            IL2CPP.SetMethodBody(ctor, (instance, args) => throw new InvalidOperationException("bad " + IL2CPP.Il2CppStringToManaged(args[0])));
            // The body prefixes its argument with "bad ", so the message "input" becomes "bad
            // input" in the raised exception.
            Assert.Equal("bad input", Assert.Throws<Il2CppException>(() => new AnalysisFailedException("input")).Message);
            IL2CPP.SetMethodBody(ctor, null);
        }
    }
}
