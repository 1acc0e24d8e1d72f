using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using System.Reflection;

public class ConfBattleSkillCombine : ConfBattleSkillCombineBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20447)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// Invokes with no arguments; a native exception is returned through ptr and turned into a
		// managed throw on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it directly rather than through virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220245, RefRangeEnd = 220246, XrefRangeStart = 220237, XrefRangeEnd = 220245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillCombine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr))
	{
		IntPtr ptr = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Order matters here: the native class pointer must be found and the class initialized before
	/// the two method tokens are resolved against it.
	/// </summary>
	static ConfBattleSkillCombine()
	{
		Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCombine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr);
		// OnInit uses this handle to find the override for the object's runtime class, so calls
		// resolve to subclass versions.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr, 100670077);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr, 100670078);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ConfBattleSkillCombine(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr));
}
