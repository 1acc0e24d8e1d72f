/*
 * Wraps a native XAttributeValuePropertyDescriptor object so managed code can read and write its
 * attribute field and call its constructor, IsReadOnly, GetValue, SetValue and OnChanged. The
 * static constructor looks up the native class, the field handle and each method handle once. C#
 * runs it before any instance or static member is used, so every member can rely on those handles.
 * Field access adds the field's runtime offset to the object's address. Method calls put the
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MS.Internal.Xml.Linq.ComponentModel
{
	public class XAttributeValuePropertyDescriptor : XPropertyDescriptor<global::Il2CppSystem.Xml.Linq.XAttribute, string>
	{
		public unsafe global::Il2CppSystem.Xml.Linq.XAttribute attribute
		{
			get
			{
				// The field's address is the object's native base pointer plus the byte offset the
				// runtime reports for the attribute field handle.
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XAttributeValuePropertyDescriptor.NativeFieldInfoPtr_attribute));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
				global::Il2CppSystem.Xml.Linq.XAttribute xattribute;
				// A zero pointer means the native field is null. Otherwise each read builds a new
				// wrapper, so two reads give different managed objects over the same native
				// object.
				if (intPtr == IntPtr.Zero)
				{
					xattribute = null;
				}
				else
				{
					xattribute = new global::Il2CppSystem.Xml.Linq.XAttribute(intPtr);
				}
				return xattribute;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(XAttributeValuePropertyDescriptor.NativeFieldInfoPtr_attribute));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; no native constructor runs on this path.
		/// </summary>
		public XAttributeValuePropertyDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. The constructor is invoked directly, not looked up on
		/// the object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 470558, RefRangeEnd = 470559, XrefRangeStart = 470555, XrefRangeEnd = 470558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XAttributeValuePropertyDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(XAttributeValuePropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override bool IsReadOnly
		{
			[CallerCount(98)]
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The method is looked up with il2cpp_object_get_virtual_method on the actual
				// object, so a native override is the one called. The result comes back boxed and
				// is unboxed to read the bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), objectPointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470559, XrefRangeEnd = 470563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Object GetValue(global::Il2CppSystem.Object component)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A single argument slot holds component's native pointer, in the position the native
			// parameter list expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), objectPointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Object @object;
			// Any non-null result is wrapped as a plain Il2CppSystem.Object, whatever its native
			// type, so callers must cast it themselves.
			if (intPtr != IntPtr.Zero)
			{
				@object = new global::Il2CppSystem.Object(intPtr2);
			}
			else
			{
				@object = null;
			}
			return @object;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470563, XrefRangeEnd = 470573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetValue(global::Il2CppSystem.Object component, global::Il2CppSystem.Object value)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Slot 0 holds component and slot 1 holds value; swapping them would pass the
			// arguments to the native method in the wrong order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0), objectPointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470573, XrefRangeEnd = 470575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnChanged(global::Il2CppSystem.Object sender, global::Il2CppSystem.Xml.Linq.XObjectChangeEventArgs args)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Slot 0 holds sender and slot 1 holds args, matching the order of the native
			// parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0), objectPointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static XAttributeValuePropertyDescriptor()
		{
			// The class is found by assembly, namespace and type name, then initialized before any
			// field or method handle is taken from it.
			Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XAttributeValuePropertyDescriptor");
			IntPtr classPointer = Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			XAttributeValuePropertyDescriptor.NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(classPointer, "attribute");
			// Method handles are looked up by metadata token, so each token has to name the same
			// native method that its member later invokes.
			XAttributeValuePropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663623);
			XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663624);
			XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663625);
			XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663626);
			XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663627);
		}

		/// <summary>
		/// The handle for the native attribute field; the getter and setter use it to read the
		/// field's offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_attribute;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;
	}
}
