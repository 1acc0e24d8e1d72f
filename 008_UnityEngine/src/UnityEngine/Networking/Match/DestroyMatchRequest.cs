/*
 * Wraps a native DestroyMatchRequest object that lives in the IL2CPP runtime and holds only its
 * native pointer. The static constructor resolves the class, the field handle and the method
 * handles once, and every member below depends on that having run. The networkId property and
 * ToString call into native code and rethrow any native exception as a managed one. The
 * backing-field accessor instead reads and writes the object's memory directly. IsValid combines
 * the base request check with a networkId check.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking.Match;

public class DestroyMatchRequest : Request
{
	/// <summary>
	/// Resolved by field name in the static constructor; the accessor asks the runtime for the
	/// field's byte offset on each access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__networkId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0;

	private static readonly nint NativeMethodInfoPtr_set_networkId_Public_set_Void_NetworkID_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr));

	public unsafe NetworkID networkId
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// The native getter takes no arguments, so a null argument array is passed; a
			// value-type result comes back boxed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed object, and dereferencing it copies the
			// NetworkID out by value.
			return *(NetworkID*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588267, XrefRangeEnd = 2588284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		// Resolves the method on the object's actual runtime class, so an override in a subclass
		// runs instead of this class's version.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	public unsafe NetworkID _networkId_k__BackingField
	{
		get
		{
			// Adds the field offset to the native object pointer and reads there, bypassing
			// get_networkId and any logic it holds.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkId_k__BackingField));
			return *(NetworkID*)value;
		}
		set
		{
			*(NetworkID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkId_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588284, XrefRangeEnd = 2588288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyMatchRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		// The object was already allocated by the chained constructor; this runs the native
		// constructor body, without which the fields keep their allocation defaults.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DestroyMatchRequest()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "DestroyMatchRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr);
		NativeFieldInfoPtr__networkId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr, "<networkId>k__BackingField");
		NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_set_networkId_Public_set_Void_NetworkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr, 100663618);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public DestroyMatchRequest(nint c)
		: base(c)
	{
	}

	public override bool IsValid()
	{
		// The && short-circuits, so the native getter is not called when the base check already
		// fails; NetworkID.Invalid makes the request invalid.
		return base.IsValid() && networkId != NetworkID.Invalid;
	}
}
