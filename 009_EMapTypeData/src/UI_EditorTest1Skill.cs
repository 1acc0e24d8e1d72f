/*
 * Lets managed code drive a native IL2CPP class and two nested helper classes through the
 * runtime's C API. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke with a cached method pointer, and turns any native exception into a
 * managed throw. The static constructors look up the class and each method or field pointer once,
 * so they must finish before any call or field access. The field properties find a field's address
 * by adding its runtime offset to the object pointer. The second helper class holds a reference to
 * an instance of the first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UI_EditorTest1Skill : UI_EditorTest1Base.Skill
{
	/// <summary>
	/// Calls the native Init with the given transform. The method is looked up with
	/// il2cpp_object_get_virtual_method on this object's own native class, so a native subclass
	/// that overrides Init has its override run instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2585189L, XrefRangeEnd = 2585278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the single argument, because il2cpp_runtime_invoke reads
		// its arguments as an array of pointers in parameter order; Transform is a reference type,
		// so its object pointer is stored directly.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The returned pointer is left unused because Init returns void; only the exception slot
		// written through intPtr matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native call threw, intPtr now holds the native exception object and this rethrows
		// it on the managed side; if not, it stays zero and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Making a new object takes two steps: il2cpp_object_new only allocates the native object and
	/// binds this wrapper to it through the pointer constructor, so the native parameterless .ctor
	/// must then be invoked explicitly to run its body.
	/// </summary>
	[CallerCount(19)]
	public unsafe UI_EditorTest1Skill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, then runs the class's
	/// native static initialization before any method pointers are fetched. The two metadata tokens
	/// must match the loaded Assembly-CSharp, or the lookups return the wrong methods.
	/// </summary>
	static UI_EditorTest1Skill()
	{
		Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest1Skill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, 100692897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, 100692898);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the property
	/// getters and the nested classes use this to turn raw pointers back into wrappers.
	/// </summary>
	public UI_EditorTest1Skill(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer, so it is only valid once the static
	/// constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr));

	/// <summary>
	/// Method pointer for Init, used as the base for the per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	/// <summary>
	/// Method pointer for the native parameterless constructor, invoked after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Helper class holding four native fields (a back-reference to the outer object, a
	/// TimerCoroutine, a ReturnAction returning MartialType, and an Action taking RewardItemData)
	/// that its seven _Init_b__ methods work with.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Skill/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2584867L, XrefRangeEnd = 2584950L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2584950L, XrefRangeEnd = 2584969L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2584969L, XrefRangeEnd = 2584974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MartialType _Init_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_Internal_MartialType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives a pointer
			// to the raw value inside the box, and dereferencing it copies the MartialType out.
			return *(MartialType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2584974L, XrefRangeEnd = 2585013L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__3(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2585013L, XrefRangeEnd = 2585037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4(WorldUnitData.RewardItemData rewardItemData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rewardItemData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_Internal_Void_RewardItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2585037L, XrefRangeEnd = 2585081L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2585081L, XrefRangeEnd = 2585123L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native helper object and runs its native constructor, as the outer
		/// parameterless constructor does; the fields start with whatever that constructor sets,
		/// and callers fill them through the setters below.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested type is found under the outer class pointer, so the outer class pointer must
		/// already be set when this runs. Fields are resolved by their native names and methods by
		/// token; the tokens run in sequence from the constructor through _Init_b__6.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_corIptPropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, "corIptPropID");
			NativeFieldInfoPtr_getMartialTypeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, "getMartialTypeCall");
			NativeFieldInfoPtr_modifPrefixCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, "modifPrefixCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, 100712829);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, 100712830);
			NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, 100712831);
			NativeMethodInfoPtr__Init_b__2_Internal_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, 100712832);
			NativeMethodInfoPtr__Init_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, 100712833);
			NativeMethodInfoPtr__Init_b__4_Internal_Void_RewardItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, 100712834);
			NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, 100712835);
			NativeMethodInfoPtr__Init_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr, 100712836);
		}

		/// <summary>
		/// Wraps an existing native helper object; the field_Public___c__DisplayClass0_0_0 getter
		/// of the other helper class uses this.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_0>.NativeClassPtr));

		/// <summary>
		/// Reads the field by adding its offset to the object's address and loading the stored
		/// pointer. A zero pointer gives null; any other value gives a new wrapper on each read, so
		/// two reads of the same field are not reference-equal even though they wrap one native
		/// object.
		/// </summary>
		public unsafe UI_EditorTest1Skill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UI_EditorTest1Skill uI_EditorTest1Skill;
				if (intPtr2 == IntPtr.Zero)
				{
					uI_EditorTest1Skill = null;
				}
				else
				{
					uI_EditorTest1Skill = new UI_EditorTest1Skill(intPtr2);
				}
				return uI_EditorTest1Skill;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
				// the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, for a TimerCoroutine stored on the native
		/// object.
		/// </summary>
		public unsafe TimerCoroutine corIptPropID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corIptPropID));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TimerCoroutine timerCoroutine;
				if (intPtr2 == IntPtr.Zero)
				{
					timerCoroutine = null;
				}
				else
				{
					timerCoroutine = new TimerCoroutine(intPtr2);
				}
				return timerCoroutine;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corIptPropID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for a delegate that returns a MartialType; the wrapper is built around the
		/// stored native delegate pointer.
		/// </summary>
		public unsafe ReturnAction<MartialType> getMartialTypeCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMartialTypeCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReturnAction<MartialType> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<MartialType>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMartialTypeCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for a delegate that takes a RewardItemData.
		/// </summary>
		public unsafe Il2CppSystem.Action<WorldUnitData.RewardItemData> modifPrefixCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifPrefixCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<WorldUnitData.RewardItemData> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<WorldUnitData.RewardItemData>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifPrefixCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field pointers are resolved by name in the static constructor; their offsets are fetched
		/// again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_corIptPropID;

		private static readonly IntPtr NativeFieldInfoPtr_getMartialTypeCall;

		private static readonly IntPtr NativeFieldInfoPtr_modifPrefixCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_MartialType_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_RewardItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Second helper class, with a string field v, a reference to a __c__DisplayClass0_0 instance,
	/// and one method, _Init_b__7.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Skill/<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2585123L, XrefRangeEnd = 2585189L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Invoked directly by cached method pointer with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object and runs its constructor; the two fields must then be filled
		/// through their setters.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass0_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass0_1()
		{
			// Looked up as a nested type of the outer class, so it needs the outer class pointer
			// as well.
			Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_1>.NativeClassPtr);
			NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_1>.NativeClassPtr, "v");
			// The native field name differs from the property that exposes it; the lookup must use
			// the native name or it fails.
			NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_1>.NativeClassPtr, 100712837);
			NativeMethodInfoPtr__Init_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_1>.NativeClassPtr, 100712838);
		}

		public __c__DisplayClass0_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Skill.__c__DisplayClass0_1>.NativeClassPtr));

		public unsafe string v
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
				// Each read converts the native string into a new managed string, so changes to
				// the returned string do not reach the native field; write back through the
				// setter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write creates a native string from the value and stores it with the write
				// barrier, like the object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Links this helper to a __c__DisplayClass0_0 instance, which gives _Init_b__7 a path to
		/// that instance's fields. Each read wraps the stored pointer in a new wrapper, or returns
		/// null when it is zero.
		/// </summary>
		public unsafe UI_EditorTest1Skill.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UI_EditorTest1Skill.__c__DisplayClass0_0 __c__DisplayClass0_;
				if (intPtr2 == IntPtr.Zero)
				{
					__c__DisplayClass0_ = null;
				}
				else
				{
					__c__DisplayClass0_ = new UI_EditorTest1Skill.__c__DisplayClass0_0(intPtr2);
				}
				return __c__DisplayClass0_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Name-resolved field pointers and token-resolved method pointers, all set once in the
		/// static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Void_0;
	}
}
