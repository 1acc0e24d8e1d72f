/*
 * Wraps the native GlobalConfigInternal class from UnityEngine.UNETModule.dll so managed code can
 * construct it, finalize it, dispose it, create a raw native instance and read or write its m_Ptr
 * field. Every call goes through the IL2CPP runtime: a handle resolved once in the static
 * constructor, an argument array of native pointers, il2cpp_runtime_invoke, and then a check of
 * the exception slot. The class holds no managed state of its own beyond the object pointer kept
 * by its base. Calls work only after the static constructor has filled the class, field and method
 * handles, and C# runs that constructor before any member of the class is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine.Networking
{
    public class GlobalConfigInternal : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native m_Ptr. The property reads its byte offset from this handle
        /// on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

        /// <summary>
        /// Method handles from here on are filled by the static constructor, each from its own
        /// metadata token, and are passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GlobalConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThreadAwakeTimeout_Private_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReactorModel_Private_set_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReactorMaximumReceivedMessages_Private_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReactorMaximumSentMessages_Private_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxPacketSize_Private_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxHosts_Private_set_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThreadPoolSize_Private_set_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinTimerTimeout_Private_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxTimerTimeout_Private_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinNetSimulatorTimeout_Private_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxNetSimulatorTimeout_Private_set_Void_UInt32_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr));

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2587107, RefRangeEnd = 2587108, XrefRangeStart = 2587064, XrefRangeEnd = 2587107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GlobalConfigInternal(GlobalConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr))
        {
            IntPtr exc = default;
            // One slot because the native constructor takes one argument. Each slot holds a native
            // object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)(nint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(config);
            // The return value is ignored because a constructor returns nothing. Only the
            // exception slot matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GlobalConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, ref exc);
            // Turns a native exception reported in exc into a managed throw, so a failed native
            // constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe new void Finalize()
        {
            // The result is discarded. The call is made only for its check of this object's
            // pointer, before any runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array, because the native Finalize takes no parameters.
            IntPtr* ptr = null;
            // Looks up the virtual slot on the object's actual native class, so a subclass
            // override of Finalize is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587112, XrefRangeEnd = 2587116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Same pointer check as in Finalize, made before the dispatch below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Dispose also dispatches through the object's virtual method table rather than
            // calling the stored handle directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587116, XrefRangeEnd = 2587118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr InternalCreate()
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            // The method is static, so a zero pointer stands in for the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_0, (IntPtr)0, (void**)(nint)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the IntPtr result boxed. Unboxing gives the address of the
            // raw value, which is then read.
            return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Accesses the native field in place, with no runtime call. Reads and writes go straight
        /// to the object's memory.
        /// </summary>
        public unsafe IntPtr m_Ptr
        {
            get
            {
                // The field's address is the object's base plus the offset from the runtime. For
                // example, with the object at address B and an offset of 16, the value is read
                // from B+16.
                IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr));
                return *(IntPtr*)(nint)value;
            }
            // Writes to the same computed address as the getter, so a value set here is what the
            // getter and native code see next.
            set
            {
                *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr)) = value;
            }
        }

        static GlobalConfigInternal()
        {
            // Finds the native class by assembly file, namespace and class name. All later lookups
            // depend on this pointer.
            Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "GlobalConfigInternal");
            // Runs the native class initialization before any field or method handle is resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by token.
            NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, "m_Ptr");
            // Each token maps to exactly one native method. Giving a handle the wrong token would
            // make its caller invoke a different method with mismatched arguments.
            NativeMethodInfoPtr__ctor_Public_Void_GlobalConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_set_ThreadAwakeTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_set_ReactorModel_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_set_ReactorMaximumReceivedMessages_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_set_ReactorMaximumSentMessages_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_set_MaxPacketSize_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_set_MaxHosts_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_set_ThreadPoolSize_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_set_MinTimerTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_set_MaxTimerTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_set_MinNetSimulatorTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_set_MaxNetSimulatorTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, 100663491);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything. The
        /// GlobalConfig constructor chains here after il2cpp_object_new.
        /// </summary>
        public GlobalConfigInternal(IntPtr ptr) : base(ptr)
        {
        }
    }
}
