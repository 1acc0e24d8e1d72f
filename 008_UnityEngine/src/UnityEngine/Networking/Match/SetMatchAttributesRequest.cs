/*
 * Managed proxy for a native UNET match request that carries a NetworkID and a listed flag. It
 * counts as valid only when its base checks pass and the NetworkID is not Invalid. The static
 * constructor resolves the class, two backing-field handles and six method handles by token, and
 * the members below use those cached handles. The networkId and isListed getters call the native
 * accessors and unbox the result, while the _k__BackingField properties skip the native methods
 * and read or write object memory directly at the field offset. ToString dispatches virtually so
 * the native runtime type's override is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking.Match
{
    public class SetMatchAttributesRequest : Request
    {
        /// <summary>
        /// Field handles are resolved in the static constructor, and their runtime offsets locate
        /// the values inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__networkId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isListed_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_networkId_Public_set_Void_NetworkID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isListed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isListed_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe NetworkID networkId
        {
            [CallerCount(18)]
            get
            {
                // Runs only when the wrapper's native pointer is zero. Its return value is
                // discarded, so it serves only as the library's not-null check before the native
                // call.
                if (base.Pointer == IntPtr.Zero)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                IntPtr exc = default(IntPtr);
                // The native getter returns a boxed value, so the result is unboxed and the
                // NetworkID is copied out of the box.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetMatchAttributesRequest.NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0, base.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(NetworkID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public unsafe bool isListed
        {
            [CallerCount(0)]
            get
            {
                if (base.Pointer == IntPtr.Zero)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetMatchAttributesRequest.NativeMethodInfoPtr_get_isListed_Public_get_Boolean_0, base.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-return path as networkId, read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588492, XrefRangeEnd = 2588514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToString()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method handle is mapped to the override for the object's actual native class
            // before invoking, so a derived native type's ToString runs. The returned IL2CPP
            // string is then converted to a managed string.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetMatchAttributesRequest.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), self, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor. It then runs
        /// the native parameterless constructor and turns any native exception into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588514, XrefRangeEnd = 2588518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetMatchAttributesRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetMatchAttributesRequest.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SetMatchAttributesRequest()
        {
            Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "SetMatchAttributesRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr);
            SetMatchAttributesRequest.NativeFieldInfoPtr__networkId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, "<networkId>k__BackingField");
            SetMatchAttributesRequest.NativeFieldInfoPtr__isListed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, "<isListed>k__BackingField");
            // Methods are looked up by token instead of by name, so each number must match this
            // class's native metadata.
            SetMatchAttributesRequest.NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, 100663648);
            SetMatchAttributesRequest.NativeMethodInfoPtr_set_networkId_Public_set_Void_NetworkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, 100663649);
            SetMatchAttributesRequest.NativeMethodInfoPtr_get_isListed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, 100663650);
            SetMatchAttributesRequest.NativeMethodInfoPtr_set_isListed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, 100663651);
            SetMatchAttributesRequest.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, 100663652);
            SetMatchAttributesRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, 100663653);
        }

        public SetMatchAttributesRequest(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr));

        public unsafe NetworkID _networkId_k__BackingField
        {
            get
            {
                if (base.Pointer == IntPtr.Zero)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                // Reads the backing field straight from object memory at the runtime offset,
                // without calling the native getter.
                uint num = IL2CPP.il2cpp_field_get_offset(SetMatchAttributesRequest.NativeFieldInfoPtr__networkId_k__BackingField);
                return *(NetworkID*)((byte*)(void*)base.Pointer + num);
            }
            set
            {
                if (base.Pointer == IntPtr.Zero)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                // Writes in place with no native setter call and no write barrier. The stored
                // value is an unboxed NetworkID, not an object reference.
                uint num = IL2CPP.il2cpp_field_get_offset(SetMatchAttributesRequest.NativeFieldInfoPtr__networkId_k__BackingField);
                *(NetworkID*)((byte*)(void*)base.Pointer + num) = value;
            }
        }
        
        public unsafe bool _isListed_k__BackingField
        {
            get
            {
                if (base.Pointer == IntPtr.Zero)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                uint num = IL2CPP.il2cpp_field_get_offset(SetMatchAttributesRequest.NativeFieldInfoPtr__isListed_k__BackingField);
                return *(bool*)((byte*)(void*)base.Pointer + num);
            }
            set
            {
                if (base.Pointer == IntPtr.Zero)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                // Same direct write as the networkId backing field, with one bool stored at the
                // field offset.
                uint num = IL2CPP.il2cpp_field_get_offset(SetMatchAttributesRequest.NativeFieldInfoPtr__isListed_k__BackingField);
                *(bool*)((byte*)(void*)base.Pointer + num) = value;
            }
        }
        
        /// <summary>
        /// base.IsValid() is checked first, and because &amp;&amp; short-circuits, the native
        /// networkId getter is never invoked when it returns false. Otherwise the result is false
        /// exactly when networkId equals NetworkID.Invalid.
        /// </summary>
        public override bool IsValid() => base.IsValid() && this.networkId != NetworkID.Invalid;
    }
}
