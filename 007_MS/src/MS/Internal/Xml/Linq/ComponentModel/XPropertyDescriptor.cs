using System;
using UnhollowerBaseLib;

namespace MS.Internal.Xml.Linq.ComponentModel
{
	/// <summary>
	/// Proxy for the native generic base of every property descriptor of this assembly. GetValue,
	/// SetValue and IsReadOnly come from PropertyDescriptor; OnChanged and OnChanging are declared
	/// here and forward, like the others, to the native method found through the object's virtual
	/// table.
	/// </summary>
	public class XPropertyDescriptor<T, TProperty> : global::Il2CppSystem.ComponentModel.PropertyDescriptor where T : global::Il2CppSystem.Xml.Linq.XObject
	{
		public XPropertyDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void OnChanged(global::Il2CppSystem.Object sender, global::Il2CppSystem.Xml.Linq.XObjectChangeEventArgs args)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, XPropertyDescriptor<T, TProperty>.NativeMethodInfoPtr_OnChanged_Protected_Virtual_New_Void_Object_XObjectChangeEventArgs_0), objectPointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void OnChanging(global::Il2CppSystem.Object sender, global::Il2CppSystem.Xml.Linq.XObjectChangeEventArgs args)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, XPropertyDescriptor<T, TProperty>.NativeMethodInfoPtr_OnChanging_Protected_Virtual_New_Void_Object_XObjectChangeEventArgs_0), objectPointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Closes the native generic definition over the native classes of T and TProperty; no token
		/// is known for its methods, so they are found by name and signature.
		/// </summary>
		static XPropertyDescriptor()
		{
			IntPtr openClass = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XPropertyDescriptor`2");
			global::Il2CppSystem.Type openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			global::Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr))
			}));
			Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IntPtr classPointer = Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			XPropertyDescriptor<T, TProperty>.NativeMethodInfoPtr_OnChanged_Protected_Virtual_New_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnChanged", "System.Void", "System.Object", "System.Xml.Linq.XObjectChangeEventArgs");
			XPropertyDescriptor<T, TProperty>.NativeMethodInfoPtr_OnChanging_Protected_Virtual_New_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnChanging", "System.Void", "System.Object", "System.Xml.Linq.XObjectChangeEventArgs");
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnChanged_Protected_Virtual_New_Void_Object_XObjectChangeEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChanging_Protected_Virtual_New_Void_Object_XObjectChangeEventArgs_0;
	}
}
