/*
 * Managed proxies for two native IL2CPP classes, UnitActionNpcGrade7 and UnitActionNpcGrade8, both
 * deriving from UnitActionBase, each with a nested native type named "<>c". Each static
 * constructor finds its native class, runs the class initializer, and stores method and field
 * handles in static IntPtr fields. The wrapper members pass those handles to il2cpp_runtime_invoke
 * or to the static field accessors. Arguments go in as a stack array of native pointers, and
 * results come back either as boxed values to unbox or as object pointers wrapped in new proxies.
 * Any native exception is rethrown right after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionNpcGrade7 : UnitActionBase
{
	/// <summary>
	/// Native handle of the parameterless constructor, filled by the static constructor and used
	/// only by the allocating constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// Allocates a bare native object of this class and binds this proxy to it through the pointer
	/// constructor. It then runs the native constructor on that object, passing a null argument
	/// array because the method takes no parameters.
	/// </summary>
	[CallerCount(32)]
	public unsafe UnitActionNpcGrade7()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionNpcGrade7>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		// A non-zero exception pointer from the native call becomes a managed exception here;
		// without this step a native failure would pass silently and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against the
	/// object's actual native class, so an override in a native subclass runs instead of this
	/// class's body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2688002, XrefRangeEnd = 2688093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCreate()
	{
		// Throws early if this proxy holds no native pointer, before the virtual lookup uses the
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnitActionNpcGrade7()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and its native
		// static initializer runs before any method handle is resolved from it.
		Il2CppClassPointerStore<UnitActionNpcGrade7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionNpcGrade7");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionNpcGrade7>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcGrade7>.NativeClassPtr, 100695855);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcGrade7>.NativeClassPtr, 100695856);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcGrade7>.NativeClassPtr, 100695857);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor chains here with the pointer it just created.
	/// </summary>
	public UnitActionNpcGrade7(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the native class's type handle each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionNpcGrade7>.NativeClassPtr));

	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c". Its static field &lt;&gt;9 holds an instance
	/// of the type, &lt;&gt;9__2_0 holds a ReturnAction&lt;float, PropsData&gt;, and the instance
	/// method wraps a native method that maps a PropsData to a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionNpcGrade7/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Single_PropsData_0;

		[CallerCount(20447)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2687962, XrefRangeEnd = 2688000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _OnCreate_b__2_0(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Finds "<>c" under the outer class pointer, so it relies on that pointer already
			// being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionNpcGrade7>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are resolved by their runtime names, while method handles are resolved
			// by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714872);
			NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714873);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads the static field into a local pointer and returns null for a zero pointer,
		/// otherwise a new proxy. Two reads therefore give two distinct proxy objects for the same
		/// native instance.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return (pointer != IntPtr.Zero) ? new __c(pointer) : null;
			}
			set
			{
				// Stores the native pointer of value; a null value stores a zero pointer, which
				// later reads turn back into null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as &lt;&gt;9, but the pointer is wrapped as a ReturnAction
		/// taking PropsData and returning float.
		/// </summary>
		public unsafe static ReturnAction<float, DataProps.PropsData> __9__2_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &pointer);
				return (pointer != IntPtr.Zero) ? new ReturnAction<float, DataProps.PropsData>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
/// <summary>
/// Follows the same pattern as UnitActionNpcGrade7, plus a static wrapper, RandomPropsRules, whose
/// nested "&lt;&gt;c" exposes two methods and two ReturnAction fields.
/// </summary>
public class UnitActionNpcGrade8 : UnitActionBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of the static method that takes a WorldUnitBase and returns a list of PropsRuleData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomPropsRules_Public_Static_List_1_PropsRuleData_WorldUnitBase_0;

	[CallerCount(32)]
	public unsafe UnitActionNpcGrade8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionNpcGrade8>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2688154, XrefRangeEnd = 2688185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// As a static call, it passes IntPtr.Zero as the instance and unit as the only argument. A
	/// returned list pointer is wrapped in a new List proxy, and a zero result yields null, so
	/// callers must handle null as well as an empty list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2688331, RefRangeEnd = 2688333, XrefRangeStart = 2688185, XrefRangeEnd = 2688331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static Il2CppSystem.Collections.Generic.List<DataProps.PropsRuleData> RandomPropsRules(WorldUnitBase unit)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomPropsRules_Public_Static_List_1_PropsRuleData_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DataProps.PropsRuleData>(result) : null;
	}

	static UnitActionNpcGrade8()
	{
		Il2CppClassPointerStore<UnitActionNpcGrade8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionNpcGrade8");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionNpcGrade8>.NativeClassPtr);
		// All four method handles are resolved only after the class initializer has run on the
		// class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcGrade8>.NativeClassPtr, 100695858);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcGrade8>.NativeClassPtr, 100695859);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcGrade8>.NativeClassPtr, 100695860);
		NativeMethodInfoPtr_RandomPropsRules_Public_Static_List_1_PropsRuleData_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcGrade8>.NativeClassPtr, 100695861);
	}

	public UnitActionNpcGrade8(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionNpcGrade8>.NativeClassPtr));

	/// <summary>
	/// Nested "&lt;&gt;c" of UnitActionNpcGrade8. Its static fields hold an instance (&lt;&gt;9)
	/// and two ReturnAction values, one mapping DynInt to float and one mapping string to int,
	/// which match the shapes of its two instance methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionNpcGrade8/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomPropsRules_b__3_0_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomPropsRules_b__3_1_Internal_Int32_String_0;

		[CallerCount(20447)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe float _RandomPropsRules_b__3_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomPropsRules_b__3_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2688093, XrefRangeEnd = 2688152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _RandomPropsRules_b__3_1(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomPropsRules_b__3_1_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Looks up the nested type under UnitActionNpcGrade8's class pointer, which that
			// class's static constructor sets.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionNpcGrade8>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Each of the three static fields gets its own handle; the property names reuse these
			// runtime names with the angle brackets replaced.
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714875);
			NativeMethodInfoPtr__RandomPropsRules_b__3_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714876);
			NativeMethodInfoPtr__RandomPropsRules_b__3_1_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714877);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public unsafe static __c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return (pointer != IntPtr.Zero) ? new __c(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a ReturnAction taking DynInt and returning float, or returns
		/// null when the field holds a zero pointer.
		/// </summary>
		public unsafe static ReturnAction<float, DynInt> __9__3_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &pointer);
				return (pointer != IntPtr.Zero) ? new ReturnAction<float, DynInt>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a ReturnAction taking string and returning int, with the
		/// same null rule for a zero pointer.
		/// </summary>
		public unsafe static ReturnAction<int, string> __9__3_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &pointer);
				return (pointer != IntPtr.Zero) ? new ReturnAction<int, string>(pointer) : null;
			}
			set
			{
				// Writing null clears the native field to a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
