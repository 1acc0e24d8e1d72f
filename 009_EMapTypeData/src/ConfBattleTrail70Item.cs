/*
 * Exposes one native ConfBattleTrail70Item object to managed code. It holds three int fields that
 * are read and written directly in native memory. The static constructor resolves the class, the
 * three field handles and the method handles once. The properties then use FieldAddress to reach
 * each field, while the constructor and Clone run native methods through InvokeNative. Clone hands
 * back a new wrapper around the object the native side returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail70Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_isRotation;
    private static readonly IntPtr NativeFieldInfoPtr_posi;
    private static readonly IntPtr NativeFieldInfoPtr_isTargetPosi;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail70Item_0;

    [CallerCount(356)]
    public unsafe ConfBattleTrail70Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail70Item>.NativeClassPtr))
	{
        // il2cpp_object_new only allocates, so the native parameterless constructor is run here on
        // the fresh object.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 807425, RefRangeEnd = 807426, XrefRangeStart = 807418, XrefRangeEnd = 807425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail70Item Clone()
    {
        // The native Clone is called with no arguments; its result is a pointer to another native
        // object, and zero becomes null.
        IntPtr result = InvokeNative(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail70Item_0);
        return result == IntPtr.Zero ? null : new ConfBattleTrail70Item(result);
    }

    static ConfBattleTrail70Item()
    {
        // Must run before any field handle is used, because FieldAddress and InvokeNative rely on
        // the handles set below.
        Il2CppClassPointerStore<ConfBattleTrail70Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail70Item");
        IntPtr classPtr = Il2CppClassPointerStore<ConfBattleTrail70Item>.NativeClassPtr;
        // Native static initialisation runs before the field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by name, so these strings have to match the native field names exactly.
        NativeFieldInfoPtr_isRotation = IL2CPP.GetIl2CppField(classPtr, "isRotation");
        NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(classPtr, "posi");
        NativeFieldInfoPtr_isTargetPosi = IL2CPP.GetIl2CppField(classPtr, "isTargetPosi");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672354);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672355);
        NativeMethodInfoPtr_Clone_Public_ConfBattleTrail70Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672356);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as the one returned by Clone, without
    /// constructing it again.
    /// </summary>
    public ConfBattleTrail70Item(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail70Item>.NativeClassPtr));
        }
    }

    public unsafe int isRotation
    {
        // Reads four bytes straight from the object's memory at the field offset; nothing on the
        // native side runs.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_isRotation).ToPointer(); }
        // The value is written in place as a plain int, so no write barrier is needed as it would
        // be for a reference.
        set { *(int*)FieldAddress(NativeFieldInfoPtr_isRotation).ToPointer() = value; }
    }

    public unsafe int posi
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_posi).ToPointer(); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_posi).ToPointer() = value; }
    }

    public unsafe int isTargetPosi
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_isTargetPosi).ToPointer(); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_isTargetPosi).ToPointer() = value; }
    }

    private IntPtr FieldAddress(IntPtr field)
    {
        // Adds the field's byte offset to the object's base pointer, e.g. base P and offset 20
        // give P+20.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        // The receiver is this object's native pointer; no virtual lookup is done for the methods
        // called here.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Arguments are always null because every method called through here takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        // A nonzero exception pointer from the runtime is rethrown here as a managed exception
        // before any result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
