/*
 * Wraps a native DropConnectionRequest that names a network and a node within it. The static
 * constructor resolves the class, two field handles and the method handles, and every member
 * depends on them. Each public property has two paths to its value. The networkId and nodeId
 * getters call the native getter and unbox its result, while the backing-field accessors read and
 * write the object's memory at the runtime's field offset. IsValid requires the base check, a
 * networkId other than NetworkID.Invalid, and a nonzero nodeId.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking.Match;

public class DropConnectionRequest : Request
{
	/// <summary>
	/// Handles for the two auto-property backing fields, looked up by their compiler-style names in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__networkId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__nodeId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0;

	private static readonly nint NativeMethodInfoPtr_set_networkId_Public_set_Void_NetworkID_0;

	private static readonly nint NativeMethodInfoPtr_get_nodeId_Public_get_NodeID_0;

	private static readonly nint NativeMethodInfoPtr_set_nodeId_Public_set_Void_NodeID_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr));

	public unsafe NetworkID networkId
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// Native exceptions are reported through exc rather than thrown, so the following line
			// must run before the returned pointer is used.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(NetworkID*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe NodeID nodeId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nodeId_Public_get_NodeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the NodeID out of the boxed return value; it is a value type, so later
			// changes to the native object do not affect the copy.
			return *(NodeID*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588288, XrefRangeEnd = 2588312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		// Virtual lookup on the runtime class, so a derived type's ToString is the one invoked.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	public unsafe NetworkID _networkId_k__BackingField
	{
		get
		{
			// Direct memory read at object pointer plus field offset; no native method runs, so
			// getter logic is skipped.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkId_k__BackingField));
			return *(NetworkID*)value;
		}
		set
		{
			*(NetworkID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkId_k__BackingField)) = value;
		}
	}

	public unsafe NodeID _nodeId_k__BackingField
	{
		get
		{
			// Same direct-offset pattern as the networkId backing field, but for the NodeID field.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeId_k__BackingField));
			return *(NodeID*)value;
		}
		set
		{
			*(NodeID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeId_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588312, XrefRangeEnd = 2588316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropConnectionRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated; a native exception surfaces on the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DropConnectionRequest()
	{
		Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "DropConnectionRequest");
		// Initializes the native class before any field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr);
		NativeFieldInfoPtr__networkId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr, "<networkId>k__BackingField");
		// Field names must match the native metadata exactly, including the angle-bracket
		// backing-field form.
		NativeFieldInfoPtr__nodeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr, "<nodeId>k__BackingField");
		NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_set_networkId_Public_set_Void_NetworkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_get_nodeId_Public_get_NodeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_set_nodeId_Public_set_Void_NodeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr, 100663624);
	}

	/// <summary>
	/// Adopts an existing native pointer; nothing is allocated and no native constructor runs.
	/// </summary>
	public DropConnectionRequest(nint c)
		: base(c)
	{
	}

	public override bool IsValid()
	{
		// nodeId is compared as a ushort, so a node value of 0 fails the check. Example: networkId
		// valid and nodeId 0 returns false; nodeId 3 returns true if the base check passes. Each
		// getter is a native call, and evaluation stops at the first false.
		return base.IsValid() && networkId != NetworkID.Invalid && (ushort)nodeId != 0;
	}
}
