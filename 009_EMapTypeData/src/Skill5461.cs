/*
 * Exposes a native IL2CPP skill object and two of its captured-state helper objects to managed
 * code as thin proxies that hold only a pointer. Each method packs its arguments into a pointer
 * array, calls the native method through il2cpp_runtime_invoke using a method pointer resolved
 * once in a static constructor, and turns any native exception into a managed one. Each property
 * reads or writes the native object's memory directly, at an offset the runtime reports for the
 * field. The nested __c__DisplayClass4_0 holds state shared by the lambda bodies of CreateSkill.
 * The nested __c__DisplayClass4_1 holds a timer of its own plus a reference back to a
 * __c__DisplayClass4_0 instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed state of its own: every member goes through the native object pointer kept by
/// the base class, so two wrappers built on the same pointer see the same data.
/// </summary>
public class Skill5461 : SkillSpecial
{
	/// <summary>
	/// Calls the native Destroy with no arguments, dispatching virtually so an override on the
	/// object's actual runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		// The returned pointer is discarded; only the call itself on this is kept before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer to a native exception object, if the call throws; it stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** intPtr2 = null;
		// il2cpp_object_get_virtual_method maps the stored base method pointer to the
		// implementation for this object's class before invoking it; the return pointer is unused
		// since the method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skill5461.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception, so failures
		// inside native code surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CreateSkill directly with the stored method pointer and no virtual
	/// lookup, so the implementation declared on Skill5461 itself always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149474, RefRangeEnd = 149475, XrefRangeStart = 149357, XrefRangeEnd = 149474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it and hands the
	/// pointer to the IntPtr constructor, then the body runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Skill5461()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill5461>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Without this invoke the freshly allocated native object would keep only its zeroed
		// default field values, since allocation alone does not run the native constructor.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name on this object with no arguments and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149475, XrefRangeEnd = 149499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInit_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr__OnInit_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as _OnInit_b__1_0 but through its own resolved method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149499, XrefRangeEnd = 149500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInit_b__1_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr__OnInit_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer, so it is only meaningful after
	/// the static constructor has resolved that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill5461>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runtime handle for the native isTrigger field; its offset is looked up through this handle
	/// on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isTrigger;

	/// <summary>
	/// Method handles below are assigned once in the static constructor and then used by the
	/// wrapper methods to reach the native implementations.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__1_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__1_1_Private_Void_0;

	/// <summary>
	/// Reads and writes the native bool in place: the field offset is added to the object's base
	/// address, so with an offset of 16 the bool lives 16 bytes after the object start.
	/// </summary>
	public unsafe bool isTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.NativeFieldInfoPtr_isTrigger));
			return *(bool*)(void*)intPtr;
		}
		// A plain store is enough here because a bool holds no object reference, unlike the
		// reference fields below, which go through a GC write barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.NativeFieldInfoPtr_isTrigger)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class first, then its field and method handles; every later member
	/// depends on these values, so this must finish before any wrapper call.
	/// </summary>
	static Skill5461()
	{
		// Looks the class up by assembly file, namespace and class name; the empty namespace
		// string matches a class declared outside any namespace.
		Il2CppClassPointerStore<Skill5461>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill5461");
		// Runs the native class's static initialization so its statics are ready before any method
		// on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill5461>.NativeClassPtr);
		// Field lookup is by exact native name, so renaming the native field would leave this
		// handle unresolved.
		Skill5461.NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, "isTrigger");
		// Method handles are fetched by metadata token rather than by name, so each token must
		// match the native method carrying that signature.
		Skill5461.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667654);
		Skill5461.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667655);
		Skill5461.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667656);
		Skill5461.NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667657);
		Skill5461.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667658);
		Skill5461.NativeMethodInfoPtr__OnInit_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667659);
		Skill5461.NativeMethodInfoPtr__OnInit_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667660);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor; property getters use this path when wrapping stored references.
	/// </summary>
	public Skill5461(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native object that holds variables shared by several lambda bodies of CreateSkill;
	/// the lambdas run as instance methods on it, so a value one writes is seen by the others.
	/// </summary>
	[ObfuscatedName("Skill5461/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native helper object and runs its native constructor, as the Skill5461
		/// parameterless constructor does.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one UnitCtrlMonst to the native lambda body and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CreateSkill_b__0(UnitCtrlMonst v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument; il2cpp_runtime_invoke receives its address
			// as the argument array.
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__0_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed; unboxing yields a pointer to the raw bool, which
			// is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same calling pattern as _CreateSkill_b__0 but the boxed result is read as a float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149140, XrefRangeEnd = 149144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _CreateSkill_b__1(UnitCtrlMonst v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__1_Internal_Single_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Takes the wider UnitCtrlBase rather than UnitCtrlMonst and returns a float, unboxed the
		/// same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _CreateSkill_b__2(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__2_Internal_Single_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs the native lambda body with no arguments; any effect happens on the shared fields
		/// of this object or on the objects they point to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149144, XrefRangeEnd = 149156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native lambda body invoked through its own handle; same pattern as
		/// _CreateSkill_b__3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149156, XrefRangeEnd = 149185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native lambda body invoked through its own handle; same pattern as
		/// _CreateSkill_b__3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149185, XrefRangeEnd = 149225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native lambda body invoked through its own handle; same pattern as
		/// _CreateSkill_b__3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149225, XrefRangeEnd = 149233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native lambda body invoked through its own handle; same pattern as
		/// _CreateSkill_b__3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149233, XrefRangeEnd = 149274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the runtime Type for this nested helper class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}
	
		/// <summary>
		/// Resolves this helper class as a type nested inside Skill5461's native class, so it
		/// relies on Skill5461's class pointer already being set.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr);
			// The native field names contain characters such as angle brackets that C# identifiers
			// cannot, so the properties use underscored names while lookups use the exact native
			// spelling.
			Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_enemyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, "enemyUnit");
			Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, "isEnd");
			Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_endPosiUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, "endPosiUnit");
			Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, "cor1");
			Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, "onEndCall");
			// These three fields hold Action delegates; their getters return null while the native
			// slot is zero.
			Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, "<>9__6");
			Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, "<>9__10");
			Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, "<>9__5");
			// Method handles for this helper class are fetched by token, the same way as on
			// Skill5461.
			Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, 100701609);
			Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__0_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, 100701610);
			Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__1_Internal_Single_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, 100701611);
			Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__2_Internal_Single_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, 100701612);
			Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, 100701613);
			Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, 100701614);
			Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, 100701615);
			Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, 100701616);
			Skill5461.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_0>.NativeClassPtr, 100701617);
		}

		/// <summary>
		/// Wraps an existing native helper object; used when __c__DisplayClass4_1 reads its link to
		/// this class.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each read builds a fresh Skill5461 wrapper around the stored pointer, so two reads are
		/// distinct managed objects over the same native skill.
		/// </summary>
		public unsafe Skill5461 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the native field maps to null instead of a wrapper around
				// address zero.
				return (intPtr2 == IntPtr.Zero) ? null : new Skill5461(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records it; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as UnitCtrlBase, while endPosiUnit below is typed as UnitCtrlMonst, so the two
		/// fields are wrapped with different proxy classes.
		/// </summary>
		public unsafe UnitCtrlBase enemyUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_enemyUnit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_enemyUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool flag read and written in place at its runtime offset, with no write barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe bool isEnd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_isEnd));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_isEnd)) = value;
			}
		}

		/// <summary>
		/// Read and written like enemyUnit, but wrapped as UnitCtrlMonst.
		/// </summary>
		public unsafe UnitCtrlMonst endPosiUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_endPosiUnit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlMonst(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_endPosiUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a TimerCoroutine reference; the getter wraps the stored pointer anew on each read,
		/// null when zero.
		/// </summary>
		public unsafe TimerCoroutine cor1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_cor1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the Action stored on the native object under onEndCall; reads return null while
		/// the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot read and written like onEndCall.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___9__6));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot read and written like onEndCall.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___9__10));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot read and written like onEndCall.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved in the static constructor; the property accessors above look up
		/// each offset from these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_enemyUnit;

		private static readonly IntPtr NativeFieldInfoPtr_isEnd;

		private static readonly IntPtr NativeFieldInfoPtr_endPosiUnit;

		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__10;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// Method handles resolved by token in the static constructor and used by the wrapper
		/// methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__0_Internal_Boolean_UnitCtrlMonst_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__1_Internal_Single_UnitCtrlMonst_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__2_Internal_Single_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__10_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a second native helper object that carries its own timer and delegate slots and
	/// reaches the shared state of a __c__DisplayClass4_0 through
	/// field_Public___c__DisplayClass4_0_0.
	/// </summary>
	[ObfuscatedName("Skill5461/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native helper object and runs its native constructor before any field is
		/// read.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass4_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native lambda body with no arguments on this helper object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149274, XrefRangeEnd = 149298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_1.NativeMethodInfoPtr__CreateSkill_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native lambda body invoked through its own handle; same pattern as
		/// _CreateSkill_b__7.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149298, XrefRangeEnd = 149318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_1.NativeMethodInfoPtr__CreateSkill_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native lambda body invoked through its own handle; same pattern as
		/// _CreateSkill_b__7.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149318, XrefRangeEnd = 149343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skill5461.__c__DisplayClass4_1.NativeMethodInfoPtr__CreateSkill_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the runtime Type for this nested helper class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}
	
		/// <summary>
		/// Resolves this class as nested directly inside Skill5461, not inside
		/// __c__DisplayClass4_0, then fetches its field and method handles.
		/// </summary>
		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr);
			Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr_corPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr, "corPosi");
			// The property field_Public___c__DisplayClass4_0_0 reads this native field, whose name
			// differs from the property name, so searching the native side for the property name
			// will not find it.
			Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
			Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr, "<>9__9");
			Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr, "<>9__8");
			Skill5461.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr, 100701618);
			Skill5461.__c__DisplayClass4_1.NativeMethodInfoPtr__CreateSkill_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr, 100701619);
			Skill5461.__c__DisplayClass4_1.NativeMethodInfoPtr__CreateSkill_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr, 100701620);
			Skill5461.__c__DisplayClass4_1.NativeMethodInfoPtr__CreateSkill_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.__c__DisplayClass4_1>.NativeClassPtr, 100701621);
		}

		/// <summary>
		/// Wraps an existing native helper object without running the native constructor.
		/// </summary>
		public __c__DisplayClass4_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// TimerCoroutine held by this helper object itself; it is a separate slot from cor1 on
		/// __c__DisplayClass4_0.
		/// </summary>
		public unsafe TimerCoroutine corPosi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr_corPosi));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr_corPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from this helper to a __c__DisplayClass4_0 instance; the getter wraps it as
		/// that nested type, and setting it goes through the GC write barrier.
		/// </summary>
		public unsafe Skill5461.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Skill5461.__c__DisplayClass4_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot on this helper object; null while the native field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__9
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr___9__9));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot read and written like __9__9.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr___9__8));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.__c__DisplayClass4_1.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this helper class, filled in by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_corPosi;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		/// <summary>
		/// Method handles for this helper's constructor and lambda bodies, fetched by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__9_Internal_Void_0;
	}
}
