/*
 * Wraps a native IL2CPP object that holds a list of ConfArtifactShapeRefineItem entries, and
 * forwards each member to the IL2CPP runtime instead of running managed logic. The static
 * constructor resolves the native class, the _allConfList field and the method handles once, by
 * metadata token. Instance members then pass those handles with this.Pointer to
 * il2cpp_runtime_invoke or to field-offset reads and writes. Every invoke fills an exception slot
 * that RaiseExceptionIfNecessary checks, so a native exception comes back as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactShapeRefineBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeRefineItem> allConfList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 327387, RefRangeEnd = 327388, XrefRangeStart = 327380, XrefRangeEnd = 327387, MetadataInitTokenRva = 13253068L, MetadataInitFlagRva = 13253576L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Calls the native getter directly with no arguments, and intPtr receives any native
			// exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRefineBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRefineItem_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeRefineItem> result;
			// A Zero pointer becomes null rather than a wrapper around a null address, so callers
			// must handle a missing list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeRefineItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327424, XrefRangeEnd = 327435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Looks up the method on the object's runtime class before invoking it, so an override in
		// a native subclass runs. Init1 below is called directly instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeRefineBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 327466, RefRangeEnd = 327467, XrefRangeStart = 327435, XrefRangeEnd = 327466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRefineBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327467, XrefRangeEnd = 327476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One argument slot on the stack, holding the item's native pointer, is passed as the
		// argument array to the virtual AddItem.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeRefineBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native parameterless constructor. The
	/// IntPtr constructor only wraps an existing object and runs no native code.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfArtifactShapeRefineBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRefineBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfArtifactShapeRefineBase()
	{
		// Finds the class by assembly, an empty namespace and its name. il2cpp_runtime_class_init
		// then runs the native static initialisation before any field or method is resolved from
		// it.
		Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRefineBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr);
		ConfArtifactShapeRefineBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr, "_allConfList");
		ConfArtifactShapeRefineBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRefineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr, 100671365);
		ConfArtifactShapeRefineBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr, 100671366);
		ConfArtifactShapeRefineBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr, 100671367);
		ConfArtifactShapeRefineBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr, 100671368);
		ConfArtifactShapeRefineBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeRefineItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr, 100671369);
		ConfArtifactShapeRefineBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr, 100671370);
	}

	public ConfArtifactShapeRefineBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeRefineItem> _allConfList
	{
		get
		{
			// The field address is the object's base address plus the offset that the runtime
			// reports for _allConfList. The stored reference is read from that address and
			// wrapped, and zero becomes null.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRefineBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<ConfArtifactShapeRefineItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeRefineItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A raw
			// pointer write would bypass it, and the list could be collected while still
			// referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRefineBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// All of these handles are set only in the static constructor and are shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRefineItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeRefineItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
