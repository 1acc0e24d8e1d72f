/*
 * Wraps a native IL2CPP object of class ConfMultiReward so managed code can call its methods and
 * read or write its three int-array fields. The static constructor looks up the class, the field
 * handles and the method handles once, and every instance member uses those cached handles. Method
 * calls go through il2cpp_runtime_invoke with the native object as receiver, and any native
 * exception it reports is rethrown as a managed one. Field access skips invocation and reads or
 * writes memory at the object's address plus the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfMultiReward : ConfMultiRewardBase
{
	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so an override in the object's actual
	/// native class runs rather than this class's own body. The first call's result is discarded;
	/// it runs only for its check that the wrapper has a native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232842, XrefRangeEnd = 232868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMultiReward.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// item travels as the single argument in a one-slot stack array. It goes through
	/// Il2CppObjectBaseToPtr, not the NotNull variant, so a null item reaches the native method as
	/// a zero pointer. The native bool comes back boxed and is unboxed to read the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232876, RefRangeEnd = 232877, XrefRangeStart = 232868, XrefRangeEnd = 232876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMulRewardDungeon(ConfDungeonBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMultiReward.NativeMethodInfoPtr_IsMulRewardDungeon_Public_Boolean_ConfDungeonBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates the native object first, wraps it through the pointer constructor, and only then
	/// runs the native parameterless constructor on it. Reversing that order would leave no
	/// receiver for the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232885, RefRangeEnd = 232886, XrefRangeStart = 232877, XrefRangeEnd = 232885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMultiReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMultiReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public unsafe ConfMultiReward(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppStructArray<int> dungeonIDValues
	{
		get
		{
			// A zero pointer in the field means the native array is null, so null is returned
			// instead of a wrapper. Each read builds a new wrapper over the same native array.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiReward.NativeFieldInfoPtr_dungeonIDValues));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiReward.NativeFieldInfoPtr_dungeonIDValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as dungeonIDValues, on this field's own offset.
	/// </summary>
	public unsafe Il2CppStructArray<int> dungeonTypesValues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiReward.NativeFieldInfoPtr_dungeonTypesValues));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiReward.NativeFieldInfoPtr_dungeonTypesValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> dungeonClassValues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiReward.NativeFieldInfoPtr_dungeonClassValues));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiReward.NativeFieldInfoPtr_dungeonClassValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be found and the class
	/// initialized before anything else, since every field lookup (by name) and method lookup (by
	/// token) takes that pointer.
	/// </summary>
	static ConfMultiReward()
	{
		Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultiReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr);
		ConfMultiReward.NativeFieldInfoPtr_dungeonIDValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr, "dungeonIDValues");
		ConfMultiReward.NativeFieldInfoPtr_dungeonTypesValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr, "dungeonTypesValues");
		ConfMultiReward.NativeFieldInfoPtr_dungeonClassValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr, "dungeonClassValues");
		ConfMultiReward.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr, 100670767);
		ConfMultiReward.NativeMethodInfoPtr_IsMulRewardDungeon_Public_Boolean_ConfDungeonBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr, 100670768);
		ConfMultiReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiReward>.NativeClassPtr, 100670769);
	}

	private static readonly IntPtr NativeFieldInfoPtr_dungeonIDValues;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonTypesValues;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonClassValues;

	/// <summary>
	/// The base handle that OnInit resolves to the object's actual override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMulRewardDungeon_Public_Boolean_ConfDungeonBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
