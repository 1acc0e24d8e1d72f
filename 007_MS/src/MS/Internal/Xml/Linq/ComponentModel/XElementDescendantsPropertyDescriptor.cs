/*
 * Exposes a native IL2CPP object of the XML-to-LINQ property descriptor type as a managed wrapper.
 * Each method packs its arguments into a stack array of native pointers, runs the matching native
 * method through a pointer that the static constructor resolved, rethrows any native exception,
 * and wraps any returned pointer. The static constructor fills the class, field and method
 * pointers once, and every instance member reads them. The two instance properties read and write
 * native fields directly, at an offset from the object's native address. The nested class wraps a
 * native helper whose method and static delegate share one signature: element and name in, element
 * sequence out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MS.Internal.Xml.Linq.ComponentModel
{
	public class XElementDescendantsPropertyDescriptor : XPropertyDescriptor<XElement, IEnumerable<XElement>>
	{
		/// <summary>
		/// Allocates a new native object and binds this wrapper to it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object, so the
		/// native fields are set up before any member is used.
		/// </summary>
		[CachedScanResults(RefRangeStart = 470428, RefRangeEnd = 470429, XrefRangeStart = 470425, XrefRangeEnd = 470428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe XElementDescendantsPropertyDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no parameters, so null is passed in place of an
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(XElementDescendantsPropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method is looked up virtually on the object's runtime type, so an override
		/// there is what runs. A zero result becomes null. Any other result is wrapped as a plain
		/// Il2CppSystem.Object, and callers must rewrap it to get a typed view.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470429, XrefRangeEnd = 470444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot per native parameter. The component is converted with the plain pointer
			// conversion, unlike this, which uses the NotNull form.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XElementDescendantsPropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// A native exception comes back through the exception slot, not as a managed throw, and is rethrown here
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For example, a native result of zero returns null rather than a wrapper around
			// address zero.
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Same virtual dispatch as GetValue. The native method is protected, but this wrapper
		/// exposes it as public.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470444, XrefRangeEnd = 470448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnChanged(Il2CppSystem.Object sender, XObjectChangeEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The slot order must follow the native signature: sender at index 0 and args at index
			// 1. Swapping them would hand the native code objects of the wrong types.
			IntPtr* arguments = stackalloc IntPtr[2];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(sender);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XElementDescendantsPropertyDescriptor.NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Marshals like OnChanged but goes through its own method pointer, so each override
		/// reaches a distinct native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470448, XrefRangeEnd = 470450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnChanging(Il2CppSystem.Object sender, XObjectChangeEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(sender);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XElementDescendantsPropertyDescriptor.NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is resolved and initialised first because every field and method
		/// lookup after it takes that pointer. Fields are found by name and methods by metadata
		/// token. Each pointer is stored in a static readonly field and reused by every call.
		/// </summary>
		static XElementDescendantsPropertyDescriptor()
		{
			Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementDescendantsPropertyDescriptor");
			// Runs the native class initialiser so that native static state exists before any
			// instance is built or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr);
			XElementDescendantsPropertyDescriptor.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, "value");
			XElementDescendantsPropertyDescriptor.NativeFieldInfoPtr_changeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, "changeState");
			XElementDescendantsPropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, 100663594);
			XElementDescendantsPropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, 100663595);
			XElementDescendantsPropertyDescriptor.NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, 100663596);
			XElementDescendantsPropertyDescriptor.NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, 100663597);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running a native constructor. The
		/// allocating constructor and every getter that wraps a returned pointer use this path.
		/// </summary>
		public XElementDescendantsPropertyDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type from the class pointer cached by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read that finds a non-zero pointer creates a new wrapper, so two reads give
		/// distinct managed objects over the same native object.
		/// </summary>
		public unsafe XDeferredAxis<XElement> value
		{
			get
			{
				// The field offset is asked for on each access rather than stored, then added to
				// the object's native address.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XElementDescendantsPropertyDescriptor.NativeFieldInfoPtr_value));
				return (intPtr == (IntPtr)0) ? null : new XDeferredAxis<XElement>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XElementDescendantsPropertyDescriptor.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as value, over a field of type XName.
		/// </summary>
		public unsafe XName changeState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XElementDescendantsPropertyDescriptor.NativeFieldInfoPtr_changeState));
				return (intPtr == (IntPtr)0) ? null : new XName(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XElementDescendantsPropertyDescriptor.NativeFieldInfoPtr_changeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles for the two instance properties, filled once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_changeState;

		/// <summary>
		/// Method-info handles, one per wrapped native method. Each is fixed to the method it was
		/// looked up for.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;

		/// <summary>
		/// Wraps the native nested helper type. Its class pointer is found from the outer class
		/// pointer.
		/// </summary>
		[Serializable]
		[ObfuscatedName("MS.Internal.Xml.Linq.ComponentModel.XElementDescendantsPropertyDescriptor/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native helper instance in the same way as the outer
			/// constructor.
			/// </summary>
			[CallerCount(2487)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(XElementDescendantsPropertyDescriptor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes an element and a name to the native helper method and wraps the returned
			/// sequence, or returns null for zero. Unlike the outer methods, it invokes the stored
			/// method pointer directly, with no virtual lookup.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470424, XrefRangeEnd = 470425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe IEnumerable<XElement> _GetValue_b__3_0(XElement e, XName n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[2];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(e);
				// The name goes in the second slot to match the native parameter order.
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XElementDescendantsPropertyDescriptor.__c.NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == (IntPtr)0) ? null : new IEnumerable<XElement>(intPtr);
			}

			static __c()
			{
				// Looks up the nested type by name inside the outer class, then initialises it
				// before reading its fields.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XElementDescendantsPropertyDescriptor>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				XElementDescendantsPropertyDescriptor.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				XElementDescendantsPropertyDescriptor.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
				XElementDescendantsPropertyDescriptor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663599);
				XElementDescendantsPropertyDescriptor.__c.NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663600);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the native static field into a local and wraps it on each get. A zero value
			/// comes back as null.
			/// </summary>
			public unsafe static XElementDescendantsPropertyDescriptor.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The native call writes the field's pointer into the local's address, so the
					// local must be a pointer-sized slot.
					IL2CPP.il2cpp_field_static_get_value(XElementDescendantsPropertyDescriptor.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == (IntPtr)0) ? null : new __c(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(XElementDescendantsPropertyDescriptor.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The delegate type takes an element and a name and returns an element sequence, the
			/// same shape as _GetValue_b__3_0. A zero field gives null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<XElement, XName, IEnumerable<XElement>> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(XElementDescendantsPropertyDescriptor.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
					return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Func<XElement, XName, IEnumerable<XElement>>(intPtr);
				}
				set
				{
					// Writes the delegate's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(XElementDescendantsPropertyDescriptor.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handles for the nested type, used by the two static properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			/// <summary>
			/// Method handles for the nested type's constructor and helper method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0;
		}
	}
}
