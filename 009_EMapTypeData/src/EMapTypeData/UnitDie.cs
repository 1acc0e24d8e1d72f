/*
 * Wraps the native IL2CPP class UnitDie from Assembly-CSharp.dll so managed code can construct it
 * and call its ObjToData method. The static constructor looks up the class pointer and three
 * native method pointers once. Each constructor and method then packs its arguments into a pointer
 * array and runs the native code through il2cpp_runtime_invoke. Native exceptions come back in exc
 * and are rethrown by RaiseExceptionIfNecessary after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace EMapTypeData
{
    public class UnitDie : ETypeData
    {        
        // Methods
        [CallerCount(0)]
        public unsafe UnitDie(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDie>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Native invoke takes arguments as an array of pointers, so the single object array is
            // passed here as its native object pointer.
            IntPtr* ptrToArray = stackalloc IntPtr[0x1];
            *(ptrToArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(obj); // obj
            // The chained this(...) call has already allocated the native object with
            // il2cpp_object_new; this invoke runs the native constructor on that object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097214, XrefRangeEnd = 2097218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitDie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDie>.NativeClassPtr))
        {
            IntPtr exc = default;
            // This native constructor takes no arguments, so no argument array is passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // Throws early if this wrapper has no native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrToArray = stackalloc IntPtr[0x1];
            *(ptrToArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(obj); // obj
            // Resolving through il2cpp_object_get_virtual_method runs the override for the
            // object's runtime class, so a subclass's ObjToData is called instead of this class's
            // version.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static UnitDie()
        {
            // The class pointer must be stored first because the method lookups below resolve
            // their metadata tokens against it.
            Il2CppClassPointerStore<UnitDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "UnitDie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDie>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100689610);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100689611);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100689612);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain here after allocating.
        /// </summary>
        public UnitDie(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the managed Type object from the native class handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDie>.NativeClassPtr));
            }
        }
    }
}
