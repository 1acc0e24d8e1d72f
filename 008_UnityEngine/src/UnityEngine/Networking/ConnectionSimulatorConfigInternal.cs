/*
 * Wraps a native IL2CPP ConnectionSimulatorConfigInternal object so managed code can create one,
 * read or write its m_Ptr field, and run its Finalize and Dispose. The static constructor resolves
 * the class, field and method handles once, and every later member hands those handles to the
 * IL2CPP runtime. Building from a ConnectionSimulatorConfig allocates the native object first and
 * then runs its native constructor on it. The IntPtr constructor instead adopts a native object
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Networking
{
    public class ConnectionSimulatorConfigInternal : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained IntPtr constructor allocates an uninitialised native instance, and the body
        /// then invokes the native constructor on it with the config as its only argument. Any
        /// exception thrown inside native code is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587045, XrefRangeEnd = 2587048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConnectionSimulatorConfigInternal(ConnectionSimulatorConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument block holds one pointer per native parameter, so its length must match
            // the single parameter of the native constructor.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            // il2cpp_runtime_invoke reports a native failure through the exception slot instead of
            // throwing, so the check on the next line is what surfaces it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConnectionSimulatorConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be resolved first
        /// because class initialisation, the field lookup and every method lookup take it as input.
        /// Method handles are found by metadata token rather than by name.
        /// </summary>
        static ConnectionSimulatorConfigInternal()
        {
            Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "ConnectionSimulatorConfigInternal");
            // Makes sure the native class's static initialisation has run before any instance is
            // created or any member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, "m_Ptr");
            NativeMethodInfoPtr__ctor_Public_Void_ConnectionSimulatorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_Int32_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr, 100663474);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The base class
        /// keeps the pointer, and every later call uses it.
        /// </summary>
        public ConnectionSimulatorConfigInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectionSimulatorConfigInternal>.NativeClassPtr));

        /// <summary>
        /// Reads and writes go straight to the native object's memory. The runtime reports the
        /// field's byte offset on each access, and the code adds it to the object's address. For
        /// example, an offset of 16 means the IntPtr stored at the object address plus 16.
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
            // The method is looked up as a virtual on the actual native object, so an override in
            // a native subclass is the one that runs. It takes no parameters, hence the null
            // argument block.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587056, XrefRangeEnd = 2587060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispose uses the same virtual lookup as Finalize, so the native object's own Dispose
            // implementation runs. Exceptions come back through the exception slot and are raised
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionSimulatorConfig_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_Int32_Int32_Int32_Int32_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0;
    }
}
