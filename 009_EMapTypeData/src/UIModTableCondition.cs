/*
 * Exposes a native IL2CPP class, a condition table built on UIModTableBases<ModDataCondition,
 * ModDataConditionItem>, as a managed proxy that holds only a pointer to the native object. Each
 * static constructor first resolves the native class, then the handles of every field and method,
 * and all members depend on those cached handles. Instance properties read and write native fields
 * at their runtime offsets. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one and convert the result back.
 * The nested __c proxies the native nested type "<>c", which holds a static instance and two
 * cached string-to-string delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModTableCondition : UIModTableBases<ModDataCondition, ModDataConditionItem>
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". All its state lives in native static fields,
	/// so reads and writes through these properties are seen by native code directly.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModTableCondition/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor below and passed to
		/// every native static get, set or invoke call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__2_1_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__2_2_Internal_String_String_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		public static unsafe __c __9
		{
			get
			{
				// The native static value is copied into this local pointer, and only a non-zero
				// pointer is wrapped.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				if (intPtr != IntPtr.Zero)
				{
					return new __c(intPtr);
				}
				// A zero native pointer comes back as null, so callers must check before use. Each
				// non-null read allocates a fresh wrapper.
				return null;
			}
			set
			{
				// Null is stored as a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the pointer is wrapped as a
		/// ReturnAction&lt;string, string&gt; delegate proxy.
		/// </summary>
		public static unsafe ReturnAction<string, string> __9__2_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)(&value));
				IntPtr intPtr = value;
				if (intPtr != IntPtr.Zero)
				{
					return new ReturnAction<string, string>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		public static unsafe ReturnAction<string, string> __9__2_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*)(&value));
				IntPtr intPtr = value;
				if (intPtr != IntPtr.Zero)
				{
					return new ReturnAction<string, string>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		static __c()
		{
			// The class pointer has to be resolved first, because every field and method lookup
			// after it takes this pointer. It is found as the nested type "<>c" inside the outer
			// class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any native static field is read, so __9
			// and the delegates see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
			// These methods are found by metadata token, not by name, so each token must match the
			// loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100694755);
			NativeMethodInfoPtr__UpdateItemInfoUI_b__2_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100694756);
			NativeMethodInfoPtr__UpdateItemInfoUI_b__2_2_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100694757);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The getters
		/// above use this to build wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(16340)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native object is allocated before this body runs, so if the native .ctor throws,
			// the rethrown exception leaves that allocation behind.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735213, XrefRangeEnd = 1735221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateItemInfoUI_b__2_1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack holds the native string made from v, and it
			// is passed as void** to the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__2_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string pointer is converted back into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735221, XrefRangeEnd = 1735223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateItemInfoUI_b__2_2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(v);
			// Same marshalling as _UpdateItemInfoUI_b__2_1, only bound to the second method
			// handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__2_2_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Handles for the native instance fields. The field offset is read from the handle on every
	/// property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_npcATitle;

	private static readonly IntPtr NativeFieldInfoPtr_npcBTitle;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataConditionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__2_0_Private_Boolean_ConfModConditionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__2_3_Private_Void_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr));
		}
	}

	public unsafe string npcATitle
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. The string
			// reference stored there is read and converted to a managed string.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcATitle));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector sees the changed reference. A plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcATitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string npcBTitle
	{
		get
		{
			// Same offset arithmetic as npcATitle, applied to the npcBTitle field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBTitle));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcBTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static UIModTableCondition()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. Everything that
		// follows in this constructor depends on this pointer.
		Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr);
		NativeFieldInfoPtr_npcATitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr, "npcATitle");
		NativeFieldInfoPtr_npcBTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr, "npcBTitle");
		NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataConditionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr, 100678932);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr, 100678933);
		NativeMethodInfoPtr__UpdateItemInfoUI_b__2_0_Private_Boolean_ConfModConditionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr, 100678934);
		NativeMethodInfoPtr__UpdateItemInfoUI_b__2_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr, 100678935);
	}

	public UIModTableCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735223, XrefRangeEnd = 1735432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemInfoUI(ModDataConditionItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// item is converted without a null check, so a null item is passed as a zero pointer,
		// while this must be non-null.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolves the virtual method on the actual native object, so an override in a native
		// subclass runs instead of this class's own implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataConditionItem_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735432, XrefRangeEnd = 1735440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModTableCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableCondition>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735440, XrefRangeEnd = 1735443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateItemInfoUI_b__2_0(ConfModConditionItem v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// v is passed as its native pointer, and a null v becomes a zero pointer.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__2_0_Private_Boolean_ConfModConditionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns a boxed native bool, which is unboxed and read in place. The pointer
		// is not checked for zero before unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735443, XrefRangeEnd = 1735451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateItemInfoUI_b__2_3(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The string argument is converted to a native string in the single argument slot.
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(v);
		// The method returns nothing, so the invoke result is dropped and only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__2_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
