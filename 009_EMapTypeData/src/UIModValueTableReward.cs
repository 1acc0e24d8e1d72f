/*
 * Wraps the native reward-table class in the same way, typed over reward data, reward items and
 * the reward table. The static constructor caches the native class pointer and the method handle
 * for its parameterless constructor. The parameterless constructor allocates a native object and
 * invokes that handle on it. The pointer constructor adopts an existing native object without
 * running any native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIModValueTableReward : UIModValueTable<ModDataReward, ModDataRewardItem, UIModTableReward>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1738399, XrefRangeEnd = 1738402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UIModValueTableReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTableReward>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exception = default(IntPtr);
			// Any exception raised natively is written into exception, and the call that follows
			// rethrows it on the managed side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValueTableReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	static UIModValueTableReward()
	{
		Il2CppClassPointerStore<UIModValueTableReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTableReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTableReward>.NativeClassPtr);
		// The numeric token selects the constructor inside this class's metadata; it differs from
		// the condition table's token.
		UIModValueTableReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableReward>.NativeClassPtr, 100679083);
	}

	public UIModValueTableReward(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTableReward>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
