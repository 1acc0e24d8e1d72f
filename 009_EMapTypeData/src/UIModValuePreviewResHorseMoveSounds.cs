/*
 * Exposes a native runtime class and three of its nested classes to managed code as thin proxies.
 * Each static constructor resolves its native class and stores method and field pointers once;
 * every wrapper then forwards through il2cpp_runtime_invoke, with arguments packed as an array of
 * raw pointers. Native results come back as object pointers: a zero pointer becomes null, any
 * other is wrapped in a new managed proxy, strings are converted, and booleans are unboxed. Native
 * exceptions arrive through the ref pointer num and are rethrown by RaiseExceptionIfNecessary
 * before any result is used. The nested proxies read and write their native fields either as
 * statics or at offsets from the object address.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

#pragma warning disable CS0109


/// <summary>
/// Its generic arguments are the same two types that CreateModItem takes and returns,
/// ConfItemHorseItem and ModConfBaseItem.
/// </summary>
public class UIModValuePreviewResHorseMoveSounds : UIModValuePreview<ConfItemHorseItem, ModConfBaseItem>
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor,
    /// unlike the parameterless constructor further down, which allocates a new one.
    /// </summary>
    public UIModValuePreviewResHorseMoveSounds(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native getter and wraps the returned list pointer in a managed IReadOnlyList
    /// proxy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHorseItem> allConfList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr3;
            unsafe
            {
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* exc = null;
                // il2cpp_object_get_virtual_method resolves the override for this object's actual
                // runtime class, so a native subclass's version of the getter is the one that
                // runs; num receives any native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemHorseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
                // Rethrows a native exception as a managed one before the returned pointer is
                // touched, so a failed call never produces a wrapper over an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(num);
                intPtr3 = intPtr;
            }
            IntPtr intPtr2 = intPtr3;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHorseItem> result;
            // A zero return means the native getter returned null, and that maps to a managed null
            // rather than a proxy over address zero.
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHorseItem>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native getter and wraps the returned delegate. Its type,
    /// ReturnAction&lt;bool, ConfItemHorseItem&gt;, is the same as that of __c.__9__3_0, and it has
    /// the same shape as __c._get_customItemCall_b__3_0.
    /// </summary>
    public ReturnAction<bool, ConfItemHorseItem> customItemCall
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217462, XrefRangeEnd = 2217478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr3;
            unsafe
            {
                IntPtr* exc = null;
                // The override is again resolved per object through the virtual method lookup, and
                // the getter is invoked with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemHorseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                intPtr3 = intPtr;
            }
            IntPtr intPtr2 = intPtr3;
            ReturnAction<bool, ConfItemHorseItem> result;
            // A zero pointer is returned as null; otherwise a fresh ReturnAction proxy is built
            // over the pointer on every call.
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ReturnAction<bool, ConfItemHorseItem>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// The native getter returns its bool boxed as an object, and this wrapper unboxes it before
    /// returning.
    /// </summary>
    public bool ingoreEmptyName
    {
        [CallerCount(63)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            unsafe
            {
                IntPtr* exc = null;
                // The value held in intPtr is the boxed result object, not the bool itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields the address of the value inside the box, and that
                // address is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    /// <summary>
    /// Forwards to the native getter and converts the returned native string into a managed string.
    /// </summary>
    public string previewTitle
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217478, XrefRangeEnd = 2217484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr2;
            unsafe
            {
                IntPtr* exc = null;
                // The lookup is virtual, so a native override of previewTitle is the version
                // invoked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                intPtr2 = intPtr;
            }
            // The raw string pointer is converted here, after the exception check, into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Packs four arguments in native parameter order and invokes the virtual InitData. For
    /// example, InitData(title, v) still fills slots 2 and 3, from the default values of desc and
    /// key.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217484, XrefRangeEnd = 2217507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void InitData(string title, ModDataValueString valueString, string desc = "", string key = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        unsafe
        {
            // One pointer slot per parameter. The stack memory only has to live until
            // il2cpp_runtime_invoke returns, which happens within this block.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
            // valueString is passed as its native object pointer. Strings are converted one by one
            // into native strings, as in the lines around it.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueString);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(desc);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(key);
            // InitData returns void, so the pointer held in exc is ignored and only num is
            // checked.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Passes one item and wraps the ModConfBaseItem that the virtual native method returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217507, XrefRangeEnd = 2217515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public ModConfBaseItem CreateModItem(ConfItemHorseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr3;
        unsafe
        {
            // A one-slot array holds the item's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Despite its name, exc holds the returned ModConfBaseItem pointer; any exception
            // comes back in num instead.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemHorseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            intPtr3 = exc;
        }
        IntPtr intPtr = intPtr3;
        ModConfBaseItem result;
        // A zero return maps to null; any other pointer gets a new ModConfBaseItem proxy.
        if (intPtr3 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ModConfBaseItem(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Invokes the virtual native GetItems with no arguments and wraps the returned list pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217515, XrefRangeEnd = 2217575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr3;
        unsafe
        {
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            intPtr3 = intPtr;
        }
        IntPtr intPtr2 = intPtr3;
        Il2CppSystem.Collections.Generic.List<ModConfBaseItem> result;
        // A zero pointer is returned as null; otherwise the pointer is wrapped in a managed List
        // proxy.
        if (intPtr3 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native instance of this class with il2cpp_object_new in the base call, then
    /// runs the native constructor on it. Allocation happens first, so the constructor runs on an
    /// object that already exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217575, XrefRangeEnd = 2217578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public UIModValuePreviewResHorseMoveSounds() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        unsafe
        {
            // The constructor is invoked directly through its stored method pointer, with no
            // virtual lookup, and with a null argument array because it takes no parameters.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Fills the class pointer and every method pointer that the wrappers above invoke. C# runs
    /// this constructor before the first instance is created or any static member is used, so the
    /// readonly fields are set by the time a wrapper reads them.
    /// </summary>
    static UIModValuePreviewResHorseMoveSounds()
    {
        // Finds the native class in Assembly-CSharp.dll by name with an empty namespace. This must
        // come first, because each later line reads NativeClassPtr.
        Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResHorseMoveSounds");
        // Runs the native class initializer before any method pointer is fetched or any call is
        // made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr);
        // Each method pointer is fetched by its token within the class just resolved and stored in
        // the readonly field that the matching wrapper passes to il2cpp_runtime_invoke.
        UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemHorseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100683275);
        UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemHorseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100683276);
        UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100683277);
        UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100683278);
        UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100683279);
        UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemHorseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100683280);
        UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100683281);
        UIModValuePreviewResHorseMoveSounds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, 100683282);
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the native type of the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr));
        }
    }

    /// <summary>
    /// This pointer and the seven below are written only in the static constructor. The instance
    /// wrappers read them on every call and never change them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemHorseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemHorseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemHorseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the nested native class "&lt;&gt;c". It exposes three static fields through field
    /// pointers and two instance methods that are invoked directly, not through virtual lookup.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIModValuePreviewResHorseMoveSounds/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and runs its native constructor, using the same
        /// two steps as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(20447)]
        public __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            unsafe
            {
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseMoveSounds.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Takes an item and returns a bool, which matches the ReturnAction&lt;bool,
        /// ConfItemHorseItem&gt; stored in __9__3_0 and returned by customItemCall.
        /// </summary>
        [CallerCount(63)]
        public bool _get_customItemCall_b__3_0(ConfItemHorseItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            unsafe
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
                // Invoked through the stored method pointer without virtual lookup. exc holds the
                // boxed bool result, which is unboxed below once num is checked.
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseMoveSounds.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemHorseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(exc);
            }
        }

        /// <summary>
        /// Takes a UIModItemPreview and returns nothing, the same shape as the
        /// Action&lt;UIModItemPreview&gt; held in __9__8_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217398, XrefRangeEnd = 2217426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _InitData_b__8_0(UIModItemPreview ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            unsafe
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
                // Forwards the one packed argument; the void result in exc is ignored.
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseMoveSounds.__c.NativeMethodInfoPtr__InitData_b__8_0_Internal_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Resolves the nested class and its fields and methods. It reads the outer class pointer,
        /// so that pointer must already have been set by the outer static constructor.
        /// </summary>
        static __c()
        {
            // Finds "<>c" as a nested type of the outer class rather than by assembly and
            // namespace, as the outer class itself was found.
            Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c>.NativeClassPtr);
            // Unlike the methods below, which are found by token, fields are found by their native
            // names, and each name must match the native field exactly.
            UIModValuePreviewResHorseMoveSounds.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c>.NativeClassPtr, "<>9");
            UIModValuePreviewResHorseMoveSounds.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c>.NativeClassPtr, "<>9__3_0");
            UIModValuePreviewResHorseMoveSounds.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c>.NativeClassPtr, "<>9__8_0");
            UIModValuePreviewResHorseMoveSounds.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c>.NativeClassPtr, 100705321);
            UIModValuePreviewResHorseMoveSounds.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemHorseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c>.NativeClassPtr, 100705322);
            UIModValuePreviewResHorseMoveSounds.__c.NativeMethodInfoPtr__InitData_b__8_0_Internal_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c>.NativeClassPtr, 100705323);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the static native field "&lt;&gt;9", which holds a "&lt;&gt;c"
        /// instance.
        /// </summary>
        public static UIModValuePreviewResHorseMoveSounds.__c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    // Copies the field's pointer-sized value into intPtr; a zero value maps to
                    // null below.
                    IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResHorseMoveSounds.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                }
                IntPtr intPtr2 = intPtr;
                UIModValuePreviewResHorseMoveSounds.__c result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new managed wrapper, so two reads give distinct managed
                    // objects for the same native instance.
                    result = new UIModValuePreviewResHorseMoveSounds.__c(intPtr2);
                }
                return result;
            }
            set
            {
                unsafe
                {
                    // Stores the native object pointer of value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResHorseMoveSounds.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reads and writes the static field "&lt;&gt;9__3_0", whose type is the same delegate type
        /// that customItemCall returns.
        /// </summary>
        public static ReturnAction<bool, ConfItemHorseItem> __9__3_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResHorseMoveSounds.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                }
                IntPtr intPtr2 = intPtr;
                ReturnAction<bool, ConfItemHorseItem> result;
                // A zero field value means no delegate is stored and maps to null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<bool, ConfItemHorseItem>(intPtr2);
                }
                return result;
            }
            set
            {
                unsafe
                {
                    // Writes the delegate's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResHorseMoveSounds.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reads and writes the static field "&lt;&gt;9__8_0", an Action&lt;UIModItemPreview&gt;
        /// with the same signature as _InitData_b__8_0.
        /// </summary>
        public static Il2CppSystem.Action<UIModItemPreview> __9__8_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResHorseMoveSounds.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
                }
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<UIModItemPreview> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<UIModItemPreview>(intPtr2);
                }
                return result;
            }
            set
            {
                unsafe
                {
                    // Writes the action's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResHorseMoveSounds.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Field and method pointers for "&lt;&gt;c", set once in its static constructor and read
        /// by the properties and methods above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemHorseItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__8_0_Internal_Void_UIModItemPreview_0;
    }

    /// <summary>
    /// Proxy for a nested native class that holds two instance fields, effect and "&lt;&gt;9__3",
    /// and three methods that are invoked directly by pointer.
    /// </summary>
    [ObfuscatedName("UIModValuePreviewResHorseMoveSounds/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, then runs its native constructor through the stored
        /// pointer.
        /// </summary>
        [CallerCount(20447)]
        public __c__DisplayClass8_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            unsafe
            {
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Forwards a GameObject and a ModConfBaseItem to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217426, XrefRangeEnd = 2217446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _InitData_b__1(GameObject go, ModConfBaseItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            unsafe
            {
                // Two slots in native parameter order: the GameObject first, then the item in slot
                // 1.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_GameObject_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Takes a SoundsMgr.SoundsEffect, the same type the __9__3 field's
        /// Action&lt;SoundsMgr.SoundsEffect&gt; accepts and the type of the effect field.
        /// </summary>
        [CallerCount(1)]
        public void _InitData_b__3(SoundsMgr.SoundsEffect e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            unsafe
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeMethodInfoPtr__InitData_b__3_Internal_Void_SoundsEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Invoked with no arguments, so a null argument array is passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217446, XrefRangeEnd = 2217447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void _InitData_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            unsafe
            {
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeMethodInfoPtr__InitData_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer, then looks up its two
        /// instance fields by name and its methods by token.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0>.NativeClassPtr);
            // Instance field pointers are used below to compute offsets from each object's
            // address, not to read static values.
            UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0>.NativeClassPtr, "effect");
            UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0>.NativeClassPtr, "<>9__3");
            UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0>.NativeClassPtr, 100705324);
            UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_GameObject_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0>.NativeClassPtr, 100705325);
            UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeMethodInfoPtr__InitData_b__3_Internal_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0>.NativeClassPtr, 100705326);
            UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeMethodInfoPtr__InitData_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0>.NativeClassPtr, 100705327);
        }

        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the instance field "effect" directly in the native object's memory,
        /// with no method call.
        /// </summary>
        public unsafe SoundsMgr.SoundsEffect effect
        {
            get
            {
                // The field address is the object's address plus the offset that
                // il2cpp_field_get_offset reports. For an object at A with offset 16, the
                // reference is read from A+16. The offset is queried on each access rather than
                // cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeFieldInfoPtr_effect);
                // Loads the pointer stored in the field; zero maps to null below.
                IntPtr intPtr3 = *(IntPtr*)intPtr;
                IntPtr intPtr2 = intPtr3;
                SoundsMgr.SoundsEffect result;
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SoundsMgr.SoundsEffect(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // runtime's garbage collector records that this object now refers to value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeFieldInfoPtr_effect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field "&lt;&gt;9__3", an Action&lt;SoundsMgr.SoundsEffect&gt; whose signature
        /// matches _InitData_b__3.
        /// </summary>
        public unsafe Il2CppSystem.Action<SoundsMgr.SoundsEffect> __9__3
        {
            get
            {
                // The offset is computed the same way as for effect, but with this field's own
                // field pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeFieldInfoPtr___9__3);
                IntPtr intPtr3 = *(IntPtr*)intPtr;
                IntPtr intPtr2 = intPtr3;
                Il2CppSystem.Action<SoundsMgr.SoundsEffect> result;
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<SoundsMgr.SoundsEffect>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the same write barrier as effect, so the stored delegate reference
                // is seen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These pointers are set once in the static constructor. The two field pointers are used
        /// only for offset lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_Void_GameObject_ModConfBaseItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_Internal_Void_SoundsEffect_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__4_Internal_Void_0;
    }

    /// <summary>
    /// Proxy for a nested native class holding an item, a reference to a __c__DisplayClass8_0
    /// instance and one method that takes no arguments.
    /// </summary>
    [ObfuscatedName("UIModValuePreviewResHorseMoveSounds/<>c__DisplayClass8_1")]
    public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and runs its constructor through the stored method pointer.
        /// </summary>
        [CallerCount(20447)]
        public __c__DisplayClass8_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            unsafe
            {
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Forwards to the native method directly by its pointer, with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217447, XrefRangeEnd = 2217462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _InitData_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            unsafe
            {
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1.NativeMethodInfoPtr__InitData_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Resolves the class through the outer class pointer, then its two fields by name and its
        /// two methods by token.
        /// </summary>
        static __c__DisplayClass8_1()
        {
            Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds>.NativeClassPtr, "<>c__DisplayClass8_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1>.NativeClassPtr);
            UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1>.NativeClassPtr, "item");
            // The native field is named "CS$<>8__locals1", but it is exposed below as
            // field_Public___c__DisplayClass8_0_0. The lookup must use the native name.
            UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
            UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1>.NativeClassPtr, 100705328);
            UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1.NativeMethodInfoPtr__InitData_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1>.NativeClassPtr, 100705329);
        }

        public __c__DisplayClass8_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the instance field "item" at its offset inside the native object.
        /// </summary>
        public unsafe ModConfBaseItem item
        {
            get
            {
                // Adds the field offset to the object's address, then loads the stored pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1.NativeFieldInfoPtr_item);
                IntPtr intPtr3 = *(IntPtr*)intPtr;
                IntPtr intPtr2 = intPtr3;
                ModConfBaseItem result;
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ModConfBaseItem(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier store keeps the collector aware of the new item reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the field that links this object to a __c__DisplayClass8_0 instance.
        /// Each read wraps the stored pointer in a new proxy, so two reads return distinct managed
        /// objects over the same native instance.
        /// </summary>
        public unsafe UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0);
                IntPtr intPtr3 = *(IntPtr*)intPtr;
                IntPtr intPtr2 = intPtr3;
                UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0 result;
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the linked object's native pointer through the write barrier, in the same
                // way as item.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResHorseMoveSounds.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method pointers for this class, written only by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__2_Internal_Void_0;
    }
}
