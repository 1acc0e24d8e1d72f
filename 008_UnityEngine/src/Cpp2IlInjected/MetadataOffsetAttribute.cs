/*
 * Wraps two string-valued attributes that live as objects inside an IL2CPP runtime, so managed
 * code can create them and read or write their strings. Each class's static constructor resolves
 * its native class from the UNETModule assembly, initializes it, and caches handles to the string
 * field and the parameterless constructor; every later member depends on these handles. The
 * parameterless constructor allocates a native object, wraps it, then runs the native constructor
 * and rethrows any native exception. Each string property converts between managed and native
 * strings, finding the field by adding the runtime-reported offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace Cpp2IlInjected
{
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle to the native "Offset" field; the property asks the runtime for the field's byte
        /// offset through it on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe MetadataOffsetAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The argument array is null because the native constructor takes no parameters;
            // intPtr receives a pointer to any exception the native code throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so a failed native
            // constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MetadataOffsetAttribute()
        {
            Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor chains here after allocating a fresh object.
        /// </summary>
        public MetadataOffsetAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
            }
        }

        public unsafe string Offset
        {
            get
            {
                // Field address is the object's base address plus the runtime-reported offset; the
                // value stored there is a native string pointer, which is converted to a managed
                // string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier rather than a raw
                // pointer write, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as MetadataOffsetAttribute, bound to the native TokenAttribute class and its
    /// "Token" field.
    /// </summary>
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_Token;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe TokenAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TokenAttribute()
        {
            Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "Cpp2IlInjected", "TokenAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        }

        public TokenAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native "Token" string field the same way Offset does.
        /// </summary>
        public unsafe string Token
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
