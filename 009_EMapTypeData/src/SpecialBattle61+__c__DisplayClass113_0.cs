/*
 * Gives managed code access to a native IL2CPP closure object by reading and writing its
 * battleUnit field through raw pointers. The nested type's static constructor finds its native
 * class inside SpecialBattle61's class, initializes it, and caches field and method handles. The
 * battleUnit accessors then use the cached field handle. SpecialBattle61's own static constructor
 * finds its class by assembly and name.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class SpecialBattle61 : SpecialBattleBase
{
	public sealed partial class __c__DisplayClass113_0 : Il2CppSystem.Object
	{
		public unsafe BattleUnitBase battleUnit
		{
			get
			{
				// The field's address is the object's base address plus the field offset from the
				// runtime.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass113_0.NativeFieldInfoPtr_battleUnit);
				nint num2 = *(nint*)num;
				// A zero pointer means the native field holds nothing, so null is returned;
				// otherwise each read builds a new wrapper around that pointer.
				return (num2 == 0) ? null : new BattleUnitBase(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass113_0.NativeFieldInfoPtr_battleUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr));
			}
		}

		static __c__DisplayClass113_0()
		{
			// The lookup uses SpecialBattle61's cached class pointer, so that pointer must already
			// be set.
			Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "<>c__DisplayClass113_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr);
			__c__DisplayClass113_0.NativeFieldInfoPtr_battleUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "battleUnit");
			// The method handles are found by metadata token and cached for later calls.
			__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100702353);
			__c__DisplayClass113_0.NativeMethodInfoPtr__IsUnitEscapeComplete_b__0_Internal_Single_UnitBattleAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100702354);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public __c__DisplayClass113_0(nint a)
			: base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_battleUnit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUnitEscapeComplete_b__0_Internal_Single_UnitBattleAI_0;
	}

	static SpecialBattle61()
	{
		Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle61");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr);
	}

	public SpecialBattle61(IntPtr pointer) : base(pointer)
	{
	}
}
