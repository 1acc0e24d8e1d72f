/*
 * Wraps a native generic XDeferredAxis<T> object. It holds a function that maps an element and a
 * name to a sequence of T, plus the element and name it is stored with. The three-argument
 * constructor passes func, element and name to the native constructor, and the two GetEnumerator
 * methods return wrappers over the native enumerators. The native class is generic, so the static
 * constructor builds the closed class for T from the open class and T's native type. Each closed
 * XDeferredAxis<T> therefore has its own class pointer and handles. Fields and methods are reached
 * in the same way as in the descriptor wrapper, through offsets and il2cpp_runtime_invoke.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MS.Internal.Xml.Linq.ComponentModel
{
	[DefaultMember("Item")]
	public class XDeferredAxis<T> : global::Il2CppSystem.Object where T : global::Il2CppSystem.Xml.Linq.XObject
	{
		public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Xml.Linq.XElement, global::Il2CppSystem.Xml.Linq.XName, global::Il2CppSystem.Collections.Generic.IEnumerable<T>> func
		{
			get
			{
				// Address of the func field: the object's base pointer plus the offset the runtime
				// gives for this closed class's func field.
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDeferredAxis<T>.NativeFieldInfoPtr_func));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
				global::Il2CppSystem.Func<global::Il2CppSystem.Xml.Linq.XElement, global::Il2CppSystem.Xml.Linq.XName, global::Il2CppSystem.Collections.Generic.IEnumerable<T>> func;
				// A zero pointer yields null. Otherwise each read wraps the native delegate in a
				// new managed wrapper.
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = new global::Il2CppSystem.Func<global::Il2CppSystem.Xml.Linq.XElement, global::Il2CppSystem.Xml.Linq.XName, global::Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
				}
				return func;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(XDeferredAxis<T>.NativeFieldInfoPtr_func));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Barrier-guarded store, so the garbage collector tracks the delegate now
				// referenced from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, intPtr);
			}
		}

		public unsafe global::Il2CppSystem.Xml.Linq.XElement element
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDeferredAxis<T>.NativeFieldInfoPtr_element));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
				global::Il2CppSystem.Xml.Linq.XElement xelement;
				// The element field follows the same null-or-new-wrapper rule as func.
				if (intPtr == IntPtr.Zero)
				{
					xelement = null;
				}
				else
				{
					xelement = new global::Il2CppSystem.Xml.Linq.XElement(intPtr);
				}
				return xelement;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(XDeferredAxis<T>.NativeFieldInfoPtr_element));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the element reference through the write barrier, like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, intPtr);
			}
		}

		public unsafe global::Il2CppSystem.Xml.Linq.XName name
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDeferredAxis<T>.NativeFieldInfoPtr_name));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
				global::Il2CppSystem.Xml.Linq.XName xname;
				// The name field follows the same rule: null for a zero pointer, otherwise a new
				// XName wrapper on each read.
				if (intPtr == IntPtr.Zero)
				{
					xname = null;
				}
				else
				{
					xname = new global::Il2CppSystem.Xml.Linq.XName(intPtr);
				}
				return xname;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(XDeferredAxis<T>.NativeFieldInfoPtr_name));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs
		/// here.
		/// </summary>
		public XDeferredAxis(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native object of the closed class, then runs the native constructor on it.
		/// The arguments go in slots 0, 1 and 2 as func, element and name, the order of the native
		/// parameters.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 470576, RefRangeEnd = 470578, XrefRangeStart = 470575, XrefRangeEnd = 470576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XDeferredAxis(global::Il2CppSystem.Func<global::Il2CppSystem.Xml.Linq.XElement, global::Il2CppSystem.Xml.Linq.XName, global::Il2CppSystem.Collections.Generic.IEnumerable<T>> func, global::Il2CppSystem.Xml.Linq.XElement element, global::Il2CppSystem.Xml.Linq.XName name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(name);
			IL2CPP.il2cpp_runtime_invoke(XDeferredAxis<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_IEnumerable_1_T_XElement_XName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception raised by the constructor is rethrown here, after allocation, so
			// the wrapper may already point at a native object that was only partly set up.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470578, XrefRangeEnd = 470580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method handle is invoked directly, with no il2cpp_object_get_virtual_method
			// lookup, so the method bound to this class's handle is always the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDeferredAxis<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, objectPointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.IEnumerator<T> ienumerator;
			// A non-zero result is wrapped as the generic IEnumerator<T> wrapper; a zero pointer
			// becomes null.
			if (intPtr != IntPtr.Zero)
			{
				ienumerator = new global::Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr2);
			}
			else
			{
				ienumerator = null;
			}
			return ienumerator;
		}

		[CallerCount(0)]
		public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The same direct call, but through the non-generic enumerator handle, with the result
			// wrapped as the non-generic IEnumerator.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDeferredAxis<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, objectPointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.IEnumerator ienumerator;
			if (intPtr != IntPtr.Zero)
			{
				ienumerator = new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			else
			{
				ienumerator = null;
			}
			return ienumerator;
		}

		static XDeferredAxis()
		{
			// The name with a backtick and 1 is the CLR name of the open generic class with one
			// type parameter.
			IntPtr openClass = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XDeferredAxis`1");
			global::Il2CppSystem.Type openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			// T's Il2CppSystem.Type is built from the native class pointer stored for T, so that
			// pointer must already be set when this runs.
			global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closes the open type over T, giving the native type that matches this managed
			// instantiation.
			global::Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
			// The closed type's handle is turned back into a native class pointer and stored for
			// this XDeferredAxis<T> only.
			Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IntPtr classPointer = Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr;
			// The closed class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Field handles are looked up by name on the closed class, so their offsets apply to
			// objects of this T.
			XDeferredAxis<T>.NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(classPointer, "func");
			XDeferredAxis<T>.NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(classPointer, "element");
			XDeferredAxis<T>.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPointer, "name");
			// Method handles come from the closed class by metadata token, so each instantiation
			// invokes its own method info.
			XDeferredAxis<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_IEnumerable_1_T_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663628);
			XDeferredAxis<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663629);
			XDeferredAxis<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663630);
		}

		private static readonly IntPtr NativeFieldInfoPtr_func;

		private static readonly IntPtr NativeFieldInfoPtr_element;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_IEnumerable_1_T_XElement_XName_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
