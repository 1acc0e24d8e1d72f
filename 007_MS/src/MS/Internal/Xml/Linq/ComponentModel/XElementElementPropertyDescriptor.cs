/*
 * Exposes a native XElement-based property descriptor from the IL2CPP runtime to managed code:
 * every member forwards to native memory or native methods, and no state is kept on the managed
 * side beyond the object pointer. The static constructor resolves the native class, its two fields
 * and its methods into cached handles, and every accessor and method depends on those handles.
 * Field getters read a pointer at the object's address plus the field offset and wrap it, while
 * setters write through the runtime's write barrier. Methods pack their arguments into a stack
 * array, run the native method, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace MS.Internal.Xml.Linq.ComponentModel;

public class XElementElementPropertyDescriptor : XPropertyDescriptor<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Object>
{
	/// <summary>
	/// Native field handle found by name in the static constructor; the accessors turn it into a
	/// byte offset from the object's start on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_changeState;

	/// <summary>
	/// Native method handles found by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;

	public unsafe XDeferredSingleton<Il2CppSystem.Xml.Linq.XElement> value
	{
		get
		{
			// Adds the field offset to the object's native address and reads the stored pointer.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
			XDeferredSingleton<Il2CppSystem.Xml.Linq.XElement> result;
			// A zero pointer comes back as null; any other value gets a new wrapper on every read,
			// so two reads of the same native object give two distinct managed instances.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new XDeferredSingleton<Il2CppSystem.Xml.Linq.XElement>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the native garbage collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Xml.Linq.XElement changeState
	{
		get
		{
			// Same offset read as the value property, but the stored pointer is wrapped as an
			// XElement.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeState);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
			Il2CppSystem.Xml.Linq.XElement result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Xml.Linq.XElement(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the value setter, this writes through the barrier rather than storing the
			// pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr));

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 470454, RefRangeEnd = 470455, XrefRangeStart = 470451, XrefRangeEnd = 470454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XElementElementPropertyDescriptor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns any exception thrown by the native constructor into a managed exception before the
		// object is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470455, XrefRangeEnd = 470470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetValue(Il2CppSystem.Object component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the single argument; a null component is passed to native code as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
		// The method is looked up on the object's actual native class, so a native override of
		// GetValue runs rather than this class's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		// A zero native result becomes null; anything else is wrapped as a plain
		// Il2CppSystem.Object, not as a more specific type.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470470, XrefRangeEnd = 470481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnChanged(Il2CppSystem.Object sender, Il2CppSystem.Xml.Linq.XObjectChangeEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go in the native signature's order, sender first and event args second;
		// swapping them would pass the wrong objects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Dispatched virtually like GetValue; the native return pointer is not used because the
		// method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470481, XrefRangeEnd = 470484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnChanging(Il2CppSystem.Object sender, Il2CppSystem.Xml.Linq.XObjectChangeEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Packs sender and args the same way OnChanged does.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Also resolves the override on the runtime class before invoking.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static XElementElementPropertyDescriptor()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementElementPropertyDescriptor");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr);
		// Field lookups go by the native field names, so the names must match the native class
		// exactly.
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, "value");
		NativeFieldInfoPtr_changeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, "changeState");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, 100663604);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// property getters and method results use this path.
	/// </summary>
	public XElementElementPropertyDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	[System.Serializable]
	[ObfuscatedName("MS.Internal.Xml.Linq.ComponentModel.XElementElementPropertyDescriptor/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__3_0_Internal_XElement_XElement_XName_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XElementElementPropertyDescriptor.__c>.NativeClassPtr));

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer into a local through the runtime, since static
				// fields have no object address to add an offset to.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr result = intPtr;
				__c result2;
				// A zero pointer means the static instance has not been stored, and null is
				// returned.
				if (!(result == IntPtr.Zero))
				{
					result2 = new __c(result);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				// Writes a null value as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from an element and a name to an element; a zero stored value reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Xml.Linq.XElement> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &intPtr);
				IntPtr result = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Xml.Linq.XElement> result2;
				if (!(result == IntPtr.Zero))
				{
					result2 = new Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Xml.Linq.XElement>(result);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2487)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementElementPropertyDescriptor.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470450, XrefRangeEnd = 470451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Xml.Linq.XElement _GetValue_b__3_0(Il2CppSystem.Xml.Linq.XElement e, Il2CppSystem.Xml.Linq.XName n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes e before n, matching the native signature's order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Unlike the outer class's methods, this invokes the method handle directly with no
			// virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValue_b__3_0_Internal_XElement_XElement_XName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Xml.Linq.XElement result;
			// A zero native result is returned as null rather than wrapped.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Il2CppSystem.Xml.Linq.XElement(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		static __c()
		{
			Il2CppClassPointerStore<XElementElementPropertyDescriptor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementElementPropertyDescriptor.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementElementPropertyDescriptor.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementElementPropertyDescriptor.__c>.NativeClassPtr, "<>9__3_0");
			// Method handles are found by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementPropertyDescriptor.__c>.NativeClassPtr, 100663606);
			NativeMethodInfoPtr__GetValue_b__3_0_Internal_XElement_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementPropertyDescriptor.__c>.NativeClassPtr, 100663607);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" instance, as the __9 getter does when it reads a
		/// non-zero pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
