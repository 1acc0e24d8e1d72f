/*
 * Lets managed code reach a native Unity component that drives skill animations for an effect
 * target unit, by reading and writing its fields in native memory and forwarding its methods to
 * the IL2CPP runtime. The static constructor resolves the native class, then field handles by name
 * and method handles by metadata token, and stores them in static readonly fields. Properties turn
 * each field handle into a byte offset from the object's base pointer on every access. Methods
 * pass the object pointer and packed arguments to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The language runs the static constructor before any member is used,
 * so every handle is set before it is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Each instance only wraps a pointer to a native object; all field values live in native memory,
/// so two wrappers over one pointer see the same state.
/// </summary>
public class EffectTargetUnitSkillAnimCtrl : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without allocating or constructing one; the parameterless
	/// constructor below chains here after allocating.
	/// </summary>
	public EffectTargetUnitSkillAnimCtrl(IntPtr pointer) : base(pointer)
	{
	}

	static EffectTargetUnitSkillAnimCtrl()
	{
		// The class is looked up by assembly file name, an empty namespace and the type name, so
		// all three must match the native metadata exactly.
		Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTargetUnitSkillAnimCtrl");
		// Class initialization runs before the field and method lookups so the native class's
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr);
		// Only the field handle is cached here; the byte offset is fetched from it on each
		// property access.
		EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "anim");
		EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_leftSkillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "leftSkillAnim");
		EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_rightSkillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "rightSkillAnim");
		EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_runAnimBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "runAnimBool");
		EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_nodeCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, "nodeCtrl");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the token in the loaded native assembly.
		EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669198);
		EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669199);
		EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669200);
		EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669201);
		EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669202);
		EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr, 100669203);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached native class handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset; the read
			// that follows loads the native reference stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_anim));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Animator result;
			// A zero native reference becomes null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of this property return
				// distinct managed objects over the same native pointer.
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string leftSkillAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_leftSkillAnim));
			// Each read copies the native string into a new managed string, so later changes to
			// the managed result do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write converts the managed string into a new native string and stores its
			// pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_leftSkillAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string rightSkillAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_rightSkillAnim));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_rightSkillAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string runAnimBool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_runAnimBool));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_runAnimBool)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe EffectUnitNodeCtrl nodeCtrl
	{
		get
		{
			// Follows the same offset, load and null check as anim, but wraps the pointer as
			// EffectUnitNodeCtrl.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_nodeCtrl));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			EffectUnitNodeCtrl result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new EffectUnitNodeCtrl(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through the write barrier, as the anim setter
			// does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTargetUnitSkillAnimCtrl.NativeFieldInfoPtr_nodeCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196860, XrefRangeEnd = 196864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters; exc
		// receives the native exception pointer if one is thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero native exception pointer into a managed exception, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196864, XrefRangeEnd = 196871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native per-frame method once per managed call; the wrapper adds no
		// scheduling of its own.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196871, XrefRangeEnd = 196885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native OnEnable directly, outside Unity's own lifecycle dispatch.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196885, XrefRangeEnd = 196900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native OnDisable directly, as OnEnable does above.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196900, XrefRangeEnd = 196922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitUseSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of e, in the order the
		// native signature expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The argument array is passed as void** so the runtime can read each argument pointer
		// from its slot.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	public unsafe EffectTargetUnitSkillAnimCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTargetUnitSkillAnimCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectTargetUnitSkillAnimCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Construction fails with a managed exception if the native constructor throws, leaving
		// the allocated native object without an owner.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are written once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_leftSkillAnim;

	private static readonly IntPtr NativeFieldInfoPtr_rightSkillAnim;

	private static readonly IntPtr NativeFieldInfoPtr_runAnimBool;

	private static readonly IntPtr NativeFieldInfoPtr_nodeCtrl;

	/// <summary>
	/// Method handles are likewise set once in the static constructor, and every invoke wrapper
	/// above reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
