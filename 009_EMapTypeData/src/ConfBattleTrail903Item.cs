/*
 * Wraps one native configuration row that holds four text fields and two integer fields, each read
 * and written directly at its native field offset. The static constructor resolves the class, the
 * field handles and the method handles once, and the accessors and Clone use those cached handles.
 * Text fields convert between managed and native strings on every access, while the integer fields
 * are copied as raw four-byte values. Clone asks the native side for an item and wraps whatever
 * pointer comes back.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfBattleTrail903Item : ConfBaseItem
{
    /// <summary>
    /// One handle per native field; the accessors add the runtime-reported offset of each field to
    /// the object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
    private static readonly IntPtr NativeFieldInfoPtr_shotCD;
    private static readonly IntPtr NativeFieldInfoPtr_wave;
    private static readonly IntPtr NativeFieldInfoPtr_interval;
    private static readonly IntPtr NativeFieldInfoPtr_rotateMin;
    private static readonly IntPtr NativeFieldInfoPtr_rotateMax;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail903Item_0;
    /// <summary>
    /// Creates a zeroed native item, wraps it, then runs the native parameterless constructor on it
    /// so that any native defaults are applied.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfBattleTrail903Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        ref IntPtr exceptionRef = ref exception;
        exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionRef);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 808340, RefRangeEnd = 808341, XrefRangeStart = 808333, XrefRangeEnd = 808340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail903Item Clone()
    {
        // Throws before any native call if this object is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        ref IntPtr exceptionRef = ref exception;
        exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail903Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionRef);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return is mapped to null so callers never receive a wrapper around no object.
        IntPtr resultPointer = result;
        if (result == IntPtr.Zero) {
            return null;
        }
        // The pointer-taking constructor wraps the native result without running a native
        // constructor again.
        return new ConfBattleTrail903Item(resultPointer);
    }

    static ConfBattleTrail903Item()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace; all handles below
        // are resolved against it.
        Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail903Item");
        // Native static initialization runs here, before any field is read by offset.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr);
        NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "bulletNum");
        NativeFieldInfoPtr_shotCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "shotCD");
        NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "wave");
        NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "interval");
        NativeFieldInfoPtr_rotateMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "rotateMin");
        NativeFieldInfoPtr_rotateMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, "rotateMax");
        // Methods are resolved by metadata token; because this static constructor runs before the
        // type is first used, the handles are set before any member needs them.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, 100672417);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, 100672418);
        NativeMethodInfoPtr_Clone_Public_ConfBattleTrail903Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr, 100672419);
    }

    /// <summary>
    /// Used by Clone, and by any code holding a native item pointer, to wrap it without
    /// construction.
    /// </summary>
    public ConfBattleTrail903Item(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail903Item>.NativeClassPtr));

public unsafe string bulletNum
        {
            get
            {
                // With a field offset of 0x20, for example, the getter reads the pointer stored at
                // the object address plus 0x20.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum);
                // The native text is copied into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first copied into a new native string, then stored through
                // the write barrier so the garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string shotCD
        {
            get
            {
                // Same pattern as bulletNum: an offset lookup, then conversion of the stored
                // native string.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCD);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a fresh native string, even when the text is
                // unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCD), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string wave
        {
            get
            {
                // Reads the native string reference at this field's offset.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string interval
        {
            get
            {
                // The returned value is a managed copy, so assigning to it changes nothing
                // natively; use the setter.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converted and stored the same way as the other text fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int rotateMin
        {
            get
            {
                // Integers are read in place with no conversion and no null case, because the four
                // bytes at the offset are the value itself.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateMin);
                return *(int*)(void*)fieldPointer;
            }
            // Value fields are written directly, and no write barrier is needed because no object
            // reference is stored.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateMin)) = value;
            }
        }

        public unsafe int rotateMax
        {
            get
            {
                // Read in place exactly like rotateMin, at this field's own offset.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateMax);
                return *(int*)(void*)fieldPointer;
            }
            // Stores any int as given; no range or ordering against rotateMin is applied here.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateMax)) = value;
            }
        }
}
