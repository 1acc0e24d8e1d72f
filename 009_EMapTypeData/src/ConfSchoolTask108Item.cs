/*
 * Proxies a native config item on top of ConfBaseItem that holds a single integer,
 * dungeonLevelParaA. The integer is accessed directly in native memory at its field offset.
 * Construction and Clone go through il2cpp_runtime_invoke on method handles that the static
 * constructor resolves by metadata token. Each native call is followed by a check that rethrows
 * any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTask108Item : ConfBaseItem
{
	public unsafe int dungeonLevelParaA
	{
		get
		{
			// Reads the int in place at the resolved field offset; the offset is fetched from the
			// field handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask108Item.NativeFieldInfoPtr_dungeonLevelParaA));
			return *(int*)(void*)intPtr;
		}
		// Writes go straight to native memory and no native method runs. Because an int holds no
		// object reference, no write barrier is used.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask108Item.NativeFieldInfoPtr_dungeonLevelParaA)) = value;
		}
	}

	[CallerCount(356)]
	public unsafe ConfSchoolTask108Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the instance that the chained
		// il2cpp_object_new call allocated.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask108Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2021283, XrefRangeEnd = 2021290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask108Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Direct call on the Clone handle; the null argument pointer fits a method that takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask108Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask108Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolTask108Item confSchoolTask108Item;
		// A zero pointer from native code becomes null rather than a proxy over nothing; otherwise
		// the copy gets its own new proxy.
		if (intPtr2 == IntPtr.Zero)
		{
			confSchoolTask108Item = null;
		}
		else
		{
			confSchoolTask108Item = new ConfSchoolTask108Item(intPtr3);
		}
		return confSchoolTask108Item;
	}

	/// <summary>
	/// Resolves the class pointer first, then runs class init, then looks up the field and method
	/// handles, because each lookup is made against the class pointer.
	/// </summary>
	static ConfSchoolTask108Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask108Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr);
		ConfSchoolTask108Item.NativeFieldInfoPtr_dungeonLevelParaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, "dungeonLevelParaA");
		ConfSchoolTask108Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, 100679515);
		ConfSchoolTask108Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, 100679516);
		ConfSchoolTask108Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask108Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr, 100679517);
	}

	/// <summary>
	/// Wraps an existing native object, as Clone does with its result.
	/// </summary>
	public ConfSchoolTask108Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask108Item>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dungeonLevelParaA;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask108Item_0;
}
