/*
 * Managed wrappers let code read and write the fields of DramaFunction's nested holder objects and
 * call their native methods through IL2CPP. Each nested class's static constructor resolves its
 * native class pointer under DramaFunction's own pointer, initializes that class, and caches field
 * and method handles. Each accessor then adds a field offset to the object's native address, and
 * each wrapped method goes through il2cpp_runtime_invoke followed by an exception check. The
 * holders link through fields: __c__DisplayClass143_2 to 143_1, 143_1 to 143_0, 143_0 and 138_0 to
 * a DramaFunction, and 128_2 to 128_0.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DramaFunction : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass128_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field unit2, set once by the static constructor; the field's
		/// offset is asked of the runtime on every access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit2;

		/// <summary>
		/// Handle for the native field CS$&lt;&gt;8__locals1, which this wrapper exposes as a link
		/// to a __c__DisplayClass128_0 holder.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass128_0_0;

		// Properties
		public unsafe WorldUnitBase unit2
		{
			// A zero pointer in the slot reads as null; any other value is wrapped in a new
			// WorldUnitBase, so two reads give distinct managed objects over one native object.
			get
			{
				// Address of the field inside the native object: the object's base pointer plus
				// the offset the runtime reports for this field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass128_2.NativeFieldInfoPtr_unit2));
				// Reads the object pointer stored in that slot.
				IntPtr value = *(IntPtr*)intPtr;
				WorldUnitBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			// Stores the pointer through the GC write barrier so the collector is told of the new
			// reference; a plain memory write would skip that notice.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull form used
				// for this, so assigning null is accepted and writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass128_2.NativeFieldInfoPtr_unit2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the outer holder, read and written the same way as unit2, with null standing for
		/// a zero pointer.
		/// </summary>
		public unsafe DramaFunction.__c__DisplayClass128_0 field_Public___c__DisplayClass128_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass128_2.NativeFieldInfoPtr_field_Public___c__DisplayClass128_0_0));
				IntPtr value = *(IntPtr*)intPtr;
				DramaFunction.__c__DisplayClass128_0 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaFunction.__c__DisplayClass128_0(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass128_2.NativeFieldInfoPtr_field_Public___c__DisplayClass128_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the native class nested under DramaFunction, initializes it, then resolves both
		/// field handles by native name; the field lookups need the class pointer, so they must
		/// come after the nested-type lookup.
		/// </summary>
		static __c__DisplayClass128_2()
		{
			Il2CppClassPointerStore<DramaFunction.__c__DisplayClass128_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass128_2");
			// Initializes the native class before any of its fields are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass128_2>.NativeClassPtr);
			NativeFieldInfoPtr_unit2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass128_2>.NativeClassPtr, "unit2");
			NativeFieldInfoPtr_field_Public___c__DisplayClass128_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass128_2>.NativeClassPtr, "CS$<>8__locals1");
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public __c__DisplayClass128_2(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder with no fields or methods wrapped here; it serves as the type that
	/// __c__DisplayClass128_2's link property returns.
	/// </summary>
	public sealed class __c__DisplayClass128_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only the class pointer is resolved, since this wrapper has no field or method handles to
		/// look up.
		/// </summary>
		static __c__DisplayClass128_0()
		{
			Il2CppClassPointerStore<DramaFunction.__c__DisplayClass128_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass128_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass128_0>.NativeClassPtr);
		}

		public __c__DisplayClass128_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder with fields &lt;&gt;4__this and values and three native methods named for
	/// MoveTownsSite: one returns a bool for a MapBuildTown, one a float for a MapBuildTown, one
	/// takes nothing.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass138_0")]
	public sealed class __c__DisplayClass138_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle for the values field, a native string array.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;
		/// <summary>
		/// Native constructor handle; the parameterless constructor invokes it after allocating the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper method
		/// below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__MoveTownsSite_b__0_Internal_Boolean_MapBuildTown_0;
		private static readonly IntPtr NativeMethodInfoPtr__MoveTownsSite_b__1_Internal_Single_MapBuildTown_0;
		private static readonly IntPtr NativeMethodInfoPtr__MoveTownsSite_b__2_Internal_Void_0;

		/// <summary>
		/// Builds a new native object in two steps: il2cpp_object_new allocates it and hands the
		/// pointer to the pointer constructor, then the native constructor runs on it; without the
		/// invoke the object would exist with its constructor never run.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass138_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass138_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception reported through intPtr into a managed throw; a zero
			// pointer means the constructor ran without one.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with v as its only argument and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661779, XrefRangeEnd = 2661786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MoveTownsSite_b__0(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array of native pointers on the stack, so a call allocates nothing
			// on the managed heap.
			IntPtr* args = stackalloc IntPtr[1];
			// A null v is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = default(IntPtr);
			// The runtime returns value-type results boxed, so ptr points to a boxed bool rather
			// than to the bool itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass138_0.NativeMethodInfoPtr__MoveTownsSite_b__0_Internal_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Checked before the result is read, so a failed call throws instead of reaching the
			// unbox.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the payload inside the box; dereferencing
			// it as bool copies the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same calling pattern as _MoveTownsSite_b__0, but the boxed result is read as a float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661786, XrefRangeEnd = 2661788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _MoveTownsSite_b__1(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass138_0.NativeMethodInfoPtr__MoveTownsSite_b__1_Internal_Single_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four-byte float payload from the box.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Invokes the native method with a null argument array for its empty parameter list; there
		/// is no result to unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661788, XrefRangeEnd = 2661799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveTownsSite_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass138_0.NativeMethodInfoPtr__MoveTownsSite_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class first, then its two fields by name and its four methods by metadata
		/// token, all against that class pointer.
		/// </summary>
		static __c__DisplayClass138_0()
		{
			Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass138_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_0>.NativeClassPtr);
			DramaFunction.__c__DisplayClass138_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_0>.NativeClassPtr, "<>4__this");
			DramaFunction.__c__DisplayClass138_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_0>.NativeClassPtr, "values");
			DramaFunction.__c__DisplayClass138_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_0>.NativeClassPtr, 100714510);
			DramaFunction.__c__DisplayClass138_0.NativeMethodInfoPtr__MoveTownsSite_b__0_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_0>.NativeClassPtr, 100714511);
			DramaFunction.__c__DisplayClass138_0.NativeMethodInfoPtr__MoveTownsSite_b__1_Internal_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_0>.NativeClassPtr, 100714512);
			DramaFunction.__c__DisplayClass138_0.NativeMethodInfoPtr__MoveTownsSite_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_0>.NativeClassPtr, 100714513);
		}

		/// <summary>
		/// Wraps an existing native pointer, such as one read out of another holder's field; the
		/// native constructor is not run.
		/// </summary>
		public __c__DisplayClass138_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached native class pointer into a runtime type object through its type
		/// handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass138_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field &lt;&gt;4__this typed as DramaFunction; each read wraps the stored pointer in a
		/// new DramaFunction, or gives null for zero.
		/// </summary>
		public unsafe DramaFunction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)intPtr;
				DramaFunction result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaFunction(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Zero reads as null; any other pointer is wrapped as an Il2CppStringArray on each read.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_0.NativeFieldInfoPtr_values));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStringArray result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(value);
				}
				return result;
			}
			set
			{
				// Same barrier-guarded store as the other reference fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass138_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holder with fields &lt;&gt;4__this and equipSkills and one native method named for
	/// BattleSkillTrainUp that returns a bool for an ActionMartialData.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass143_0")]
	public sealed class __c__DisplayClass143_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_equipSkills;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__BattleSkillTrainUp_b__0_Internal_Boolean_ActionMartialData_0;

		/// <summary>
		/// Same two-step construction as the other holders: allocate, then run the native
		/// constructor found by token.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass143_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass143_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one ActionMartialData pointer and unboxes the bool the native method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661799, XrefRangeEnd = 2661804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BattleSkillTrainUp_b__0(DataUnit.ActionMartialData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass143_0.NativeMethodInfoPtr__BattleSkillTrainUp_b__0_Internal_Boolean_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Resolves the class, its two fields by name and its two methods by token.
		/// </summary>
		static __c__DisplayClass143_0()
		{
			Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass143_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_0>.NativeClassPtr);
			DramaFunction.__c__DisplayClass143_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_0>.NativeClassPtr, "<>4__this");
			DramaFunction.__c__DisplayClass143_0.NativeFieldInfoPtr_equipSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_0>.NativeClassPtr, "equipSkills");
			DramaFunction.__c__DisplayClass143_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_0>.NativeClassPtr, 100714514);
			DramaFunction.__c__DisplayClass143_0.NativeMethodInfoPtr__BattleSkillTrainUp_b__0_Internal_Boolean_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_0>.NativeClassPtr, 100714515);
		}

		public __c__DisplayClass143_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field &lt;&gt;4__this typed as DramaFunction; a zero pointer reads as null.
		/// </summary>
		public unsafe DramaFunction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass143_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)intPtr;
				DramaFunction result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaFunction(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass143_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List field; each read wraps the native list pointer in a new Il2CppSystem list wrapper,
		/// and each write replaces the pointer under the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData> equipSkills
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass143_0.NativeFieldInfoPtr_equipSkills));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass143_0.NativeFieldInfoPtr_equipSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holder with an int field i and a link, through CS$&lt;&gt;8__locals1, to a
	/// __c__DisplayClass143_0 holder.
	/// </summary>
	[ObfuscatedName("DramaFunction/<>c__DisplayClass143_1")]
	public sealed class __c__DisplayClass143_1 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_i;
		/// <summary>
		/// The native name CS$&lt;&gt;8__locals1 is also used by __c__DisplayClass143_2 and
		/// __c__DisplayClass128_2; each class resolves it against its own class pointer, so each
		/// gets its own handle and offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass143_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20447)]
		public unsafe __c__DisplayClass143_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass143_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass143_1()
		{
			Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass143_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_1>.NativeClassPtr);
			DramaFunction.__c__DisplayClass143_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_1>.NativeClassPtr, "i");
			DramaFunction.__c__DisplayClass143_1.NativeFieldInfoPtr_field_Public___c__DisplayClass143_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_1>.NativeClassPtr, "CS$<>8__locals1");
			DramaFunction.__c__DisplayClass143_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_1>.NativeClassPtr, 100714516);
		}

		public __c__DisplayClass143_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// i is an int stored inline in the native object, so it is read and written directly at
		/// its offset with no wrapper and no write barrier.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass143_1.NativeFieldInfoPtr_i));
				// Reads four bytes at the field address.
				return *(int*)intPtr;
			}
			// No write barrier, because an int is not a reference the collector tracks.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass143_1.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass143_0 holder, wrapped anew on each read.
		/// </summary>
		public unsafe DramaFunction.__c__DisplayClass143_0 field_Public___c__DisplayClass143_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass143_1.NativeFieldInfoPtr_field_Public___c__DisplayClass143_0_0));
				IntPtr value = *(IntPtr*)intPtr;
				DramaFunction.__c__DisplayClass143_0 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaFunction.__c__DisplayClass143_0(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DramaFunction.__c__DisplayClass143_1.NativeFieldInfoPtr_field_Public___c__DisplayClass143_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DramaFunction/<>c__DisplayClass143_2")]
	public sealed partial class __c__DisplayClass143_2 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_isMax;
		/// <summary>
		/// Field handles for the native fields isMax, martialData and oldLevel, resolved by name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_martialData;
		private static readonly IntPtr NativeFieldInfoPtr_oldLevel;
		/// <summary>
		/// Link handle pointing to a __c__DisplayClass143_1 holder, which in turn links to
		/// __c__DisplayClass143_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass143_1_0;
		/// <summary>
		/// Unlike the other holders, this class finds its constructor and method by native name and
		/// return type, not by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__BattleSkillTrainUp_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates the native object, then runs its constructor found by name.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass143_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass143_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with no arguments and nothing to unbox; a native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661804, XrefRangeEnd = 2661836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleSkillTrainUp_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DramaFunction.__c__DisplayClass143_2.NativeMethodInfoPtr__BattleSkillTrainUp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass143_2()
		{
			Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass143_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_2>.NativeClassPtr);
			DramaFunction.__c__DisplayClass143_2.NativeFieldInfoPtr_isMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_2>.NativeClassPtr, "isMax");
			DramaFunction.__c__DisplayClass143_2.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_2>.NativeClassPtr, "martialData");
			DramaFunction.__c__DisplayClass143_2.NativeFieldInfoPtr_oldLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_2>.NativeClassPtr, "oldLevel");
			DramaFunction.__c__DisplayClass143_2.NativeFieldInfoPtr_field_Public___c__DisplayClass143_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_2>.NativeClassPtr, "CS$<>8__locals1");
			// Each method is matched by its native name and its return type string.
			DramaFunction.__c__DisplayClass143_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_2>.NativeClassPtr, false, ".ctor", "System.Void");
			DramaFunction.__c__DisplayClass143_2.NativeMethodInfoPtr__BattleSkillTrainUp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DramaFunction.__c__DisplayClass143_2>.NativeClassPtr, false, "<BattleSkillTrainUp>b__1", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass143_2(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds the outer class: finds DramaFunction in Assembly-CSharp.dll and initializes it; every
	/// nested holder looks up its own class under this pointer.
	/// </summary>
	static DramaFunction()
	{
		Il2CppClassPointerStore<DramaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native DramaFunction; the &lt;&gt;4__this getters build one on each read
	/// of a non-zero pointer.
	/// </summary>
	public DramaFunction(IntPtr pointer) : base(pointer)
	{
	}
}
