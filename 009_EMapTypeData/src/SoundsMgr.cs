/*
 * Exposes native IL2CPP objects of SoundsMgr and its nested types as managed wrappers. Each static
 * constructor resolves its native class pointer, initializes that class in the runtime, and caches
 * field and method handles. Properties then read and write the native object's memory at offsets
 * taken from those field handles. Nested classes find their class pointer through SoundsMgr's, so
 * SoundsMgr's lookup must have filled it first. Float fields are copied straight from memory,
 * while reference fields are wrapped on get and written through the garbage collector's write
 * barrier on set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class SoundsMgr : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes a reference-typed native field; the getter builds a fresh wrapper on
        /// each call, so two reads never give the same managed object.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.AudioClip> debugCall
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass47_0.NativeFieldInfoPtr_debugCall);
                // The field holds a raw object pointer, and zero there means the native reference
                // is null.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<UnityEngine.AudioClip> result;
                // A zero pointer maps to null rather than to a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<UnityEngine.AudioClip>(value);
                }
                return result;
            }
            set
            {
                // Stores the new reference through the write barrier instead of by a plain pointer
                // write, so the collector sees the new reference from this object.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass47_0.NativeFieldInfoPtr_debugCall), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor; both accessors depend on it to compute the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_debugCall;

        /// <summary>
        /// The class pointer is set before class init and the field lookup, because both of them
        /// use it.
        /// </summary>
        static __c__DisplayClass47_0()
        {
            Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass47_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass47_0>.NativeClassPtr);
            NativeFieldInfoPtr_debugCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass47_0>.NativeClassPtr, "debugCall");
        }

        /// <summary>
        /// Adopts an existing native object; unlike a parameterless constructor, nothing is
        /// allocated or invoked here.
        /// </summary>
        public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("SoundsMgr/<>c__DisplayClass48_0")]
    public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime type handle, then into a Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A float field copied directly to and from native memory; the setter needs no write
        /// barrier because it stores no reference.
        /// </summary>
        public unsafe float curCutOffValOld
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr_curCutOffValOld);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr_curCutOffValOld)) = value;
            }
        }

        public unsafe float targetVal
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr_targetVal);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr_targetVal)) = value;
            }
        }

        /// <summary>
        /// Every get makes a new SoundsMgr wrapper, so compare results by their native pointer, not
        /// by managed reference identity.
        /// </summary>
        public unsafe SoundsMgr __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                SoundsMgr result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SoundsMgr(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with debugCall, a reference store must pass through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float volumeBG
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr_volumeBG);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr_volumeBG)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native constructor on it.
        /// </summary>
        [CallerCount(20447)]
        public unsafe __c__DisplayClass48_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr))
        {
            // The invoke call fills this with a native exception pointer if the constructor
            // throws; zero means no exception.
            IntPtr intPtr = IntPtr.Zero;
            // Passes a null argument array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(SoundsMgr.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Rethrows a native exception on the managed side, so a failed constructor doesn't
            // leave the wrapper looking valid.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe float _SetAudioLowPass_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // Calls the native method with no arguments and collects any exception in obj.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SoundsMgr.__c__DisplayClass48_0.NativeMethodInfoPtr__SetAudioLowPass_b__2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            // The check comes before the unbox, so a failed call throws instead of unboxing a
            // return value it never produced.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns value-type results boxed, so the float is read from the unboxed
            // data pointer.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The nested lookup uses SoundsMgr's class pointer, so it depends on SoundsMgr's static
        /// constructor having set it.
        /// </summary>
        static __c__DisplayClass48_0()
        {
            Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass48_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr);
            SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr_curCutOffValOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr, "curCutOffValOld");
            SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr_targetVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr, "targetVal");
            SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
            SoundsMgr.__c__DisplayClass48_0.NativeFieldInfoPtr_volumeBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr, "volumeBG");
            // Methods are resolved by metadata token within this class, while fields are resolved
            // by name.
            SoundsMgr.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr, 100700547);
            SoundsMgr.__c__DisplayClass48_0.NativeMethodInfoPtr__SetAudioLowPass_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr, 100700548);
            SoundsMgr.__c__DisplayClass48_0.NativeMethodInfoPtr__SetAudioLowPass_b__2_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr, 100700549);
            SoundsMgr.__c__DisplayClass48_0.NativeMethodInfoPtr__SetAudioLowPass_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundsMgr.__c__DisplayClass48_0>.NativeClassPtr, 100700550);
        }

        /// <summary>
        /// Every handle below is set once in the static constructor and read-only afterwards, so
        /// its offset lookups stay the same for the process's lifetime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curCutOffValOld;

        private static readonly IntPtr NativeFieldInfoPtr_targetVal;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_volumeBG;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__1_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__2_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__3_Internal_Void_Single_0;

        /// <summary>
        /// Wraps an existing native instance without allocating, unlike the parameterless
        /// constructor above.
        /// </summary>
        public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Declares no fields or methods of its own; it only binds its class pointer and wraps existing
    /// instances.
    /// </summary>
    public class SoundsEffect : Il2CppSystem.Object
    {
        static SoundsEffect()
        {
            // Looked up as a nested type of SoundsMgr, so it needs SoundsMgr's class pointer to be
            // resolved first.
            Il2CppClassPointerStore<SoundsMgr.SoundsEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "SoundsEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundsMgr.SoundsEffect>.NativeClassPtr);
        }

        public SoundsEffect(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Resolves the top-level class that every nested wrapper's lookup starts from.
    /// </summary>
    static SoundsMgr()
    {
        // Finds the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundsMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native SoundsMgr pointer, such as one read from the nested class's reference field.
    /// </summary>
    public SoundsMgr(IntPtr pointer) : base(pointer)
    {
    }
}
