/*
 * Wraps the native UIModMainShop class and three of its nested native classes so managed code can
 * reach them through native pointers. Each static constructor resolves its class, then looks up
 * field and method handles once and stores them in private static readonly fields that every
 * accessor and wrapper method reads. The nested lookups use UIModMainShop's stored class pointer,
 * so that pointer must be resolved first. Properties read and write native fields either through
 * the static-field API or by adding a field offset to the object's address. Methods pack their
 * arguments into a stack array, run il2cpp_runtime_invoke, rethrow any native exception and
 * convert the result back to a managed value.
 */
using System;
using Steamworks;
using UnhollowerBaseLib.Attributes;

public partial class UIModMainShop : UIModMainShopBase
{
	/// <summary>
	/// Resolves the native class once per process, before any wrapper for this type is used.
	/// </summary>
	static UIModMainShop()
	{
		// The class is found by assembly file name and class name, with an empty namespace string.
		// The nested static constructors below read this stored pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainShop");
		// Runs the native class initializer so its static state exists before any field or method
		// on it is touched.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing; the base class keeps the pointer.
	/// </summary>
	public UIModMainShop(IntPtr pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("UIModMainShop/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class inside UIModMainShop, then caches one handle for each static
		/// field and method the wrappers below use. Field handles are found by native name and
		/// method handles by token.
		/// </summary>
		static __c()
		{
			// The lookup is relative to the outer class pointer, so it gives a wrong result if
			// UIModMainShop's pointer has not been stored yet.
			UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop>.NativeClassPtr, "<>c");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c>.NativeClassPtr);
			// The native field names, such as "<>9", are kept exactly as given because they are
			// the lookup keys.
			UIModMainShop.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c>.NativeClassPtr, "<>9");
			UIModMainShop.__c.NativeFieldInfoPtr___9__11_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c>.NativeClassPtr, "<>9__11_4");
			UIModMainShop.__c.NativeFieldInfoPtr___9__14_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c>.NativeClassPtr, "<>9__14_2");
			// Method handles are looked up by metadata token rather than by name, so each handle
			// is tied to the token, not to a method signature.
			UIModMainShop.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c>.NativeClassPtr, 100707551);
			UIModMainShop.__c.NativeMethodInfoPtr__Init_b__11_4_Internal_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c>.NativeClassPtr, 100707552);
			UIModMainShop.__c.NativeMethodInfoPtr__UpdateListUI_b__14_2_Internal_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c>.NativeClassPtr, 100707553);
		}

		/// <summary>
		/// Wraps a native instance of this nested class that already exists.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a static native field that holds a reference of this nested class's
		/// type.
		/// </summary>
		public static unsafe UIModMainShop.__c __9
		{
			get
			{
				IntPtr value;
				// The static-field API copies the field's raw pointer into the local value instead
				// of returning it.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModMainShop.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UIModMainShop.__c result;
				// A zero pointer means the native field is unset, and it is returned as null
				// rather than as a wrapper around zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper, so two reads of the same native
					// object give two wrapper instances that are not reference-equal.
					result = new UIModMainShop.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the wrapped object's native pointer into the static field through the
				// runtime's static-field setter.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModMainShop.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the static field holds a ReturnAction&lt;string,
		/// Il2CppSystem.Object&gt; reference.
		/// </summary>
		public static unsafe ReturnAction<string, Il2CppSystem.Object> __9__11_4
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModMainShop.__c.NativeFieldInfoPtr___9__11_4, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<string, Il2CppSystem.Object> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModMainShop.__c.NativeFieldInfoPtr___9__11_4, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed and
			// any result is ignored.
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a native exception captured in exc into a managed throw. The wrapper object
			// already exists by then and holds the allocated pointer.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with a single object argument and returns its native string
		/// result as a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2350014, XrefRangeEnd = 2350016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Init_b__11_4(Il2CppSystem.Object v)
		{
			// The instance is checked with the NotNull conversion before any argument is
			// marshalled. Its result is discarded, and the instance is converted again for the
			// invoke.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot is enough because the native method takes exactly one argument. The
			// slot holds that argument's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			// The argument goes through the plain conversion rather than the NotNull one used for
			// the instance.
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c.NativeMethodInfoPtr__Init_b__11_4_Internal_String_Object_0, 
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string only after the exception check, so a native
			// failure never reaches this conversion.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Marshals a managed string into a native string, invokes the native method and returns
		/// its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2350016, XrefRangeEnd = 2350019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateListUI_b__14_2(string v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is copied into a new native string so the native method receives
			// a native pointer.
			args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c.NativeMethodInfoPtr__UpdateListUI_b__14_2_Internal_Boolean_String_0, 
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed boolean. Its payload is unboxed and read as a bool.
			return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Static handles filled once by the static constructor and only read after that. Each
		/// accessor or invoke wrapper depends on its handle having been resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_4_Internal_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListUI_b__14_2_Internal_Boolean_String_0;
	}

	/// <summary>
	/// Wraps a native nested class whose instances hold a UIModMainShop reference and a dictionary
	/// keyed by EUGCQuery. Several native methods run on those instances.
	/// </summary>
	[ObfuscatedName("UIModMainShop/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested class from the outer class pointer, then caches its two
		/// instance-field handles and its method handles.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop>.NativeClassPtr, "<>c__DisplayClass11_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr);
			// Instance field handles are later turned into byte offsets by the property accessors,
			// not read through the static-field API.
			UIModMainShop.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			UIModMainShop.__c__DisplayClass11_0.NativeFieldInfoPtr_sortOrderNames = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, "sortOrderNames");
			UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, 100707539);
			UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, 100707540);
			UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, 100707541);
			UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, 100707542);
			UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__3_Internal_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, 100707543);
			UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, 100707544);
			UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, 100707545);
			UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, 100707546);
			UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__7_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr, 100707547);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates and constructs a new native instance, using the same steps as the other
		/// parameterless constructors in this document.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass11_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the UIModMainShop reference stored in the native field "&lt;&gt;4__this"
		/// of this instance.
		/// </summary>
		public unsafe UIModMainShop __4__this
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the field handle. The pointer stored there is read directly.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModMainShop.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				UIModMainShop result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModMainShop(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr;
				// The store goes through the runtime's write-barrier call instead of a raw memory
				// write, so the garbage collector records the new reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModMainShop.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Dictionary&lt;EUGCQuery, string&gt;. A zero field reads back as null, and
		/// any other value as a new wrapper on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<EUGCQuery, string> sortOrderNames
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModMainShop.__c__DisplayClass11_0.NativeFieldInfoPtr_sortOrderNames));
				Il2CppSystem.Collections.Generic.Dictionary<EUGCQuery, string> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<EUGCQuery, string>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModMainShop.__c__DisplayClass11_0.NativeFieldInfoPtr_sortOrderNames)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes one managed string, converted to a native string, to the native method and
		/// discards any result after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2349937, XrefRangeEnd = 2349939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0(string v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(v);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0, 
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)args, 
				ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one native object argument and returns the native method's string result as a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2349975, XrefRangeEnd = 2349983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Init_b__3(Il2CppSystem.Object v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__3_Internal_String_Object_0, 
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Passes one native object argument to the native method, returns nothing, and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2349983, XrefRangeEnd = 2349989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__9(Il2CppSystem.Object v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_Object_0, 
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a native method that takes no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Init_b__5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument-free invoke as _Init_b__5, but it targets its own cached method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2349989, XrefRangeEnd = 2349991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-free invoke through the last cached method handle of this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2349991, XrefRangeEnd = 2349993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__7()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c__DisplayClass11_0.NativeMethodInfoPtr__Init_b__7_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Per-class handles set in the static constructor. Every accessor and invoke above reads
		/// them and never reassigns them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_sortOrderNames;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native nested class whose instances hold a string name and a reference to a
	/// __c__DisplayClass11_0 instance.
	/// </summary>
	[ObfuscatedName("UIModMainShop/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_1()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop>.NativeClassPtr, "<>c__DisplayClass11_1");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_1>.NativeClassPtr);
			UIModMainShop.__c__DisplayClass11_1.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_1>.NativeClassPtr, "name");
			// The wrapper property field_Public___c__DisplayClass11_0_0 maps to the native field
			// "CS$<>8__locals1". Renaming the property does not change which native field is read.
			UIModMainShop.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
			UIModMainShop.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_1>.NativeClassPtr, 100707548);
			UIModMainShop.__c__DisplayClass11_1.NativeMethodInfoPtr__Init_b__8_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_1>.NativeClassPtr, 100707549);
		}

		public __c__DisplayClass11_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter reads the raw string pointer at the field's offset and converts it without a
		/// separate zero check. The setter converts first, then stores through the write barrier.
		/// </summary>
		public unsafe string name
		{
			get
			{
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModMainShop.__c__DisplayClass11_1.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr targetAddress = (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModMainShop.__c__DisplayClass11_1.NativeFieldInfoPtr_name));
				// The managed string is copied into a new native string before the store, so the
				// field holds a native string pointer and not the managed one.
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, targetAddress, value2);
			}
		}

		/// <summary>
		/// Links this instance to a __c__DisplayClass11_0 instance. The getter gives null for a
		/// zero pointer, and the setter uses the write barrier like the other reference fields.
		/// </summary>
		public unsafe UIModMainShop.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModMainShop.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
				UIModMainShop.__c__DisplayClass11_0 result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModMainShop.__c__DisplayClass11_0(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr targetAddress = (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModMainShop.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, targetAddress, value2);
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor. Any native
		/// exception is rethrown after the wrapper exists.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass11_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModMainShop.__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModMainShop.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handles resolved once by this class's static constructor. The field handles become byte
		/// offsets each time they are accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Void_Boolean_0;
	}
}
