/*
 * Wraps a native IL2CPP object of the runtime class XElementXmlPropertyDescriptor, with its
 * instance members forwarding to that object. The static constructor resolves the native class,
 * the element field and three method handles, which the accessors and methods below rely on. The
 * element property reads and writes the native field at its runtime offset, while GetValue and
 * OnChanged dispatch through the object's virtual method lookup with il2cpp_runtime_invoke and
 * raise any native exception as a managed one. Unlike the value descriptor, this wrapper declares
 * no IsReadOnly or SetValue of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MS.Internal.Xml.Linq.ComponentModel;

public class XElementXmlPropertyDescriptor : XPropertyDescriptor<Il2CppSystem.Xml.Linq.XElement, string>
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			// The type comes from the class pointer set in the static constructor, which the
			// runtime runs before this getter is first used.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Xml.Linq.XElement element
	{
		[CallerCount(0)]
		get
		{
			// The element slot's address is the object's native address plus the field offset
			// looked up at runtime.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
			IntPtr elementPointer = *(IntPtr*)fieldPointer;
			Il2CppSystem.Xml.Linq.XElement result;
			// A zero slot yields null; any other value gets a fresh wrapper on each read.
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
			// The write barrier store lets the native garbage collector track the new element
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor; every member below reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_element;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 470547, RefRangeEnd = 470548, XrefRangeStart = 470544, XrefRangeEnd = 470547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XElementXmlPropertyDescriptor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr))
	{
		// Native memory is already allocated by the chained pointer constructor, so only the
		// native constructor runs here.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Raises a native exception as a managed one; a zero pointer means success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470548, XrefRangeEnd = 470553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetValue(Il2CppSystem.Object component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single stack-allocated slot carrying component's native address for the duration of the
		// call.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(component) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.Object result;
		// A zero result maps to null, otherwise to an untyped Il2CppSystem.Object wrapper that
		// callers cast themselves.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470553, XrefRangeEnd = 470555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnChanged(Il2CppSystem.Object sender, Il2CppSystem.Xml.Linq.XObjectChangeEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(sender), (void*)IL2CPP.Il2CppObjectBaseToPtr(args) };
		// Dispatches to the runtime class's OnChanged override with sender and args in the native
		// parameter order.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static XElementXmlPropertyDescriptor()
	{
		Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementXmlPropertyDescriptor");
		// Native static initialisation runs before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr, "element");
		// Each handle is fetched by metadata token, so a field and its token must stay matched.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr, 100663622);
	}

	/// <summary>
	/// Wraps an already existing native object without running a native constructor; the
	/// parameterless constructor calls it after allocation.
	/// </summary>
	public XElementXmlPropertyDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
