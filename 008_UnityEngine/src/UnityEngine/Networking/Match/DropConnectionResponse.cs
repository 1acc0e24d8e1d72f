/*
 * Wraps a native IL2CPP DropConnectionResponse object. The static constructor resolves the native
 * class, its networkId field and two methods once, and every member then reaches the native object
 * through those cached handles. networkId reads and writes raw memory at the field's offset.
 * ToString calls the native virtual method and converts its string result. The parameterless
 * constructor allocates a native object and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Networking.Match
{
    [System.Serializable]
    public class DropConnectionResponse : Response
    {
        public unsafe ulong networkId
        {
            get
            {
                // The address is the object's native base pointer plus the field offset found
                // through the cached field handle; the eight bytes there are read directly as an
                // unsigned 64-bit value.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkId));
                return *(ulong*)(void*)intPtr;
            }
            set
            {
                // The address is computed the same way as in the getter, and the value is written
                // in place on the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkId));
                *(ulong*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_networkId;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588316, XrefRangeEnd = 2588339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* ptr = null;
            // The method is looked up on the object's runtime class, so a subclass override is the
            // one invoked; a null argument array is passed because ToString takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropConnectionResponse.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a native exception captured in the exception slot into a managed throw; it must run before
            // the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        [CallerCount(16340)]
        public unsafe DropConnectionResponse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* ptr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(DropConnectionResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DropConnectionResponse()
        {
            Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "DropConnectionResponse");
            // Runs the native class's static initialization right after the class pointer is
            // stored for later calls.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr);
            DropConnectionResponse.NativeFieldInfoPtr_networkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr, "networkId");
            DropConnectionResponse.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr, 100663625);
            DropConnectionResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr, 100663626);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor.
        /// </summary>
        public DropConnectionResponse(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr));
    }
}
