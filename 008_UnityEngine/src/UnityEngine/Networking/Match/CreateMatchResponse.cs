/*
 * Wraps a native IL2CPP object of class CreateMatchResponse from UnityEngine.UNETModule.dll so
 * managed code can read and write its seven fields and call its ToString and parameterless
 * constructor. The static constructor resolves the class pointer, initializes the class and caches
 * field and method handles. Every property then adds the field's offset to the object's native
 * address and reads or writes there in place. String fields are converted between managed and
 * IL2CPP strings, and calls go through il2cpp_runtime_invoke, with any native exception rethrown
 * on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Networking.Match
{
    public class CreateMatchResponse : BasicResponse
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_address;
        private static readonly IntPtr NativeFieldInfoPtr_port;
        private static readonly IntPtr NativeFieldInfoPtr_domain;
        private static readonly IntPtr NativeFieldInfoPtr_networkId;
        private static readonly IntPtr NativeFieldInfoPtr_accessTokenString;
        private static readonly IntPtr NativeFieldInfoPtr_nodeId;
        private static readonly IntPtr NativeFieldInfoPtr_usingRelay;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static CreateMatchResponse()
        {
            // Runs once before any member is used, so every handle below is ready by the time a
            // property or method reads it.
            Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "CreateMatchResponse");
            // Runs the native class initializer before the field and method handles are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr);
            NativeFieldInfoPtr_address = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "address");
            NativeFieldInfoPtr_port = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "port");
            NativeFieldInfoPtr_domain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "domain");
            NativeFieldInfoPtr_networkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "networkId");
            NativeFieldInfoPtr_accessTokenString = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "accessTokenString");
            NativeFieldInfoPtr_nodeId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "nodeId");
            NativeFieldInfoPtr_usingRelay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "usingRelay");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, 100663600);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor.
        /// </summary>
        public CreateMatchResponse(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr));

        public unsafe string address
        {
            get
            {
                // The offset is fetched on every access rather than stored. For example, an object
                // at 0x1000 with a field offset of 16 is read at 0x1010, which holds a pointer to
                // a native string.
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
                // The stored native string pointer is turned into a managed string on each read,
                // so each read gives a new managed string.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)(void*)fieldPointer));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string. The store goes through
                // the GC write barrier so the collector learns of the new reference, which a plain
                // pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int port
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
                // Value fields are read straight from the object's memory with no conversion.
                return *((int*)(void*)fieldPointer);
            }

            // No write barrier is needed here because an int is not a reference.
            set => *((int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port))) = value;
        }

        public unsafe int domain
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain));
                return *((int*)(void*)fieldPointer);
            }

            set => *((int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain))) = value;
        }

        public unsafe ulong networkId
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkId));
                // Reads the full 8 bytes at the offset as an unsigned value.
                return *((ulong*)(void*)fieldPointer);
            }

            set => *((ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkId))) = value;
        }

        public unsafe string accessTokenString
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessTokenString));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)(void*)fieldPointer));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion and barrier as for address, using this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessTokenString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::UnityEngine.Networking.Types.NodeID nodeId
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId));
                // Reads as many bytes as NodeID occupies, so the managed NodeID layout must match
                // the native field.
                return *((global::UnityEngine.Networking.Types.NodeID*)(void*)fieldPointer);
            }

            set => *((global::UnityEngine.Networking.Types.NodeID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId))) = value;
        }

        public unsafe bool usingRelay
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingRelay));
                // Reads a single byte at the offset as a bool.
                return *((bool*)(void*)fieldPointer);
            }

            set => *((bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingRelay))) = value;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588153, XrefRangeEnd = 2588191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToString()
        {
            // The result is discarded; this call only runs the not-null check, because the lookup
            // that follows uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method through the object's virtual table, so an override on the native
            // object's actual class is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            IntPtr exc = default(IntPtr);
			// The method takes no parameters, so no argument array is passed.
			IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
            // If the native call set exc, it is rethrown here as a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588191, XrefRangeEnd = 2588192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreateMatchResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
			IntPtr* arguments = null;
            // The result is ignored because the native constructor returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
