/*
 * Wraps a native IL2CPP object of the XElementElementsPropertyDescriptor class so managed code can
 * construct it, call its virtual GetValue, OnChanged and OnChanging methods, and read or write its
 * value and changeState fields. The static constructor resolves the native class, field and method
 * handles once, and the calls and field accessors reuse those cached handles. Each call packs its
 * arguments into a stack array of native pointers, invokes through the runtime and rethrows any
 * native exception. A non-zero returned pointer is wrapped in a new managed wrapper, and a zero
 * pointer becomes null. The nested __c class exposes a static instance, a cached delegate field
 * and one native method in the same way.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml.Linq;
using MS.Internal.Xml.Linq.ComponentModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

namespace MS.Internal.Xml.Linq.ComponentModel
{
	public class XElementElementsPropertyDescriptor : XPropertyDescriptor<XElement, IEnumerable<XElement>>
	{
		/// <summary>
		/// Allocation happens in the chained pointer constructor, so this.Pointer already refers to
		/// the new native object when its parameterless native constructor is invoked with no
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 470488, RefRangeEnd = 470489, XrefRangeStart = 470485, XrefRangeEnd = 470488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XElementElementsPropertyDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(XElementElementsPropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470489, XrefRangeEnd = 470504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Object GetValue(Object component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
			// The override is looked up for this object's actual native class, so a subclass's
			// GetValue runs rather than always this class's method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XElementElementsPropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), this.Pointer, (void**)intPtr, ref exception);
			// A native exception is stored in the exception slot rather than thrown; it is rethrown here as a
			// managed exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			Object result;
			// A zero pointer means the native method returned null. Any other pointer is wrapped
			// in a new base Object wrapper, not in a more specific wrapper type.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Object(intPtr3);
			}
			return result;
		}

		public unsafe XDeferredAxis<XElement> value
		{
			get
			{
				// The field's byte offset inside the native object is added to the object's
				// address. For example, an object at address A with the field at offset 16 gives
				// A+16, and the stored reference is read from there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XElementElementsPropertyDescriptor.NativeFieldInfoPtr_value));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				XDeferredAxis<XElement> result;
				// A zero reference in the field is reported as null. Otherwise a new wrapper is
				// created on each read, so two reads give different wrapper instances.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new XDeferredAxis<XElement>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// store, so the garbage collector learns of the new reference. A null value is
				// stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XElementElementsPropertyDescriptor.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470504, XrefRangeEnd = 470517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnChanged(Object sender, XObjectChangeEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots hold sender and args in parameter order, and a null argument is passed as
			// a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Dispatch is virtual, as in GetValue. The method returns void, so the invoke result
			// is ignored and only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XElementElementsPropertyDescriptor.NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0), this.Pointer, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Object changeState
		{
			get
			{
				// Read the same way as value, but wrapped as a plain Object because that is this
				// field's declared type.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XElementElementsPropertyDescriptor.NativeFieldInfoPtr_changeState));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XElementElementsPropertyDescriptor.NativeFieldInfoPtr_changeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470517, XrefRangeEnd = 470519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnChanging(Object sender, XObjectChangeEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same argument layout as OnChanged: sender in slot 0 and args in slot 1.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XElementElementsPropertyDescriptor.NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0), this.Pointer, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static XElementElementsPropertyDescriptor()
		{
			// The native class is resolved by assembly, namespace and name. It is then initialized
			// in the runtime so that its static state exists before the lookups that follow.
			Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementElementsPropertyDescriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr);
			// Field handles are found by name. The value and changeState accessors reuse them for
			// their offset lookups.
			XElementElementsPropertyDescriptor.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, "value");
			XElementElementsPropertyDescriptor.NativeFieldInfoPtr_changeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, "changeState");
			// Method handles are looked up by token, and each wrapper method invokes only the
			// handle stored here.
			XElementElementsPropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, 100663608);
			XElementElementsPropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, 100663609);
			XElementElementsPropertyDescriptor.NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, 100663610);
			XElementElementsPropertyDescriptor.NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, 100663611);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// it, and so does the parameterless constructor after allocation.
		/// </summary>
		public XElementElementsPropertyDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				// Converts the native class's type handle into a runtime Type object.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and are read-only afterwards. An
		/// instance member used before they are resolved would pass zero handles to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_changeState;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;

		/// <summary>
		/// The nested native class &lt;&gt;c is wrapped the same way. Its two static fields hold
		/// one shared instance and a delegate that maps an XElement and an XName to a sequence of
		/// elements.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("MS.Internal.Xml.Linq.ComponentModel.XElementElementsPropertyDescriptor/<>c")]
		public sealed class __c : Object
		{
			[CallerCount(2487)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementElementsPropertyDescriptor.__c>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(XElementElementsPropertyDescriptor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c()
			{
				// Resolved as a nested type under the outer class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<XElementElementsPropertyDescriptor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementElementsPropertyDescriptor.__c>.NativeClassPtr);
				// The field names are passed verbatim, including their angle brackets, because the
				// lookup is by exact native name.
				XElementElementsPropertyDescriptor.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementElementsPropertyDescriptor.__c>.NativeClassPtr, "<>9");
				XElementElementsPropertyDescriptor.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementElementsPropertyDescriptor.__c>.NativeClassPtr, "<>9__3_0");
				XElementElementsPropertyDescriptor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementsPropertyDescriptor.__c>.NativeClassPtr, 100663613);
				XElementElementsPropertyDescriptor.__c.NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementsPropertyDescriptor.__c>.NativeClassPtr, 100663614);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XElementElementsPropertyDescriptor.__c>.NativeClassPtr));
				}
			}

			public static unsafe XElementElementsPropertyDescriptor.__c __9
			{
				get
				{
					IntPtr intPtr;
					// A static field has no object address to offset from. Its value is therefore
					// copied out through the runtime into a local pointer before the null check.
					IL2CPP.il2cpp_field_static_get_value(XElementElementsPropertyDescriptor.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					XElementElementsPropertyDescriptor.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new XElementElementsPropertyDescriptor.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the static field through the runtime, and a null value stores a zero
					// pointer.
					IL2CPP.il2cpp_field_static_set_value(XElementElementsPropertyDescriptor.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Func<XElement, XName, IEnumerable<XElement>> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					// Read the same way as __9. The stored pointer is wrapped as a Func delegate
					// wrapper, or returned as null when it is zero.
					IL2CPP.il2cpp_field_static_get_value(XElementElementsPropertyDescriptor.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Func<XElement, XName, IEnumerable<XElement>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Func<XElement, XName, IEnumerable<XElement>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(XElementElementsPropertyDescriptor.__c.NativeFieldInfoPtr___9__3_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470484, XrefRangeEnd = 470485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<XElement> _GetValue_b__3_0(XElement e, XName n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[2];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
				intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(n);
				// Invoked directly by handle, without the virtual lookup used by the outer class's
				// methods. Both e and n are passed as pointers, with zero for null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XElementElementsPropertyDescriptor.__c.NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0, this.Pointer, (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				IEnumerable<XElement> result;
				// A zero result becomes null, and any other pointer is wrapped as an IEnumerable
				// of XElement without checking its native type.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<XElement>(intPtr3);
				}
				return result;
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0;
		}
	}
}
