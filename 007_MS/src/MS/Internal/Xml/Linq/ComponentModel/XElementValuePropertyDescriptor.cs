/*
 * Wraps a native IL2CPP object of the runtime class XElementValuePropertyDescriptor, so its
 * instance members forward to that object instead of running logic of their own. The static
 * constructor resolves the native class, the element field and five method handles once, and every
 * accessor and method below depends on those handles. The element property reads and writes the
 * native field directly at its runtime offset. IsReadOnly, GetValue, SetValue and OnChanged pack
 * their arguments into a pointer array, dispatch through the object's virtual method lookup with
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MS.Internal.Xml.Linq.ComponentModel;

public class XElementValuePropertyDescriptor : XPropertyDescriptor<Il2CppSystem.Xml.Linq.XElement, string>
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stores,
			// which the runtime runs before this getter's first use.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Xml.Linq.XElement element
	{
		[CallerCount(0)]
		get
		{
			// Adds the field offset, looked up at runtime from the cached field handle, to the
			// object's native address to reach the element slot.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
			IntPtr elementPointer = *(IntPtr*)fieldPointer;
			Il2CppSystem.Xml.Linq.XElement result;
			// A zero slot means the native field holds null, so no wrapper is made; otherwise each
			// read creates a new wrapper, so two reads give distinct managed objects over the same
			// native element.
			if (elementPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Xml.Linq.XElement(elementPointer);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe bool IsReadOnly
	{
		[CallerCount(98)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Resolves the override on the object's actual runtime class, so a native subclass's
			// IsReadOnly is the one called; the null argument array fits a getter with no
			// parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native handles set once by the static constructor and read by every member; they are zero
	/// until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_element;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 470522, RefRangeEnd = 470523, XrefRangeStart = 470519, XrefRangeEnd = 470522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XElementValuePropertyDescriptor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, so this only
		// runs the native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A nonzero exception pointer from the native call is raised here as a managed exception;
		// zero means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470523, XrefRangeEnd = 470531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetValue(Il2CppSystem.Object component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native address of component, kept on the stack since
		// it lives only for this call.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(component) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.Object result;
		// A zero return stands for null; anything else is wrapped as a plain Il2CppSystem.Object,
		// so callers must cast it to the type they expect.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470531, XrefRangeEnd = 470537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetValue(Il2CppSystem.Object component, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument order, component then value, must match the native method's parameter order.
		void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(component), (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470537, XrefRangeEnd = 470544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnChanged(Il2CppSystem.Object sender, Il2CppSystem.Xml.Linq.XObjectChangeEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(sender), (void*)IL2CPP.Il2CppObjectBaseToPtr(args) };
		// Forwards both arguments to the native virtual OnChanged so an override on the runtime
		// class handles the change.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static XElementValuePropertyDescriptor()
	{
		Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementValuePropertyDescriptor");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, "element");
		// Methods are found by metadata token rather than by name, so each handle field must stay
		// paired with its own token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, 100663619);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor goes through it right after allocating.
	/// </summary>
	public XElementValuePropertyDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
