/*
 * Wrappers for two generic native component-model classes, a type description provider and a
 * custom type descriptor, each closed over T. Their static constructors build the closed native
 * class at runtime: they take the open generic class from System.Xml.Linq.dll and call
 * MakeGenericType with T's native type, so T must have its own native class pointer registered.
 * GetTypeDescriptor and both GetProperties overloads are dispatched through
 * il2cpp_object_get_virtual_method, so the override of the object's actual native class runs. Zero
 * results become null, and non-zero ones are wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace MS.Internal.Xml.Linq.ComponentModel
{
    /// <summary>
    /// Type description provider for T; it can be built with no arguments or around an existing
    /// native pointer.
    /// </summary>
    public class XTypeDescriptionProvider<T> : Il2CppSystem.ComponentModel.TypeDescriptionProvider
    {
        /// <summary>
        /// Allocates a native instance of the closed generic class and runs its parameterless
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470286, XrefRangeEnd = 470293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XTypeDescriptionProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            // The constructor takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr));

        /// <summary>
        /// Passes type and instance as object pointers and wraps a non-zero result in an
        /// ICustomTypeDescriptor wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470293, XrefRangeEnd = 470296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.ComponentModel.ICustomTypeDescriptor GetTypeDescriptor(Il2CppSystem.Type type, Il2CppSystem.Object instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // Looks up the override for this object's actual native class before invoking, instead
            // of calling the cached handle directly as the constructors do.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetTypeDescriptor_Public_Virtual_ICustomTypeDescriptor_Type_Object_0), this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.ComponentModel.ICustomTypeDescriptor result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.ComponentModel.ICustomTypeDescriptor(intPtr3);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeDescriptor_Public_Virtual_ICustomTypeDescriptor_Type_Object_0;

        /// <summary>
        /// Builds the closed generic class: it gets the open class XTypeDescriptionProvider`1 and
        /// its Type, closes that Type with T's Type, and takes the class from the resulting handle.
        /// For example, if T wraps native class C, the result is the native
        /// XTypeDescriptionProvider&lt;C&gt;.
        /// </summary>
        static XTypeDescriptionProvider()
        {
            Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XTypeDescriptionProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed class before its method handles are looked up by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_GetTypeDescriptor_Public_Virtual_ICustomTypeDescriptor_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTypeDescriptionProvider<T>>.NativeClassPtr, 100663570);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public XTypeDescriptionProvider(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Custom type descriptor for T, created around a parent descriptor.
    /// </summary>
    public class XTypeDescriptor<T> : Il2CppSystem.ComponentModel.CustomTypeDescriptor
    {
        /// <summary>
        /// Allocates the closed native class and passes parent to its native constructor as an
        /// object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470296, XrefRangeEnd = 470298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XTypeDescriptor(Il2CppSystem.ComponentModel.ICustomTypeDescriptor parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICustomTypeDescriptor_0, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr));

        /// <summary>
        /// Invokes the native virtual GetProperties with no arguments, so a null argument array is
        /// passed; a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        public unsafe override Il2CppSystem.ComponentModel.PropertyDescriptorCollection GetProperties()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_0), this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.ComponentModel.PropertyDescriptorCollection result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.ComponentModel.PropertyDescriptorCollection(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes the attribute filter as a native array pointer and dispatches virtually, like the
        /// parameterless overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470298, XrefRangeEnd = 470353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.ComponentModel.PropertyDescriptorCollection GetProperties(Il2CppReferenceArray<Il2CppSystem.Attribute> attributes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(attributes);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_ArrayOf_Attribute_0), this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.ComponentModel.PropertyDescriptorCollection result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.ComponentModel.PropertyDescriptorCollection(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Handles for the constructor and both GetProperties overloads; all three are filled in by
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICustomTypeDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_ArrayOf_Attribute_0;

        /// <summary>
        /// Follows the same closing steps as the provider's static constructor, starting from
        /// XTypeDescriptor`1, then caches three handles by token.
        /// </summary>
        static XTypeDescriptor()
        {
            Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XTypeDescriptor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ICustomTypeDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_ArrayOf_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XTypeDescriptor<T>>.NativeClassPtr, 100663573);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public XTypeDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
