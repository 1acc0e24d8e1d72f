/*
 * Wraps one native ConfBattleTrail23Item record and exposes its ten fields as properties that read
 * and write the native object's memory directly, at offsets looked up from field handles. Before
 * any instance is used, the static constructor resolves the class pointer, the ten field handles
 * and three method handles. Integer fields are accessed in place as raw 32-bit values. String
 * fields are converted between native and managed strings on every get and set. Clone asks the
 * native side for a copy and wraps the result, and the parameterless constructor creates and
 * initializes a fresh native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail23Item : ConfBaseItem
{
    // Field accessors
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    private static readonly IntPtr NativeFieldInfoPtr_minRadiusDis;
    private static readonly IntPtr NativeFieldInfoPtr_isRadiusFront;
    private static readonly IntPtr NativeFieldInfoPtr_height;
    private static readonly IntPtr NativeFieldInfoPtr_gravity;
    private static readonly IntPtr NativeFieldInfoPtr_delay;
    private static readonly IntPtr NativeFieldInfoPtr_landPos;
    private static readonly IntPtr NativeFieldInfoPtr_sound;
    private static readonly IntPtr NativeFieldInfoPtr_endPosiEffect;

    // Method accessors
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail23Item_0;

    /// <summary>
    /// Allocates a new native instance and binds it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it; a native exception there surfaces as a managed one.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfBattleTrail23Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 805732, RefRangeEnd = 805733, XrefRangeStart = 805725, XrefRangeEnd = 805732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail23Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Invoked through its fixed handle without virtual lookup, so this class's Clone body runs
        // even on a subclass instance.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail23Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native Clone yields null; otherwise the returned object gets a
        // new wrapper, separate from this one.
        return ret == IntPtr.Zero ? null : new ConfBattleTrail23Item(ret);
    }

    static ConfBattleTrail23Item()
    {
        // The class pointer is stored first because the init call and every field and method
        // lookup below read it.
        Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail23Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr);
        // Fields are looked up by name, so each lookup depends on the native class having a field
        // with exactly that name.
        NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "bulletNum");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_minRadiusDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "minRadiusDis");
        NativeFieldInfoPtr_isRadiusFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "isRadiusFront");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "height");
        NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "gravity");
        NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "delay");
        NativeFieldInfoPtr_landPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "landPos");
        NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "sound");
        NativeFieldInfoPtr_endPosiEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "endPosiEffect");
        // Method handles are resolved by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, 100672192);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, 100672193);
        NativeMethodInfoPtr_Clone_Public_ConfBattleTrail23Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, 100672194);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; every constructed
    /// instance passes through here.
    /// </summary>
    public ConfBattleTrail23Item(IntPtr pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr));
    }

    public unsafe string bulletNum
    {
        // Reads the native string reference at the field's offset and converts it to a managed
        // string on each access; a zero reference comes back as null.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)));
        // Converts the value to a new native string and stores its pointer through the GC write
        // barrier, so the collector tracks the reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string radius
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe int minRadiusDis
    {
        // This is a value-type field, so the 32-bit integer is read in place at the field's offset
        // with no conversion.
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRadiusDis));
        // Writes the integer straight into native memory; no write barrier is needed because no
        // reference is stored.
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRadiusDis)) = value;
    }

    public unsafe int isRadiusFront
    {
        // Uses the same direct in-place access as minRadiusDis; nothing here checks a range, so
        // any int value is accepted and stored.
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRadiusFront));
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRadiusFront)) = value;
    }

    public unsafe int height
    {
        // Each get re-reads native memory, so a change made by native code shows up on the next
        // read.
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
    }

    public unsafe int gravity
    {
        // The offset comes from il2cpp_field_get_offset on every call instead of being cached in
        // this wrapper.
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity));
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)) = value;
    }

    public unsafe int delay
    {
        // An assignment takes effect in the native object at once; there is no managed copy of the
        // value to keep in sync.
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
    }

    public unsafe int landPos
    {
        // Like the other int accessors, this goes through Il2CppObjectBaseToPtrNotNull, whereas
        // the string setters use Pointer directly.
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landPos));
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landPos)) = value;
    }

    public unsafe string sound
    {
        // Converted the same way as bulletNum, so a zero native reference is returned as null.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)));
        // Setting null stores a zero reference in the field, because a null managed string
        // converts to IntPtr.Zero.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string endPosiEffect
    {
        // A new managed string is built on each read, so reading the property repeatedly repeats
        // the conversion.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosiEffect)));
        // The new native string is written through the write barrier; the earlier native string is
        // no longer referenced by this field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosiEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
