/*
 * Wraps a native JoinMatchResponse, a serializable result holding the connection details for a
 * joined match. Every data property reads and writes the native object's memory directly, at an
 * offset the runtime reports for a field handle that the static constructor resolves. Value-type
 * fields are copied in and out as raw bytes. String fields are converted between native and
 * managed strings, and their setters use the GC write barrier. Only ToString and the parameterless
 * constructor invoke native methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking.Match;

[Serializable]
public class JoinMatchResponse : BasicResponse
{
	/// <summary>
	/// Seven field handles, each looked up by plain field name in the static constructor; the
	/// accessors call il2cpp_field_get_offset on them every time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_address;

	private static readonly nint NativeFieldInfoPtr_port;

	private static readonly nint NativeFieldInfoPtr_domain;

	private static readonly nint NativeFieldInfoPtr_networkId;

	private static readonly nint NativeFieldInfoPtr_accessTokenString;

	private static readonly nint NativeFieldInfoPtr_nodeId;

	private static readonly nint NativeFieldInfoPtr_usingRelay;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr));

	public unsafe string address
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
			// The field holds a pointer to a native string, so the slot is dereferenced first and
			// that string is then converted into a managed one.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference must go through the write barrier so the native GC
			// tracks the new string; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)));
		}
	}

	public unsafe int port
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
			// A plain int copied straight out of the field; no barrier is needed because no object
			// reference is involved.
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)) = value;
		}
	}

	public unsafe int domain
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain)) = value;
		}
	}

	public unsafe ulong networkId
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkId));
			// The network id is stored here as a raw ulong, not wrapped in NetworkID as in the
			// request types.
			return *(ulong*)value;
		}
		set
		{
			*(ulong*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkId)) = value;
		}
	}

	public unsafe string accessTokenString
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessTokenString));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and write-barrier path as the address setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessTokenString)));
		}
	}

	public unsafe NodeID nodeId
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId));
			// The NodeID struct is read by value from the field's offset.
			return *(NodeID*)value;
		}
		set
		{
			*(NodeID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId)) = value;
		}
	}

	public unsafe bool usingRelay
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingRelay));
			// Reads the field byte through a bool pointer.
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingRelay)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588229, XrefRangeEnd = 2588267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		// Dispatches through the object's runtime class, so an overriding ToString in a subclass
		// runs.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public unsafe JoinMatchResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		// Runs the native constructor on the freshly allocated object, which sets the native
		// object's initial field values.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static JoinMatchResponse()
	{
		Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "JoinMatchResponse");
		// The class must be initialized before field offsets are queried or methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr);
		NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr, "address");
		NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr, "port");
		NativeFieldInfoPtr_domain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr, "domain");
		NativeFieldInfoPtr_networkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr, "networkId");
		NativeFieldInfoPtr_accessTokenString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr, "accessTokenString");
		NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr, "nodeId");
		NativeFieldInfoPtr_usingRelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr, "usingRelay");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr, 100663613);
		// The ToString and constructor handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr, 100663614);
	}

	/// <summary>
	/// Wraps an already existing native response object by pointer, without allocating or running
	/// any native constructor.
	/// </summary>
	public JoinMatchResponse(nint c)
		: base(c)
	{
	}
}
