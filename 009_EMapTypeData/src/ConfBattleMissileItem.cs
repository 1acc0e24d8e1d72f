/*
 * Wraps a native IL2CPP object of class ConfBattleMissileItem and exposes its fields as managed
 * properties by reading and writing memory at each field's offset. The static constructor resolves
 * the native class pointer, runs native class initialization, and looks up field handles by name
 * and method handles by token; every instance member depends on those handles. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor only wraps an existing object. Clone calls the native Clone method and wraps the
 * result. Property accessors go through four helpers: int fields are read and written in place,
 * and string fields are converted between managed and native strings, with writes passing through
 * the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleMissileItem : ConfBaseItem
{
    /// <summary>
    /// Each field handle is filled in by name in the static constructor; the helpers turn it into a
    /// byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_model;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeFieldInfoPtr_shake;
    private static readonly IntPtr NativeFieldInfoPtr_shotID;
    private static readonly IntPtr NativeFieldInfoPtr_shotType;
    private static readonly IntPtr NativeFieldInfoPtr_trailID;
    private static readonly IntPtr NativeFieldInfoPtr_trailType;
    private static readonly IntPtr NativeFieldInfoPtr_lifecycle;
    private static readonly IntPtr NativeFieldInfoPtr_condition;
    private static readonly IntPtr NativeFieldInfoPtr_reflectPower;
    private static readonly IntPtr NativeFieldInfoPtr_throughPower;
    private static readonly IntPtr NativeFieldInfoPtr_resist;
    private static readonly IntPtr NativeFieldInfoPtr_backType;
    private static readonly IntPtr NativeFieldInfoPtr_shakeID;
    /// <summary>
    /// Method handles are found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_Int32_Int32_Int32_Int32_Int32_String_String_Int32_String_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleMissileItem_0;

    /// <summary>
    /// Construction runs in two steps: the chained this(IntPtr) call allocates an uninitialized
    /// native instance with il2cpp_object_new and wraps it, then the body runs the native
    /// parameterless constructor on that instance.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfBattleMissileItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // The call takes no arguments, so parms stays null; the returned value is ignored because
        // a constructor yields nothing.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)parms, ref exc);
        // Rethrows any native exception that the invoke stored in exc as a managed exception, so a
        // failure surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Clone invokes the native Clone method on this object's pointer and maps the native result
    /// back to a managed wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 553670, RefRangeEnd = 553672, XrefRangeStart = 553663, XrefRangeEnd = 553670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleMissileItem Clone()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleMissileItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the returned native object gets a new wrapper
        // through the IntPtr constructor.
        return result == IntPtr.Zero ? null : new ConfBattleMissileItem(result);
    }

    /// <summary>
    /// The class pointer must be stored first, because classPtr below and il2cpp_object_new in the
    /// parameterless constructor both read it.
    /// </summary>
    static ConfBattleMissileItem()
    {
        // Looks the class up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleMissileItem");
        IntPtr classPtr = Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr;
        // Native static initialization runs before any field or method lookup, so those handles
        // are resolved against a ready class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
        NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(classPtr, "model");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
        NativeFieldInfoPtr_shake = IL2CPP.GetIl2CppField(classPtr, "shake");
        NativeFieldInfoPtr_shotID = IL2CPP.GetIl2CppField(classPtr, "shotID");
        NativeFieldInfoPtr_shotType = IL2CPP.GetIl2CppField(classPtr, "shotType");
        NativeFieldInfoPtr_trailID = IL2CPP.GetIl2CppField(classPtr, "trailID");
        NativeFieldInfoPtr_trailType = IL2CPP.GetIl2CppField(classPtr, "trailType");
        NativeFieldInfoPtr_lifecycle = IL2CPP.GetIl2CppField(classPtr, "lifecycle");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(classPtr, "condition");
        NativeFieldInfoPtr_reflectPower = IL2CPP.GetIl2CppField(classPtr, "reflectPower");
        NativeFieldInfoPtr_throughPower = IL2CPP.GetIl2CppField(classPtr, "throughPower");
        NativeFieldInfoPtr_resist = IL2CPP.GetIl2CppField(classPtr, "resist");
        NativeFieldInfoPtr_backType = IL2CPP.GetIl2CppField(classPtr, "backType");
        NativeFieldInfoPtr_shakeID = IL2CPP.GetIl2CppField(classPtr, "shakeID");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671739);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_Int32_Int32_Int32_Int32_Int32_String_String_Int32_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671740);
        NativeMethodInfoPtr_Clone_Public_ConfBattleMissileItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671741);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; Clone and the
    /// parameterless constructor both create wrappers this way.
    /// </summary>
    public ConfBattleMissileItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the managed Type object from the stored native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The address is the object's base pointer plus the field offset; for an offset of 16, the
    /// four bytes at base+16 are read as an int. A wrapper with a non-null pointer is required.
    /// </summary>
    private static unsafe int ReadInt(ConfBattleMissileItem item, IntPtr fieldInfo)
    {
        IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(item) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return *(int*)field;
    }

    /// <summary>
    /// The int is stored straight into object memory; no write barrier is used, since an int is not
    /// a GC reference.
    /// </summary>
    private static unsafe void WriteInt(ConfBattleMissileItem item, IntPtr fieldInfo, int value)
    {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(item) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)) = value;
    }

    /// <summary>
    /// The field holds a pointer to a native string, so the pointer is read first and then
    /// converted to a managed string.
    /// </summary>
    private static unsafe string ReadString(ConfBattleMissileItem item, IntPtr fieldInfo)
    {
        IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(item) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
    }

    /// <summary>
    /// The managed value is first converted to a new native string, and the store goes through
    /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
    /// </summary>
    private static unsafe void WriteString(ConfBattleMissileItem item, IntPtr fieldInfo, string value)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(item);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Each property maps to one native field handle; int properties use ReadInt/WriteInt, and
    /// string properties use ReadString/WriteString.
    /// </summary>
    public int type
    {
        get { return ReadInt(this, NativeFieldInfoPtr_type); }
        set { WriteInt(this, NativeFieldInfoPtr_type, value); }
    }

    /// <summary>
    /// The getter converts the native string on each read, and the setter allocates a native string
    /// on each write.
    /// </summary>
    public string model
    {
        get { return ReadString(this, NativeFieldInfoPtr_model); }
        set { WriteString(this, NativeFieldInfoPtr_model, value); }
    }

    public string size
    {
        get { return ReadString(this, NativeFieldInfoPtr_size); }
        set { WriteString(this, NativeFieldInfoPtr_size, value); }
    }

    public string speed
    {
        get { return ReadString(this, NativeFieldInfoPtr_speed); }
        set { WriteString(this, NativeFieldInfoPtr_speed, value); }
    }

    public string range
    {
        get { return ReadString(this, NativeFieldInfoPtr_range); }
        set { WriteString(this, NativeFieldInfoPtr_range, value); }
    }

    public int shake
    {
        get { return ReadInt(this, NativeFieldInfoPtr_shake); }
        set { WriteInt(this, NativeFieldInfoPtr_shake, value); }
    }

    public int shotID
    {
        get { return ReadInt(this, NativeFieldInfoPtr_shotID); }
        set { WriteInt(this, NativeFieldInfoPtr_shotID, value); }
    }

    public int shotType
    {
        get { return ReadInt(this, NativeFieldInfoPtr_shotType); }
        set { WriteInt(this, NativeFieldInfoPtr_shotType, value); }
    }

    public int trailID
    {
        get { return ReadInt(this, NativeFieldInfoPtr_trailID); }
        set { WriteInt(this, NativeFieldInfoPtr_trailID, value); }
    }

    public int trailType
    {
        get { return ReadInt(this, NativeFieldInfoPtr_trailType); }
        set { WriteInt(this, NativeFieldInfoPtr_trailType, value); }
    }

    public string lifecycle
    {
        get { return ReadString(this, NativeFieldInfoPtr_lifecycle); }
        set { WriteString(this, NativeFieldInfoPtr_lifecycle, value); }
    }

    public string condition
    {
        get { return ReadString(this, NativeFieldInfoPtr_condition); }
        set { WriteString(this, NativeFieldInfoPtr_condition, value); }
    }

    /// <summary>
    /// A property's C# type must match its native field's type, because the helpers reinterpret raw
    /// memory at the offset; reflectPower is an int while throughPower below is a string.
    /// </summary>
    public int reflectPower
    {
        get { return ReadInt(this, NativeFieldInfoPtr_reflectPower); }
        set { WriteInt(this, NativeFieldInfoPtr_reflectPower, value); }
    }

    public string throughPower
    {
        get { return ReadString(this, NativeFieldInfoPtr_throughPower); }
        set { WriteString(this, NativeFieldInfoPtr_throughPower, value); }
    }

    public int resist
    {
        get { return ReadInt(this, NativeFieldInfoPtr_resist); }
        set { WriteInt(this, NativeFieldInfoPtr_resist, value); }
    }

    public string backType
    {
        get { return ReadString(this, NativeFieldInfoPtr_backType); }
        set { WriteString(this, NativeFieldInfoPtr_backType, value); }
    }

    /// <summary>
    /// shakeID is stored in its own native field, apart from shake, and like shake it is read and
    /// written as an int.
    /// </summary>
    public int shakeID
    {
        get { return ReadInt(this, NativeFieldInfoPtr_shakeID); }
        set { WriteInt(this, NativeFieldInfoPtr_shakeID, value); }
    }
}
