/*
 * Wraps a native kill-action object that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class once. It
 * then looks up field handles by name and method handles by token, and stores them in static
 * readonly fields that every accessor reads. Instance fields are reached by adding a
 * runtime-reported offset to the wrapper's Pointer; reference fields come back as fresh proxy
 * objects and are written through a GC write barrier. Method wrappers pack arguments, call
 * il2cpp_runtime_invoke, turn native exceptions into managed ones and unbox value results, and the
 * nested types repeat this pattern.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// Managed proxy for the native UnitActionRoleKill, derived from UnitActionRoleToUnitBase so the
/// base proxy's members apply to the same native object; holds no managed state of its own beyond
/// the inherited Pointer.
/// </summary>
public class UnitActionRoleKill : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Runs once, before any static field of this class is first read. Every accessor reads one of
	/// those static handles, so this constructor has always finished before the first property or
	/// method call reaches the runtime.
	/// </summary>
	static UnitActionRoleKill()
	{
		// Class lookup by assembly file, empty namespace and class name. Every later lookup in
		// this constructor takes this pointer as its first argument, so it has to be stored before
		// any of them runs.
		Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleKill");
		// Initialises the native class (static fields and class constructor) before handles are
		// taken, so reading isKillToUnit later sees initialised static storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr);
		// Field handles are found by their exact native field name; each string must match the
		// runtime's field name for the offset lookups in the accessors to point at the intended
		// slot.
		UnitActionRoleKill.NativeFieldInfoPtr_isGhost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isGhost");
		UnitActionRoleKill.NativeFieldInfoPtr_isKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isKill");
		UnitActionRoleKill.NativeFieldInfoPtr_isCatlikeKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isCatlikeKill");
		UnitActionRoleKill.NativeFieldInfoPtr_isKillToUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isKillToUnit");
		UnitActionRoleKill.NativeFieldInfoPtr_isCreateKillEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isCreateKillEffect");
		UnitActionRoleKill.NativeFieldInfoPtr_addReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "addReputation");
		UnitActionRoleKill.NativeFieldInfoPtr_onKillEffectEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "onKillEffectEndCall");
		UnitActionRoleKill.NativeFieldInfoPtr_dropProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "dropProps");
		UnitActionRoleKill.NativeFieldInfoPtr_isMercy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isMercy");
		UnitActionRoleKill.NativeFieldInfoPtr_isShowDrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "isShowDrame");
		// Method handles are resolved by metadata token instead of by name, which identifies one
		// exact method even where names or overloads repeat.
		UnitActionRoleKill.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696121);
		UnitActionRoleKill.NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696122);
		// Handle for the native four-argument constructor taking a WorldUnitBase and three
		// booleans; it is stored alongside the others but no managed constructor here invokes it.
		UnitActionRoleKill.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696123);
		UnitActionRoleKill.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696124);
		UnitActionRoleKill.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696125);
		UnitActionRoleKill.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696126);
		// The Kill and GetRandomDieSounds handles are resolved here too, although no wrapper
		// method in this class invokes them.
		UnitActionRoleKill.NativeMethodInfoPtr_Kill_Private_Void_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696127);
		UnitActionRoleKill.NativeMethodInfoPtr_GetRandomDieSounds_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696128);
		UnitActionRoleKill.NativeMethodInfoPtr_SchoolAddIntim_Private_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696129);
		// The three NPCToPlayerAction helper handles are resolved in the order 0, 2, 1; each is
		// stored in its own field, so the order has no effect on which handle a wrapper uses.
		UnitActionRoleKill.NativeMethodInfoPtr__NPCToPlayerAction_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696130);
		UnitActionRoleKill.NativeMethodInfoPtr__NPCToPlayerAction_b__16_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696131);
		UnitActionRoleKill.NativeMethodInfoPtr__NPCToPlayerAction_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, 100696132);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; no native constructor runs, so
	/// the object must already be fully built on the runtime side.
	/// </summary>
	public UnitActionRoleKill(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for this class by converting the stored class pointer to a type
	/// handle; kept only for older callers, as its attribute says.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer comes from the shared pointer store that the static constructor
			// filled, so this always describes the native UnitActionRoleKill class itself.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Boolean flag stored directly inside the native object; reads and writes go straight to its
	/// memory, with no native call involved.
	/// </summary>
	public unsafe bool isGhost
	{
		get
		{
			// The runtime reports the field's byte offset within the object; adding it to Pointer
			// and reading one bool gives the value. If the offset were 24, the flag would be read
			// from Pointer + 24.
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isGhost));
		}
		// Value-type fields hold no object reference, so a plain memory write is enough and no GC
		// write barrier is needed, unlike the reference-typed setters below.
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isGhost)) = value;
		}
	}

	/// <summary>
	/// Another in-object boolean, read and written through the offset of its own field handle; it
	/// shares nothing with isGhost apart from the access pattern.
	/// </summary>
	public unsafe bool isKill
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached in this
			// wrapper.
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isKill));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isKill)) = value;
		}
	}

	/// <summary>
	/// Boolean flag at its own offset in the native object; setting it changes native state
	/// immediately, with nothing held on the managed side.
	/// </summary>
	public unsafe bool isCatlikeKill
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isCatlikeKill));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isCatlikeKill)) = value;
		}
	}

	/// <summary>
	/// Static native field, so it lives in class storage rather than in any instance; only a getter
	/// is exposed, so managed code can read it but not change it through this wrapper.
	/// </summary>
	public unsafe static bool isKillToUnit
	{
		get
		{
			// Local that receives the copied value; its address is passed to the runtime as the
			// destination buffer.
			bool result;
			// The runtime copies the static field's bytes into result, which works because bool
			// here matches the native field's size.
			IL2CPP.il2cpp_field_static_get_value(UnitActionRoleKill.NativeFieldInfoPtr_isKillToUnit, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// In-object boolean reached through its own offset; no native method runs when it is read or
	/// set.
	/// </summary>
	public unsafe bool isCreateKillEffect
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isCreateKillEffect));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isCreateKillEffect)) = value;
		}
	}

	/// <summary>
	/// Four-byte signed integer read in place. If the native field holds 15, the getter returns 15,
	/// and assigning -5 writes -5 straight into the object; no range check is applied on either
	/// side.
	/// </summary>
	public unsafe int addReputation
	{
		get
		{
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_addReputation));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_addReputation)) = value;
		}
	}

	/// <summary>
	/// Delegate-typed field of the native object; the getter hands back a managed Action proxy
	/// around the stored native delegate rather than the delegate itself.
	/// </summary>
	public unsafe Il2CppSystem.Action onKillEffectEndCall
	{
		get
		{
			// Reads the raw object reference stored at the field's offset.
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_onKillEffectEndCall));
			// A zero reference maps to null; any other value gets a new proxy, so two reads return
			// different wrapper objects over the same native delegate.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			// Base address of this object, obtained through the not-null conversion, because the
			// barrier call needs both the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the runtime's collector learns
			// about the new reference; a raw pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_onKillEffectEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of PropsData held by the object; like the other reference fields it is exposed
	/// through a proxy, so changes made through the returned list act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> dropProps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_dropProps));
			// Null when the slot is empty; otherwise a new list proxy wraps the stored pointer,
			// and no elements are copied.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr);
		}
		set
		{
			// Same barrier-based store as onKillEffectEndCall, here for the list reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_dropProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-object boolean read and written at its offset, like the other flags.
	/// </summary>
	public unsafe bool isMercy
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isMercy));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isMercy)) = value;
		}
	}

	/// <summary>
	/// Last of the plain boolean fields; its value is read straight from native memory on every
	/// get.
	/// </summary>
	public unsafe bool isShowDrame
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isShowDrame));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.NativeFieldInfoPtr_isShowDrame)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading a field, so the value can be computed on the
	/// native side on each read.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			// Its return value is discarded; the same conversion is repeated below to supply the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it stays zero unless the invoked method
			// throws.
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method looks up the override for the object's runtime
			// class, so a subclass implementation runs when the object is of a derived type. No
			// arguments are passed, hence the null argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleKill.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception slot into a managed exception before the result is used,
			// so an unboxed value is never read after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool boxed as a native object; unboxing yields a pointer to
			// its payload, which is then read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native virtual getter, dispatched like isComplete: it resolves the runtime override, invokes
	/// it with no arguments, checks for an exception and unboxes a bool.
	/// </summary>
	public unsafe bool isInteraction
	{
		[CallerCount(63)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The dispatch uses this object's own class, so a derived native type answers with its
			// override of this getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleKill.NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wrapper for the protected virtual native method; it takes no arguments, returns nothing and
	/// runs the override that matches the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699334, XrefRangeEnd = 2699368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Virtual lookup followed by invoke; without the lookup the base implementation would
		// always run, even on derived objects.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleKill.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Native exceptions surface here as managed ones, so callers can catch them like ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same dispatch pattern for the NPC-to-player variant; only the stored method handle differs
	/// from PlayerToNPCAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699368, XrefRangeEnd = 2699381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleKill.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same dispatch pattern for the NPC-to-NPC variant, again with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699381, XrefRangeEnd = 2699388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleKill.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native private method with two unit arguments. There is no virtual lookup here,
	/// so exactly the method behind the stored handle runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2699723, RefRangeEnd = 2699724, XrefRangeStart = 2699680, XrefRangeEnd = 2699723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SchoolAddIntim(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two-slot argument array on the stack; the runtime reads one pointer per native
		// parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Slot 0 holds unit and slot 1 holds toUnit; swapping them would swap the parameters the
		// native method sees.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// The method handle is passed directly, which suits a private method that cannot be
		// overridden.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.NativeMethodInfoPtr_SchoolAddIntim_Private_Void_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a parameterless native helper that is non-virtual and has no return value, directly
	/// through its stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699724, XrefRangeEnd = 2699754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array is correct because the native helper declares no parameters.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.NativeMethodInfoPtr__NPCToPlayerAction_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free invoke as _NPCToPlayerAction_b__16_0, but through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699754, XrefRangeEnd = 2699778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__16_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.NativeMethodInfoPtr__NPCToPlayerAction_b__16_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third parameterless helper, invoked through its own stored handle in the same direct way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699778, XrefRangeEnd = 2699783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__16_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.NativeMethodInfoPtr__NPCToPlayerAction_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handle set by the static constructor; the accessors pass it to il2cpp_field_get_offset
	/// each time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isGhost;

	private static readonly IntPtr NativeFieldInfoPtr_isKill;

	private static readonly IntPtr NativeFieldInfoPtr_isCatlikeKill;

	/// <summary>
	/// Handle for the static field; it is passed to il2cpp_field_static_get_value instead of being
	/// used to compute an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isKillToUnit;

	private static readonly IntPtr NativeFieldInfoPtr_isCreateKillEffect;

	private static readonly IntPtr NativeFieldInfoPtr_addReputation;

	private static readonly IntPtr NativeFieldInfoPtr_onKillEffectEndCall;

	private static readonly IntPtr NativeFieldInfoPtr_dropProps;

	private static readonly IntPtr NativeFieldInfoPtr_isMercy;

	private static readonly IntPtr NativeFieldInfoPtr_isShowDrame;

	/// <summary>
	/// Method handles resolved by token in the static constructor; wrappers either pass them
	/// straight to invoke or use them as the key for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Kill_Private_Void_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomDieSounds_Private_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolAddIntim_Private_Void_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__16_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__16_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__16_1_Private_Void_0;

	/// <summary>
	/// Proxy for a native nested type of UnitActionRoleKill that holds a back reference, two values
	/// and four Action slots, plus six parameterless methods named after PlayerToNPCAction.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer
		/// constructor wraps it, and the native parameterless constructor is then invoked on it.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native constructor after allocation, so field initialisation on the native
			// side happens before the caller gets the proxy.
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699096, XrefRangeEnd = 2699124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__0()
		{
			// Each method below makes a direct, argument-free invoke through its own handle and
			// rethrows any native exception; none of them returns a value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699124, XrefRangeEnd = 2699136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699136, XrefRangeEnd = 2699155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699155, XrefRangeEnd = 2699156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699156, XrefRangeEnd = 2699166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699166, XrefRangeEnd = 2699179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer and the nested name, then takes
		/// its field handles by name and its method handles by token.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			// The nested lookup is keyed on the outer class pointer read from the shared store, so
			// it depends on that pointer already being set.
			Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr);
			// The native names contain characters C# identifiers cannot, so the string names here
			// differ from the managed property names such as __4__this.
			UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr_isAddHate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, "isAddHate");
			UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr_specialSlayHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, "specialSlayHide");
			UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, "<>9__9");
			UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, "<>9__8");
			UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, "<>9__6");
			UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, "<>9__10");
			UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, 100715144);
			UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, 100715145);
			UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, 100715146);
			UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, 100715147);
			UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, 100715148);
			UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, 100715149);
			UnitActionRoleKill.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr, 100715150);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference back to the outer UnitActionRoleKill object, stored in the native field named
		/// &lt;&gt;4__this.
		/// </summary>
		public unsafe UnitActionRoleKill __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
				// Returns null when the back reference is empty; otherwise a new outer proxy over
				// the same native object.
				return (intPtr == IntPtr.Zero) ? null : new UnitActionRoleKill(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, because it is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean stored inline in the nested object and read at its offset.
		/// </summary>
		public unsafe bool isAddHate
		{
			get
			{
				return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr_isAddHate));
			}
			set
			{
				*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr_isAddHate)) = value;
			}
		}

		/// <summary>
		/// Reference to a WorldUnitEffectSpecialSlayHide object; null when the slot holds zero.
		/// </summary>
		public unsafe WorldUnitEffectSpecialSlayHide specialSlayHide
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr_specialSlayHide));
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitEffectSpecialSlayHide(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr_specialSlayHide), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action-typed slot of the nested object; reading it wraps whatever delegate is stored
		/// there, and writing replaces it through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__9
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__9));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__9), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Action slot with the same read and write behaviour as __9__9, under its own
		/// field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__8));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot handled exactly like the two above.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__6));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth Action slot; an empty slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__10));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_0.NativeFieldInfoPtr___9__10), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles below are filled once by the nested static constructor and never change
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isAddHate;

		private static readonly IntPtr NativeFieldInfoPtr_specialSlayHide;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__10;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a second nested type that holds a UnitCtrlHumanNPC, a UIBattleInfo, a link to a
	/// DisplayClass15_0 instance and one Action slot.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass15_1")]
	public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance, in the same order as the
		/// DisplayClass15_0 constructor: allocate, wrap, then invoke the native constructor.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, argument-free invoke of the nested method through its handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699179, XrefRangeEnd = 2699196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_1.NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern as _PlayerToNPCAction_b__2, but through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699196, XrefRangeEnd = 2699260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_1.NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass15_1()
		{
			// Nested-type lookup under the outer class by its native name.
			Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass15_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr);
			UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr_humanNPCKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr, "humanNPCKill");
			UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr_battleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr, "battleInfo");
			// The native field CS$<>8__locals1 is exposed as field_Public___c__DisplayClass15_0_0;
			// the managed name is derived from the field's type, not from the native name.
			UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr, "<>9__3");
			UnitActionRoleKill.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr, 100715151);
			UnitActionRoleKill.__c__DisplayClass15_1.NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr, 100715152);
			UnitActionRoleKill.__c__DisplayClass15_1.NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr, 100715153);
		}

		public __c__DisplayClass15_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a UnitCtrlHumanNPC object, wrapped on read and stored through the barrier
		/// on write.
		/// </summary>
		public unsafe UnitCtrlHumanNPC humanNPCKill
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr_humanNPCKill));
				return (intPtr == IntPtr.Zero) ? null : new UnitCtrlHumanNPC(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr_humanNPCKill), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a UIBattleInfo object with the same null-or-proxy read behaviour.
		/// </summary>
		public unsafe UIBattleInfo battleInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr_battleInfo));
				return (intPtr == IntPtr.Zero) ? null : new UIBattleInfo(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr_battleInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a DisplayClass15_0 instance, so code holding this object can reach that one's
		/// fields, including its back reference to the outer object.
		/// </summary>
		public unsafe UnitActionRoleKill.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
				// Wraps the linked instance with the pointer constructor, so no native constructor
				// runs on read.
				return (intPtr == IntPtr.Zero) ? null : new UnitActionRoleKill.__c__DisplayClass15_0(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot of this nested type; an empty slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr___9__3));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_1.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_humanNPCKill;

		private static readonly IntPtr NativeFieldInfoPtr_battleInfo;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a third nested type that holds a single DataStruct&lt;float&gt; reference and one
	/// parameterless method.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass15_2")]
	public sealed class __c__DisplayClass15_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates, wraps and natively constructs a new instance, in the same order as the other
		/// nested constructors.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass15_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_2>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699260, XrefRangeEnd = 2699264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass15_2.NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass15_2()
		{
			Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass15_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_2>.NativeClassPtr);
			// The field is looked up by its exact native name, scale1.
			UnitActionRoleKill.__c__DisplayClass15_2.NativeFieldInfoPtr_scale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_2>.NativeClassPtr, "scale1");
			UnitActionRoleKill.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_2>.NativeClassPtr, 100715154);
			UnitActionRoleKill.__c__DisplayClass15_2.NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_2>.NativeClassPtr, 100715155);
		}

		public __c__DisplayClass15_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass15_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a generic DataStruct&lt;float&gt; object; the proxy type must match the
		/// native field's type for the wrapped pointer to be used correctly.
		/// </summary>
		public unsafe DataStruct<float> scale1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_2.NativeFieldInfoPtr_scale1));
				return (intPtr == IntPtr.Zero) ? null : new DataStruct<float>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass15_2.NativeFieldInfoPtr_scale1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_scale1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a nested type whose static fields hold an instance of its own type and four
	/// delegates. Two of those delegates, __9__18_0 and __9__18_1, have the same signatures as
	/// _Kill_b__18_0 and _Kill_b__18_1.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionRoleKill/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs a new instance of this nested type.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699264, XrefRangeEnd = 2699290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__15_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__15_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699290, XrefRangeEnd = 2699296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__15_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__15_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one PropsData argument and returns the native bool result, which is unboxed from
		/// the returned object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Kill_b__18_0(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array holding the PropsData pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c.NativeMethodInfoPtr__Kill_b__18_0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result arrives boxed; unboxing gives a pointer to the payload, which is
			// read as one bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as _Kill_b__18_0, but the boxed result is read as a four-byte
		/// float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _Kill_b__18_1(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c.NativeMethodInfoPtr__Kill_b__18_1_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading the payload as float depends on the native method returning Single; any
			// other return type would be misread.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested type and takes handles for its five static fields and five methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr);
			// <>9 is a static field whose type is this nested class itself.
			UnitActionRoleKill.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr, "<>9");
			UnitActionRoleKill.__c.NativeFieldInfoPtr___9__15_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr, "<>9__15_4");
			UnitActionRoleKill.__c.NativeFieldInfoPtr___9__15_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr, "<>9__15_5");
			UnitActionRoleKill.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr, "<>9__18_0");
			UnitActionRoleKill.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr, "<>9__18_1");
			UnitActionRoleKill.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr, 100715157);
			UnitActionRoleKill.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__15_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr, 100715158);
			UnitActionRoleKill.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__15_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr, 100715159);
			UnitActionRoleKill.__c.NativeMethodInfoPtr__Kill_b__18_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr, 100715160);
			UnitActionRoleKill.__c.NativeMethodInfoPtr__Kill_b__18_1_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr, 100715161);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleKill.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static getter: the runtime copies the stored reference into a local, which is then
		/// wrapped or mapped to null.
		/// </summary>
		public unsafe static UnitActionRoleKill.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The destination is the address of the local, so the runtime writes the reference
				// bits straight into intPtr.
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleKill.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new UnitActionRoleKill.__c(intPtr);
			}
			// Static setter: passes the value's native pointer to il2cpp_field_static_set_value
			// for the field behind this handle.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleKill.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field read and written through the static-field API rather than through
		/// instance offsets.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__15_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleKill.__c.NativeFieldInfoPtr___9__15_4, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleKill.__c.NativeFieldInfoPtr___9__15_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Action field with the same access pattern.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__15_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleKill.__c.NativeFieldInfoPtr___9__15_5, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleKill.__c.NativeFieldInfoPtr___9__15_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate&lt;PropsData&gt;; its signature, PropsData in and bool out, matches
		/// _Kill_b__18_0.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DataProps.PropsData> __9__18_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleKill.__c.NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<DataProps.PropsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleKill.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;float, PropsData&gt;; its PropsData argument and float result
		/// match _Kill_b__18_1.
		/// </summary>
		public unsafe static ReturnAction<float, DataProps.PropsData> __9__18_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleKill.__c.NativeFieldInfoPtr___9__18_1, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, DataProps.PropsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleKill.__c.NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the static fields and methods of this nested type, set once in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__15_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__15_5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Kill_b__18_0_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Kill_b__18_1_Internal_Single_PropsData_0;
	}

	/// <summary>
	/// Proxy for a nested type holding a back reference to the outer object and an Action named
	/// call; the two types below reach it through their link fields.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance, wraps it, then runs the native constructor on it.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only field handles and the constructor handle are resolved; this type exposes no other
		/// native methods.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_0>.NativeClassPtr);
			UnitActionRoleKill.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleKill.__c__DisplayClass18_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_0>.NativeClassPtr, "call");
			UnitActionRoleKill.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_0>.NativeClassPtr, 100715162);
		}

		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back reference to the outer UnitActionRoleKill, wrapped in a new proxy on every read.
		/// </summary>
		public unsafe UnitActionRoleKill __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new UnitActionRoleKill(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action reference stored in the native field named call; null when the slot is empty.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_0.NativeFieldInfoPtr_call));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored delegate through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for a nested type holding an int oldReputation and a link to a DisplayClass18_0
	/// instance, with one parameterless method.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass18_1")]
	public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance, wraps it, then runs the native constructor on it.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass18_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699296, XrefRangeEnd = 2699314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Kill_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass18_1.NativeMethodInfoPtr__Kill_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass18_1()
		{
			Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass18_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_1>.NativeClassPtr);
			UnitActionRoleKill.__c__DisplayClass18_1.NativeFieldInfoPtr_oldReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_1>.NativeClassPtr, "oldReputation");
			// The native field CS$<>8__locals1 here links to a DisplayClass18_0 instance.
			UnitActionRoleKill.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleKill.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_1>.NativeClassPtr, 100715163);
			UnitActionRoleKill.__c__DisplayClass18_1.NativeMethodInfoPtr__Kill_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_1>.NativeClassPtr, 100715164);
		}

		public __c__DisplayClass18_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Inline four-byte integer. If the native slot holds 120, the getter returns 120; a set
		/// writes the new value in place, with no range check.
		/// </summary>
		public unsafe int oldReputation
		{
			get
			{
				return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_1.NativeFieldInfoPtr_oldReputation));
			}
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_1.NativeFieldInfoPtr_oldReputation)) = value;
			}
		}

		/// <summary>
		/// Link to the shared DisplayClass18_0 object, so this object can reach that object's call
		/// delegate and back reference.
		/// </summary>
		public unsafe UnitActionRoleKill.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
				return (intPtr == IntPtr.Zero) ? null : new UnitActionRoleKill.__c__DisplayClass18_0(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_oldReputation;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Kill_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a nested type holding a UnitActionRoleDying reference and a link to a
	/// DisplayClass18_0 instance, with one parameterless method.
	/// </summary>
	[ObfuscatedName("UnitActionRoleKill/<>c__DisplayClass18_2")]
	public sealed class __c__DisplayClass18_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates, wraps and natively constructs a new instance, like the other nested types.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass18_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_2>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass18_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699314, XrefRangeEnd = 2699316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Kill_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleKill.__c__DisplayClass18_2.NativeMethodInfoPtr__Kill_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass18_2()
		{
			Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleKill>.NativeClassPtr, "<>c__DisplayClass18_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_2>.NativeClassPtr);
			UnitActionRoleKill.__c__DisplayClass18_2.NativeFieldInfoPtr_roleDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_2>.NativeClassPtr, "roleDying");
			// Here the link field's native name is CS$<>8__locals2, but its exposed type is
			// DisplayClass18_0, the same type DisplayClass18_1 links to.
			UnitActionRoleKill.__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_2>.NativeClassPtr, "CS$<>8__locals2");
			UnitActionRoleKill.__c__DisplayClass18_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_2>.NativeClassPtr, 100715165);
			UnitActionRoleKill.__c__DisplayClass18_2.NativeMethodInfoPtr__Kill_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_2>.NativeClassPtr, 100715166);
		}

		public __c__DisplayClass18_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleKill.__c__DisplayClass18_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a UnitActionRoleDying object, wrapped on read or returned as null when the
		/// slot is empty.
		/// </summary>
		public unsafe UnitActionRoleDying roleDying
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_2.NativeFieldInfoPtr_roleDying));
				return (intPtr == IntPtr.Zero) ? null : new UnitActionRoleDying(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_2.NativeFieldInfoPtr_roleDying), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a DisplayClass18_0 instance through the CS$&lt;&gt;8__locals2 field; the proxy
		/// is created over the stored pointer without running any constructor.
		/// </summary>
		public unsafe UnitActionRoleKill.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
				return (intPtr == IntPtr.Zero) ? null : new UnitActionRoleKill.__c__DisplayClass18_0(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleKill.__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by the nested static constructor; both link properties depend on them to
		/// find their field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roleDying;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Kill_b__3_Internal_Void_0;
	}
}
