// Stand-in for the System wrappers (namespace Il2CppSystem.ComponentModel): the type-descriptor
// and property-descriptor classes that part 007's descriptors derive from or hand across. The
// virtual members are the ones the part overrides; called on the base they forward to the native
// method through the object's virtual table.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.ComponentModel
{
    public class ICustomTypeDescriptor : Object
    {
        static ICustomTypeDescriptor()
        {
            Il2CppClassPointerStore<ICustomTypeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ICustomTypeDescriptor");
        }

        public ICustomTypeDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class PropertyDescriptorCollection : Object
    {
        static PropertyDescriptorCollection()
        {
            Il2CppClassPointerStore<PropertyDescriptorCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "PropertyDescriptorCollection");
        }

        public PropertyDescriptorCollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TypeDescriptionProvider : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeDescriptor_Public_Virtual_ICustomTypeDescriptor_Type_Object_0;

        static TypeDescriptionProvider()
        {
            Il2CppClassPointerStore<TypeDescriptionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeDescriptionProvider");
            NativeMethodInfoPtr_GetTypeDescriptor_Public_Virtual_ICustomTypeDescriptor_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptionProvider>.NativeClassPtr, false, "GetTypeDescriptor", "System.ComponentModel.ICustomTypeDescriptor", "System.Type", "System.Object");
        }

        public TypeDescriptionProvider(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe ICustomTypeDescriptor GetTypeDescriptor(Type objectType, Object instance)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_GetTypeDescriptor_Public_Virtual_ICustomTypeDescriptor_Type_Object_0), objectPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ICustomTypeDescriptor(result);
        }
    }

    /// <summary>
    /// In this stub the class derives from the ICustomTypeDescriptor wrapper. In Unhollower's
    /// wrappers an interface is a separate class, so CustomTypeDescriptor derives from
    /// Il2CppSystem.Object and is reached as the interface through a cast.
    /// </summary>
    public class CustomTypeDescriptor : ICustomTypeDescriptor
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_ArrayOf_Attribute_0;

        static CustomTypeDescriptor()
        {
            Il2CppClassPointerStore<CustomTypeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "CustomTypeDescriptor");
            NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomTypeDescriptor>.NativeClassPtr, false, "GetProperties", "System.ComponentModel.PropertyDescriptorCollection");
            NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_ArrayOf_Attribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomTypeDescriptor>.NativeClassPtr, false, "GetProperties", "System.ComponentModel.PropertyDescriptorCollection", "System.Attribute[]");
        }

        public CustomTypeDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe PropertyDescriptorCollection GetProperties()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_0), objectPointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new PropertyDescriptorCollection(result);
        }

        public virtual unsafe PropertyDescriptorCollection GetProperties(Il2CppReferenceArray<Attribute> attributes)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyDescriptorCollection_ArrayOf_Attribute_0), objectPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new PropertyDescriptorCollection(result);
        }
    }

    /// <summary>
    /// In this stub it derives straight from Object. System.ComponentModel.PropertyDescriptor
    /// derives from MemberDescriptor, which the library's wrapper keeps as its base, and that
    /// wrapper has many more members than these three.
    /// </summary>
    public class PropertyDescriptor : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Abstract_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_Void_Object_Object_0;

        static PropertyDescriptor()
        {
            Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "PropertyDescriptor");
            NativeMethodInfoPtr_get_IsReadOnly_Public_Abstract_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, false, "get_IsReadOnly", "System.Boolean");
            NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, false, "GetValue", "System.Object", "System.Object");
            NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, false, "SetValue", "System.Void", "System.Object", "System.Object");
        }

        public PropertyDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe bool IsReadOnly
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_get_IsReadOnly_Public_Abstract_Virtual_Boolean_0), objectPointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe Object GetValue(Object component)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_Object_Object_0), objectPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Object(result);
        }

        public virtual unsafe void SetValue(Object component, Object value)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_Void_Object_Object_0), objectPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
