/*
 * Binds managed C# classes to classes in a native IL2CPP assembly, so managed code can create
 * those objects, call their methods and read or write their fields. Each class's static
 * constructor runs before any other use of that class. It first resolves the native class pointer,
 * then looks up field and method handles and keeps them in static readonly fields. Method wrappers
 * pass these handles to the runtime's invoke call and turn any reported native exception into a
 * managed one. Field properties read and write native memory at the object's address plus the
 * offset the runtime reports for each field.
 */
using System;
using DG.Tweening.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
	/// <summary>
	/// Stores the native class pointer, found by assembly, namespace and class name, so helpers
	/// keyed on this type (such as the Il2CppType getter) can reach it.
	/// </summary>
	static _Module_()
	{
		Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTweenPro.dll", "", "<Module>");
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public _Module_(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from class pointer to type handle, then from the handle to a runtime Type
			// object.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
		}
	}
}

namespace DG.Tweening
{
	public class DOTweenVisualManager : MonoBehaviour
	{
		static DOTweenVisualManager()
		{
			// The class pointer must be stored first, because class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTweenPro.dll", "DG.Tweening", "DOTweenVisualManager");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr);
			// Fields are found by native name here; the property accessors later ask the runtime
			// for each handle's byte offset on every access.
			DOTweenVisualManager.NativeFieldInfoPtr_preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr, "preset");
			DOTweenVisualManager.NativeFieldInfoPtr_onEnableBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr, "onEnableBehaviour");
			DOTweenVisualManager.NativeFieldInfoPtr_onDisableBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr, "onDisableBehaviour");
			DOTweenVisualManager.NativeFieldInfoPtr__requiresRestartFromSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr, "_requiresRestartFromSpawnPoint");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded assembly for the right method to be bound.
			DOTweenVisualManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr, 100663297);
			DOTweenVisualManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr, 100663298);
			DOTweenVisualManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr, 100663299);
			DOTweenVisualManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr, 100663300);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2808791, XrefRangeEnd = 2808798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			// Calls the native method on this object with a null argument array, meaning no
			// arguments; a native exception is reported through exceptionPointer instead of
			// unwinding through managed code.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenVisualManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
			// Throws a managed exception when exceptionPointer is non-zero; when it is zero the
			// wrapper returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2808798, XrefRangeEnd = 2808800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			// Same invoke-then-check sequence as Update, aimed at the OnEnable handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenVisualManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2808800, XrefRangeEnd = 2808811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			// Same sequence again, aimed at the OnDisable handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenVisualManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		[CallerCount(23)]
		public unsafe DOTweenVisualManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object with
			// il2cpp_object_new; the native constructor is then invoked on it, so allocation comes
			// first and initialisation second.
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DOTweenVisualManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// Used when a native object already exists and only needs a managed wrapper.
		/// </summary>
		public DOTweenVisualManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same class-pointer-to-Type conversion as in _Module_, for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DOTweenVisualManager>.NativeClassPtr));
			}
		}

		public unsafe VisualManagerPreset preset
		{
			get
			{
				// The field's address is the object pointer plus the runtime-reported offset; for
				// example, an object at 0x1000 with offset 0x20 puts preset at 0x1020. The offset
				// is widened through ulong to long before the addition.
				IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenVisualManager.NativeFieldInfoPtr_preset)));
				// Reads the value in place, so the managed VisualManagerPreset must have the same
				// size and layout as the native field.
				return *(VisualManagerPreset*)((void*)fieldPointer);
			}
			// Writes straight into native memory with no write barrier; in this file that is done
			// for value-typed fields, while reference fields go through
			// il2cpp_gc_wbarrier_set_field.
			set
			{
				*(VisualManagerPreset*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenVisualManager.NativeFieldInfoPtr_preset))) = value;
			}
		}

		public unsafe OnEnableBehaviour onEnableBehaviour
		{
			get
			{
				// Same offset arithmetic as preset, read as OnEnableBehaviour.
				IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenVisualManager.NativeFieldInfoPtr_onEnableBehaviour)));
				return *(OnEnableBehaviour*)((void*)fieldPointer);
			}
			set
			{
				*(OnEnableBehaviour*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenVisualManager.NativeFieldInfoPtr_onEnableBehaviour))) = value;
			}
		}

		public unsafe OnDisableBehaviour onDisableBehaviour
		{
			get
			{
				// Same offset arithmetic, read as OnDisableBehaviour.
				IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenVisualManager.NativeFieldInfoPtr_onDisableBehaviour)));
				return *(OnDisableBehaviour*)((void*)fieldPointer);
			}
			set
			{
				*(OnDisableBehaviour*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenVisualManager.NativeFieldInfoPtr_onDisableBehaviour))) = value;
			}
		}

		public unsafe bool _requiresRestartFromSpawnPoint
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenVisualManager.NativeFieldInfoPtr__requiresRestartFromSpawnPoint)));
				// Reads the field as a one-byte bool at the computed address.
				return *(bool*)((void*)fieldPointer);
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenVisualManager.NativeFieldInfoPtr__requiresRestartFromSpawnPoint))) = value;
			}
		}

		/// <summary>
		/// Filled once by the static constructor; every accessor of the matching property depends
		/// on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_preset;

		private static readonly IntPtr NativeFieldInfoPtr_onEnableBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_onDisableBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr__requiresRestartFromSpawnPoint;

		/// <summary>
		/// Method handles set by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public class ShortcutExtensionsPro : global::Il2CppSystem.Object
	{
		static ShortcutExtensionsPro()
		{
			// Resolves the class first, because both method lookups below take its pointer.
			Il2CppClassPointerStore<ShortcutExtensionsPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTweenPro.dll", "DG.Tweening", "ShortcutExtensionsPro");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutExtensionsPro>.NativeClassPtr);
			// Both overloads share a name and return type, so the lookup also matches the full
			// list of parameter type names; this one takes a Transform first, the next one a
			// Rigidbody.
			ShortcutExtensionsPro.NativeMethodInfoPtr_DOSpiral_Public_Static_Tweener_Transform_Single_Nullable_1_Vector3_SpiralMode_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShortcutExtensionsPro>.NativeClassPtr, false, "DOSpiral", "DG.Tweening.Tweener", new string[] { "UnityEngine.Transform", "System.Single", "System.Nullable<UnityEngine.Vector3>", "DG.Tweening.SpiralMode", "System.Single", "System.Single", "System.Single", "System.Boolean" });
			ShortcutExtensionsPro.NativeMethodInfoPtr_DOSpiral_Public_Static_Tweener_Rigidbody_Single_Nullable_1_Vector3_SpiralMode_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShortcutExtensionsPro>.NativeClassPtr, false, "DOSpiral", "DG.Tweening.Tweener", new string[] { "UnityEngine.Rigidbody", "System.Single", "System.Nullable<UnityEngine.Vector3>", "DG.Tweening.SpiralMode", "System.Single", "System.Single", "System.Single", "System.Boolean" });
		}

		public ShortcutExtensionsPro(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the Transform overload's handle, kept apart from the Rigidbody overload below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DOSpiral_Public_Static_Tweener_Transform_Single_Nullable_1_Vector3_SpiralMode_Single_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DOSpiral_Public_Static_Tweener_Rigidbody_Single_Nullable_1_Vector3_SpiralMode_Single_Single_Single_Boolean_0;

		[ObfuscatedName("DG.Tweening.ShortcutExtensionsPro/<>c__DisplayClass2")]
		public sealed class __c__DisplayClass2 : global::Il2CppSystem.Object
		{
			static __c__DisplayClass2()
			{
				// The nested class is found through the enclosing class's pointer, so that pointer
				// must already be stored when this runs.
				Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutExtensionsPro>.NativeClassPtr, "<>c__DisplayClass2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass2>.NativeClassPtr);
				ShortcutExtensionsPro.__c__DisplayClass2.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass2>.NativeClassPtr, "target");
				// Lookup by name, return type and parameter types; the constructor takes no
				// parameters, hence the empty array.
				ShortcutExtensionsPro.__c__DisplayClass2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass2>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				ShortcutExtensionsPro.__c__DisplayClass2.NativeMethodInfoPtr__DOSpiral_b__0_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass2>.NativeClassPtr, false, "<DOSpiral>b__0", "UnityEngine.Vector3", new string[0]);
				// This method takes a Vector3 parameter and returns nothing, unlike the
				// parameterless one above.
				ShortcutExtensionsPro.__c__DisplayClass2.NativeMethodInfoPtr__DOSpiral_b__1_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass2>.NativeClassPtr, false, "<DOSpiral>b__1", "System.Void", new string[] { "UnityEngine.Vector3" });
			}

			[CallerCount(20447)]
			public unsafe __c__DisplayClass2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass2>.NativeClassPtr))
			{
				IntPtr exceptionPointer = default(IntPtr);
				// Same allocate-then-construct order as the DOTweenVisualManager constructor.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsPro.__c__DisplayClass2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}

			[CallerCount(0)]
			public unsafe Vector3 _DOSpiral_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				// The runtime returns the Vector3 result boxed inside a native object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsPro.__c__DisplayClass2.NativeMethodInfoPtr__DOSpiral_b__0_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				// Unboxing gives a pointer to the value inside the box; dereferencing it copies
				// the three floats into a managed Vector3.
				return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}

			public __c__DisplayClass2(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass2>.NativeClassPtr));
				}
			}

			public unsafe Transform target
			{
				get
				{
					// The field holds an object reference, so the value read here is a pointer to
					// another native object, not the data itself.
					IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsPro.__c__DisplayClass2.NativeFieldInfoPtr_target)));
					IntPtr objectPointer = *(IntPtr*)((void*)fieldPointer);
					Transform result;
					// A zero pointer maps to null; otherwise each read builds a new Transform
					// wrapper, so two reads return distinct managed objects over the same native
					// one.
					if (objectPointer == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Transform(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the runtime's write barrier so the garbage collector is told
					// about the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsPro.__c__DisplayClass2.NativeFieldInfoPtr_target))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Filled once by the static constructor and used by both target accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOSpiral_b__0_Public_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOSpiral_b__1_Public_Void_Vector3_0;
		}

		[ObfuscatedName("DG.Tweening.ShortcutExtensionsPro/<>c__DisplayClass5")]
		public sealed class __c__DisplayClass5 : global::Il2CppSystem.Object
		{
			static __c__DisplayClass5()
			{
				// Same setup as __c__DisplayClass2, but with a Rigidbody target and a single
				// Vector3-returning method besides the constructor.
				Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutExtensionsPro>.NativeClassPtr, "<>c__DisplayClass5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass5>.NativeClassPtr);
				ShortcutExtensionsPro.__c__DisplayClass5.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass5>.NativeClassPtr, "target");
				ShortcutExtensionsPro.__c__DisplayClass5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass5>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Bound by name with an empty parameter list, like the other parameterless
				// lookups.
				ShortcutExtensionsPro.__c__DisplayClass5.NativeMethodInfoPtr__DOSpiral_b__4_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass5>.NativeClassPtr, false, "<DOSpiral>b__4", "UnityEngine.Vector3", new string[0]);
			}

			[CallerCount(20447)]
			public unsafe __c__DisplayClass5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass5>.NativeClassPtr))
			{
				IntPtr exceptionPointer = default(IntPtr);
				// Allocates first, then runs the native constructor on the new object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsPro.__c__DisplayClass5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}

			[CallerCount(0)]
			public unsafe Vector3 _DOSpiral_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsPro.__c__DisplayClass5.NativeMethodInfoPtr__DOSpiral_b__4_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				// Copies the unboxed Vector3 out of the returned box, as in _DOSpiral_b__0.
				return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}

			public __c__DisplayClass5(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShortcutExtensionsPro.__c__DisplayClass5>.NativeClassPtr));
				}
			}

			public unsafe Rigidbody target
			{
				get
				{
					// Same offset arithmetic as the Transform target, for this class's own field
					// handle.
					IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsPro.__c__DisplayClass5.NativeFieldInfoPtr_target)));
					IntPtr objectPointer = *(IntPtr*)((void*)fieldPointer);
					Rigidbody result;
					// A zero pointer gives null; any other pointer gets a fresh Rigidbody wrapper
					// on each read.
					if (objectPointer == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Rigidbody(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier again keeps the garbage collector informed of the stored
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsPro.__c__DisplayClass5.NativeFieldInfoPtr_target))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the one Vector3-returning method, set in the static constructor and
			/// passed to the invoke call in _DOSpiral_b__4.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__DOSpiral_b__4_Public_Vector3_0;
		}
	}
}
