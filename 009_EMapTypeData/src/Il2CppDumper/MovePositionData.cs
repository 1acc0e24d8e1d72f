/*
 * Wraps a native IL2CPP object of class MovePositionData from Assembly-CSharp.dll, so managed code
 * can read and write its integer areaID field and run its native constructor. The static
 * constructor runs first: it resolves the class pointer, initializes the class, and caches the
 * field and constructor handles that the other members use. areaID reads and writes raw memory at
 * the object's address plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = UnityEngine.Object;

namespace Il2CppDumper;

public class MovePositionData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_areaID;

	public unsafe int areaID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2670649, RefRangeEnd = 2670652, XrefRangeStart = 2670648, XrefRangeEnd = 2670649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovePositionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePositionData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor only allocates the native object. This call then runs the native
		// parameterless constructor on it, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns any native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovePositionData>.NativeClassPtr));

	static MovePositionData()
	{
		Il2CppClassPointerStore<MovePositionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovePositionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePositionData>.NativeClassPtr);
		NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePositionData>.NativeClassPtr, "areaID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePositionData>.NativeClassPtr, 100695340);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public MovePositionData(IntPtr pointer)
		: base(pointer)
	{
	}
}
