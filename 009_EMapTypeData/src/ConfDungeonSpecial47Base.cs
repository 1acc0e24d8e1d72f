/*
 * Gives managed code access to a native ConfDungeonSpecial47Base object and its list of
 * ConfDungeonSpecial47Item entries. Each method wrapper takes the same path: convert this wrapper
 * to its native object pointer, pass that pointer with a method info pointer and any argument
 * slots to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The static
 * constructor fills the class pointer and every field and method info pointer that the members
 * read, and the runtime runs it before any member is used. Init and AddItem first look up the
 * override for the object's runtime class, while Init1, the allConfList getter and the constructor
 * call one fixed method. _allConfList skips invocation and reads or writes the native field at its
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial47Base : ConfBase
	{
		// Properties
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial47Item> allConfList { [CallerCount(1)] get {
			// Gets the list through the native getter method rather than the field. A zero result
			// is returned as null; any other pointer is wrapped in a new IReadOnlyList object on
			// each call.
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; il2cpp_runtime_invoke stores a native exception here, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr exceptionPtr = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial47Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial47Item_0, self, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial47Item> wrapper;
			if (result == IntPtr.Zero) { wrapper = null; } else { wrapper = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial47Item>(result); }
			return wrapper;
		} }
		
		// Methods
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020090, XrefRangeEnd = 1020101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Init() {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves Init against the object's actual native
			// class, so a subclass override runs instead of this class's version.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSpecial47Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), self, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		[CachedScanResults(RefRangeStart = 1020518, RefRangeEnd = 1020519, XrefRangeStart = 1020101, XrefRangeEnd = 1020518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void Init1() {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Calls the stored method directly, with no virtual lookup.
			var result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial47Base.NativeMethodInfoPtr_Init1_Private_Void_0, self, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020519, XrefRangeEnd = 1020528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void AddItem(ConfBaseItem item) {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The native invoke takes an array of argument pointers; this single stack slot holds
			// the item's native pointer.
			var args = stackalloc void*[1];
			(*(args + 0)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSpecial47Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), self, (void**) args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on it, because
		/// il2cpp_object_new only allocates.
		/// </summary>
		[CallerCount(1)]
		public unsafe ConfDungeonSpecial47Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr)) { 
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial47Base.NativeMethodInfoPtr__ctor_Public_Void_0, self, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__allConfList;
		/// <summary>
		/// Null until the static constructor resolves them; each wrapper passes one of these to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial47Item_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial47Item_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr));
		} }
		
		public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial47Item> _allConfList { get {
			// Adds the field's byte offset, asked of the runtime on each access, to the object's
			// address, then reads the reference stored there.
			var fieldPtr = ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Base.NativeFieldInfoPtr__allConfList));
			var valuePtr = *(System.IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial47Item> wrapper;
			// An empty field comes back as null instead of a wrapper around a zero pointer.
			if (valuePtr == IntPtr.Zero) { wrapper = null; } else { wrapper = new Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial47Item>(valuePtr); }
			return wrapper;
		} set {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so that the collector records
			// the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		
		static ConfDungeonSpecial47Base() {
			Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial47Base");
			// Runs the native class's own static initialisation before its field and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr);
			ConfDungeonSpecial47Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, "_allConfList");
			// Each method is found by its metadata token within the class.
			ConfDungeonSpecial47Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial47Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100672786);
			ConfDungeonSpecial47Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100672787);
			ConfDungeonSpecial47Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100672788);
			ConfDungeonSpecial47Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100672789);
			ConfDungeonSpecial47Base.NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial47Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100672790);
			ConfDungeonSpecial47Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100672791);
		}

		// Constructors
		public ConfDungeonSpecial47Base(IntPtr pointer) : base(pointer) {}
	}
