/*
 * Exposes one native ConfDungeonSpecial48Item entry, holding a dungeon level range and a reward
 * identifier, to managed code. The two level properties read and write 32-bit integers straight at
 * field offsets, while rewardID converts strings between native and managed form on each access.
 * The constructor and Clone go through il2cpp_runtime_invoke and rethrow any native exception. The
 * static constructor resolves the class, field and method pointers these members use, and it runs
 * before any of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial48Item : ConfBaseItem
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_minDungeonLevel;

		/// <summary>
		/// Field info handles, filled by the static constructor; each property asks the runtime for
		/// its field's byte offset through one of these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maxDungeonLevel;

		private static readonly IntPtr NativeFieldInfoPtr_rewardID;
		
		// Methods
		
		[CallerCount(356)]
		public unsafe ConfDungeonSpecial48Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr)) { 
			// The parameterless constructor first allocates a native object and wraps it, then
			// runs the native constructor on it, which il2cpp_object_new does not do.
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial48Item.NativeMethodInfoPtr__ctor_Public_Void_0, self, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020531, XrefRangeEnd = 1020538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe ConfDungeonSpecial48Item Clone() {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Invokes the native Clone; a zero result becomes null, otherwise a new wrapper is
			// built around the object that the native method returned.
			var result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial48Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial48Item_0, self, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			ConfDungeonSpecial48Item wrapper;
			if (result == IntPtr.Zero) { wrapper = null; } else { wrapper = new ConfDungeonSpecial48Item(result); }
			return wrapper;
		}
		
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial48Item_0;
		
		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr));
		} }
		
		public unsafe int minDungeonLevel { get {
			var fieldPtr = ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_minDungeonLevel));
			// Reads four bytes at the field offset as an int. The setter writes the same way
			// without a write barrier, because an int holds no reference for the collector to
			// track.
			return *(int*) fieldPtr;
		} set {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_minDungeonLevel)) = value;
		} }
		
		public unsafe int maxDungeonLevel { get {
			var fieldPtr = ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_maxDungeonLevel));
			return *(int*) fieldPtr;
		} set {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_maxDungeonLevel)) = value;
		} }
		
		public unsafe string rewardID { get {
			var fieldPtr = ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_rewardID));
			// Converts the native string into a new managed string on each read; a caller changing
			// the result does not touch the field.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
		} set {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from the value and stores it through the write barrier so
			// that the garbage collector records the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial48Item.NativeFieldInfoPtr_rewardID)), IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		static ConfDungeonSpecial48Item() {
			Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial48Item");
			// Runs the native class's static setup before its fields and methods are looked up by
			// name and token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr);
			ConfDungeonSpecial48Item.NativeFieldInfoPtr_minDungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, "minDungeonLevel");
			ConfDungeonSpecial48Item.NativeFieldInfoPtr_maxDungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, "maxDungeonLevel");
			ConfDungeonSpecial48Item.NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, "rewardID");
			ConfDungeonSpecial48Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, 100672792);
			ConfDungeonSpecial48Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, 100672793);
			ConfDungeonSpecial48Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial48Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial48Item>.NativeClassPtr, 100672794);
		}

		// Constructors
		public ConfDungeonSpecial48Item(IntPtr pointer) : base(pointer) {}
	}
