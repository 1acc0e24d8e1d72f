/*
 * Exposes the native IL2CPP class UIModValueTableCondition from Assembly-CSharp.dll as a managed
 * proxy, typed over condition data, condition items and the condition table. The static
 * constructor resolves the native class and its parameterless constructor once. The parameterless
 * constructor allocates a native object and then runs that native constructor on it. The pointer
 * constructor only wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIModValueTableCondition : UIModValueTable<ModDataCondition, ModDataConditionItem, UIModTableCondition>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1738396, XrefRangeEnd = 1738399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UIModValueTableCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTableCondition>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exception = default(IntPtr);
			// The native call reports failure through the exception pointer rather than by
			// throwing, so the next line has to check it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValueTableCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	static UIModValueTableCondition()
	{
		// Both constructors and the type getter read this class pointer, and the constructor
		// lookup below needs it, so it is stored first.
		Il2CppClassPointerStore<UIModValueTableCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTableCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTableCondition>.NativeClassPtr);
		UIModValueTableCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableCondition>.NativeClassPtr, 100679082);
	}

	public UIModValueTableCondition(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTableCondition>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor and then only read by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
