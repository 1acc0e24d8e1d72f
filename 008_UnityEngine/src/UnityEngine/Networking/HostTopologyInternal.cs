/*
 * Wraps a native IL2CPP HostTopologyInternal object so managed code can create it from a
 * HostTopology, add a special connection config, access its m_Ptr field, and call its Finalize and
 * Dispose. A static constructor looks up the native class, the m_Ptr field and the method handles
 * by token, storing each in a readonly static field. Every instance member then pairs one of those
 * handles with this object's native pointer and passes them to il2cpp_runtime_invoke. A native
 * exception from any call is turned into a managed one before the member returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Networking
{
    public class HostTopologyInternal : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation and construction are separate steps. The chained constructor only reserves a
        /// native instance and wraps it, and the body then runs the native constructor with the
        /// topology as its single argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2587023, RefRangeEnd = 2587025, XrefRangeStart = 2586993, XrefRangeEnd = 2587023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HostTopologyInternal(HostTopology topology) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Managed wrappers cannot be passed to native code directly, so the topology is
            // converted to its underlying native object pointer before being placed in the
            // argument block.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(topology);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HostTopology_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// All handles depend on the class pointer resolved first, so the order of these lookups
        /// matters. A type or token that fails to resolve here affects every member that uses the
        /// corresponding handle.
        /// </summary>
        static HostTopologyInternal()
        {
            Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "HostTopologyInternal");
            // Runs the native class's static initialisation before any instance exists or any
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, "m_Ptr");
            NativeMethodInfoPtr__ctor_Public_Void_HostTopology_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_ConnectionConfigInternal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_AddSpecialConnectionConfig_Public_UInt16_ConnectionConfigInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_set_ReceivedMessagePoolSize_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_set_SentMessagePoolSize_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_set_MessagePoolSizeGrowthFactor_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr, 100663468);
        }

        /// <summary>
        /// Adopts a native object that already exists, such as one returned by another native call.
        /// No native constructor runs, so the object must already be initialised.
        /// </summary>
        public HostTopologyInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HostTopologyInternal>.NativeClassPtr));

        /// <summary>
        /// Accesses the native field in place rather than through a managed copy. Each get or set
        /// asks the runtime for the field offset and adds it to the object's address, so a write is
        /// seen immediately by native code holding the same object.
        /// </summary>
        public unsafe IntPtr m_Ptr
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr));
                return *(IntPtr*)fieldAddress;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr)) = value;
            }
        }
        
        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolving through il2cpp_object_get_virtual_method picks the implementation of the
            // object's real native class, not only the one declared on HostTopologyInternal.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587029, XrefRangeEnd = 2587033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispose is dispatched virtually in the same way. Since it has no parameters, a null
            // argument block is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587037, XrefRangeEnd = 2587039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.UInt16 AddSpecialConnectionConfig(ConnectionConfigInternal config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            // For a value-type return, the runtime gives back a boxed object instead of the raw
            // ushort.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSpecialConnectionConfig_Public_UInt16_ConnectionConfigInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the boxed payload, and reading it as a
            // ushort yields the value. A payload of 3, for example, is returned as 3.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HostTopology_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_ConnectionConfigInternal_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddSpecialConnectionConfig_Public_UInt16_ConnectionConfigInternal_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ReceivedMessagePoolSize_Private_set_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_SentMessagePoolSize_Private_set_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_MessagePoolSizeGrowthFactor_Private_set_Void_Single_0;
    }
}
