/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can create it and call its
 * item-display method through the IL2CPP runtime API. The static constructor resolves the native
 * class and caches method handles. Each wrapper method then checks its instance pointer, packs its
 * arguments into a native pointer array, invokes the cached method, and turns any captured native
 * exception into a managed one. Two nested wrappers expose helper classes of the same native type.
 * One holds a table reference and an item and takes a string; the other exposes two static fields
 * and a method taking a UIModTableRoleEffect.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;

public class UIModTableFeature : UIModTableBases<ModDataFeature, ModDataFeatureItem>
{
	static UIModTableFeature()
	{
		// The class pointer must be stored first, because the runtime init and both method lookups
		// below read it back from the store.
		Il2CppClassPointerStore<UIModTableFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableFeature");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableFeature>.NativeClassPtr);
		// Method handles are found by metadata token and cached in the static readonly fields, so
		// later calls skip the lookup.
		UIModTableFeature.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFeature>.NativeClassPtr, 100678936);
		UIModTableFeature.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFeature>.NativeClassPtr, 100678937);
	}
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here, so the pointer
	/// must refer to a live instance.
	/// </summary>
	public UIModTableFeature(IntPtr pointer) : base(pointer)
	{

	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type object on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableFeature>.NativeClassPtr));
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735452, XrefRangeEnd = 1735617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemInfoUI(ModDataFeatureItem item)
	{
		// Throws if this wrapper has no native pointer, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's body. Any native exception is written to exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableFeature.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataFeatureItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Rethrows a native exception recorded in exc as a managed exception. When exc stays zero,
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The allocation must come first because the invoke
	/// needs a non-null instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735617, XrefRangeEnd = 1735620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModTableFeature() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableFeature>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableFeature.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Written only by the static constructor and read on every call of UpdateItemInfoUI.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataFeatureItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native class holding a table reference and an item, plus a method that takes
	/// a string. Its class pointer is found inside the outer class, not by assembly name.
	/// </summary>
	[ObfuscatedName("UIModTableFeature/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass0_0()
		{
			// Looked up as a nested type of the outer class pointer, so that pointer must already
			// be resolved.
			Il2CppClassPointerStore<UIModTableFeature.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableFeature>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableFeature.__c__DisplayClass0_0>.NativeClassPtr);
			// Field handles are looked up by their native names. The properties below turn them
			// into byte offsets on every access.
			UIModTableFeature.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableFeature.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			UIModTableFeature.__c__DisplayClass0_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableFeature.__c__DisplayClass0_0>.NativeClassPtr, "item");
			UIModTableFeature.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFeature.__c__DisplayClass0_0>.NativeClassPtr, 100694758);
			UIModTableFeature.__c__DisplayClass0_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFeature.__c__DisplayClass0_0>.NativeClassPtr, 100694759);
		}

		/// <summary>
		/// Follows the same allocate, wrap, then construct sequence as the outer class constructor,
		/// with no arguments.
		/// </summary>
		[CallerCount(16340)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableFeature.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableFeature.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735451, XrefRangeEnd = 1735452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateItemInfoUI_b__1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			// Invoked directly by handle with no virtual lookup, unlike UpdateItemInfoUI.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableFeature.__c__DisplayClass0_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{

		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableFeature.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		public unsafe UIModTableFeature __4__this
		{
			get
			{
				// Adds the field's byte offset to the object's base address to locate the stored
				// reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableFeature.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIModTableFeature result;
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads give different managed objects for the same native one.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModTableFeature(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector records the new
				// reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableFeature.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_item;
		public unsafe ModDataFeatureItem item
		{
			get
			{
				// Uses the same offset read as __4__this, but with the item field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableFeature.__c__DisplayClass0_0.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ModDataFeatureItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModDataFeatureItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the item reference through the write barrier, as the __4__this setter
				// does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableFeature.__c__DisplayClass0_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_Internal_Void_String_0;
	}
	/// <summary>
	/// Wraps a second nested native class that exposes two static fields and a method taking a
	/// UIModTableRoleEffect.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModTableFeature/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Resolved as a nested type of the outer class pointer, like __c__DisplayClass0_0.
			Il2CppClassPointerStore<UIModTableFeature.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableFeature>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableFeature.__c>.NativeClassPtr);
			UIModTableFeature.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableFeature.__c>.NativeClassPtr, "<>9");
			UIModTableFeature.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableFeature.__c>.NativeClassPtr, "<>9__0_0");
			UIModTableFeature.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFeature.__c>.NativeClassPtr, 100694761);
			UIModTableFeature.__c.NativeMethodInfoPtr__UpdateItemInfoUI_b__0_0_Internal_Void_UIModTableRoleEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFeature.__c>.NativeClassPtr, 100694762);
		}

		[CallerCount(16340)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableFeature.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableFeature.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		public unsafe void _UpdateItemInfoUI_b__0_0(UIModTableRoleEffect ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
			// Invoked on this instance by handle. ui is passed as a zero pointer when it is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableFeature.__c.NativeMethodInfoPtr__UpdateItemInfoUI_b__0_0_Internal_Void_UIModTableRoleEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public __c(IntPtr pointer) : base(pointer)
		{

		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableFeature.__c>.NativeClassPtr));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr___9;
		public static unsafe UIModTableFeature.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance, so the value is copied out through the field
				// handle into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(UIModTableFeature.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UIModTableFeature.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on each read when the stored pointer is non-zero.
					result = new UIModTableFeature.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer into the static field. A null value writes
				// zero.
				IL2CPP.il2cpp_field_static_set_value(UIModTableFeature.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
		public static unsafe Il2CppSystem.Action<UIModTableRoleEffect> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModTableFeature.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action<UIModTableRoleEffect> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored native delegate pointer in a managed Action wrapper.
					// Returns null when nothing is stored.
					result = new Il2CppSystem.Action<UIModTableRoleEffect>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModTableFeature.__c.NativeFieldInfoPtr___9__0_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__0_0_Internal_Void_UIModTableRoleEffect_0;
	}
}
