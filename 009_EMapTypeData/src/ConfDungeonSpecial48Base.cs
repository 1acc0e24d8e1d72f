/*
 * Wraps a native ConfDungeonSpecial48Base object, whose list holds ConfDungeonSpecial48Item
 * entries. Each method wrapper converts this object to a native pointer, calls
 * il2cpp_runtime_invoke with a stored method info pointer, and rethrows any exception that the
 * native side reports. The static constructor must run first, since it resolves the class pointer
 * and all the field and method info pointers the members rely on, and the runtime runs it before
 * first use. Init and AddItem dispatch through the object's runtime class so native overrides take
 * effect, while Init1, the list getter and the constructor call fixed methods. _allConfList reads
 * and writes the native field directly at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial48Base : ConfBase
	{
		// Properties
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial48Item> allConfList { [CallerCount(1)] get {
			// Goes through the native getter, not the field; a zero result becomes null, and a
			// non-zero one is wrapped in a fresh IReadOnlyList each time.
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes any native exception into this variable, and the
			// following RaiseExceptionIfNecessary call throws it on the managed side when it is
			// non-zero.
			IntPtr exceptionPtr = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial48Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial48Item_0, self, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial48Item> wrapper;
			if (result == IntPtr.Zero) { wrapper = null; } else { wrapper = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial48Item>(result); }
			return wrapper;
		} }
		
		// Methods
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020538, XrefRangeEnd = 1020549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Init() {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Looks up the override of Init on the object's real native class before invoking, so
			// a derived class's version is the one that runs.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSpecial48Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), self, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		[CachedScanResults(RefRangeStart = 1020610, RefRangeEnd = 1020611, XrefRangeStart = 1020549, XrefRangeEnd = 1020610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void Init1() {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Invokes the fixed method pointer as is, skipping virtual resolution.
			var result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial48Base.NativeMethodInfoPtr_Init1_Private_Void_0, self, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020611, XrefRangeEnd = 1020620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void AddItem(ConfBaseItem item) {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// One stack-allocated slot holds the item's native pointer, in the pointer-array form
			// that il2cpp_runtime_invoke takes for arguments.
			var args = stackalloc void*[1];
			(*(args + 0)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSpecial48Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), self, (void**) args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Creates the native object with il2cpp_object_new, binds this wrapper to it through the
		/// pointer constructor, and then invokes the native parameterless constructor, which
		/// allocation alone does not run.
		/// </summary>
		[CallerCount(1)]
		public unsafe ConfDungeonSpecial48Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr)) { 
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial48Base.NativeMethodInfoPtr__ctor_Public_Void_0, self, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__allConfList;
		/// <summary>
		/// Set once by the static constructor; until then they are zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial48Item_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial48Item_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr));
		} }
		
		public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial48Item> _allConfList { get {
			// The byte offset comes from the runtime on every access and is added to the object's
			// address to reach the stored list reference.
			var fieldPtr = ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Base.NativeFieldInfoPtr__allConfList));
			var valuePtr = *(System.IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial48Item> wrapper;
			// Returns null for an empty field, so callers must check before use.
			if (valuePtr == IntPtr.Zero) { wrapper = null; } else { wrapper = new Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial48Item>(valuePtr); }
			return wrapper;
		} set {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the reference newly stored in the
			// native object; a raw pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		
		static ConfDungeonSpecial48Base() {
			Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial48Base");
			// Triggers the native class's static setup before any of its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr);
			ConfDungeonSpecial48Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, "_allConfList");
			// Methods are resolved by metadata token within this class.
			ConfDungeonSpecial48Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial48Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100672795);
			ConfDungeonSpecial48Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100672796);
			ConfDungeonSpecial48Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100672797);
			ConfDungeonSpecial48Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100672798);
			ConfDungeonSpecial48Base.NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial48Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100672799);
			ConfDungeonSpecial48Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Base>.NativeClassPtr, 100672800);
		}

		// Constructors
		public ConfDungeonSpecial48Base(IntPtr pointer) : base(pointer) {}
	}
