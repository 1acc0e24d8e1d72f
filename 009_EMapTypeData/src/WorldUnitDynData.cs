/*
 * Lets managed code drive one nested native IL2CPP class of WorldUnitDynData and registers the
 * outer class's own native pointer. Static constructors find each native class pointer by name.
 * The nested class then resolves handles for its fields, its constructor and its many small
 * methods by name and type-name strings. The outer class pointer must already be stored, because
 * the nested lookup starts from it. Each Int32 wrapper calls il2cpp_runtime_invoke on this proxy's
 * native object with no arguments, turns any native exception into a managed one and unboxes the
 * result, while the IntPtr constructors wrap an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
	[ObfuscatedName("WorldUnitDynData/<>c__DisplayClass105_1")]
	public sealed partial class __c__DisplayClass105_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named "p", filled once by the static constructor. Being
		/// static readonly, nothing outside that constructor can reassign it afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_p;

		/// <summary>
		/// Handle for the native field "setValueHasRate". It is resolved against the nested class
		/// pointer, so it describes a field of __c__DisplayClass105_1 instances, not of
		/// WorldUnitDynData itself.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_setValueHasRate;

		/// <summary>
		/// This handle's managed name differs from its native one. The static constructor looks it
		/// up under "CS$&lt;&gt;8__locals1", so the string passed there, not this field's name, is
		/// what has to match the native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass105_0_0;

		/// <summary>
		/// Handles for the native fields "&lt;&gt;9__141", "&lt;&gt;9__142" and "&lt;&gt;9__143".
		/// Their numbers match the method handles b__141, b__142 and b__143 further down, which are
		/// the only Void(Int32) handles here not declared right after an Int32 handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__141;

		private static readonly nint NativeFieldInfoPtr___9__142;

		private static readonly nint NativeFieldInfoPtr___9__143;

		/// <summary>
		/// Handle for the native parameterless constructor, looked up as ".ctor" returning
		/// System.Void. The public constructor below invokes it on the object it has just
		/// allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles come in pairs. An odd-numbered "&lt;.ctor&gt;b__N" is looked up as
		/// returning System.Int32 with no parameters, and it is followed by "&lt;.ctor&gt;b__N+1"
		/// returning System.Void and taking one System.Int32, for example b__1 here and b__2 next.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_Int32_0;

		/// <summary>
		/// Half of a pair, shaped as Void(Int32). GetIl2CppMethod selects the native method by its
		/// name together with the type-name strings, so both "System.Void" and "System.Int32" must
		/// match the native signature exactly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__2_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__3_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__5_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__6_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__9_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__10_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__13_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__14_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__15_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__16_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__17_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__18_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__19_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__20_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__21_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__22_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__23_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__24_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__25_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__26_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__27_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__28_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__29_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__30_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__33_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__34_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__35_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__36_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__39_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__40_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__41_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__42_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__45_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__46_Internal_Void_Int32_0;

		/// <summary>
		/// From b__53 up to b__120 the pairs follow each other without a break in the numbering,
		/// each as an Int32 getter-shaped handle followed by a Void(Int32) handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__53_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__54_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__55_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__56_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__57_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__58_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__59_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__60_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__61_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__62_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__63_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__64_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__65_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__66_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__67_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__68_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__69_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__70_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__71_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__72_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__73_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__74_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__75_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__76_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__77_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__78_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__79_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__80_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__81_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__82_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__83_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__84_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__85_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__86_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__87_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__88_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__89_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__90_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__91_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__92_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__93_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__94_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__95_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__96_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__97_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__98_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__99_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__100_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__101_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__102_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__103_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__104_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__105_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__106_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__107_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__108_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__109_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__110_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__111_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__112_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__113_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__114_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__115_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__116_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__117_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__118_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__119_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__120_Internal_Void_Int32_0;

		/// <summary>
		/// b__141 sits between the b__120 and b__123 pairs, where b__121 and b__122 would fall by
		/// number. It exists only in the Void(Int32) form, with no Int32 handle beside it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__141_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__123_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__124_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__125_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__126_Internal_Void_Int32_0;

		/// <summary>
		/// Like b__141, b__142 takes the place between the b__126 and b__129 pairs and has only the
		/// one-parameter Void form.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__142_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__129_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__130_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__131_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__132_Internal_Void_Int32_0;

		/// <summary>
		/// b__143 fills the slot between the b__132 and b__135 pairs. It is the last of the three
		/// lone Void(Int32) handles whose numbers match the "&lt;&gt;9__14x" field handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__143_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__135_Internal_Int32_0;

		/// <summary>
		/// Last handle declared. The static constructor assigns the handles in the same order they
		/// are declared here, so adding a handle means adding both a field and a matching lookup
		/// line there.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__136_Internal_Void_Int32_0;

		[CallerCount(20447)]
		public unsafe __c__DisplayClass105_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr))
		{
			// exc is passed by reference so that the runtime can store a native exception pointer
			// in it. It stays zero when the native constructor completes normally.
			IntPtr exc = IntPtr.Zero;
			// The native .ctor takes no parameters, so no argument array is needed and null is
			// passed.
			void** intPtr = null;
			// The constructor chain has already allocated a native object with il2cpp_object_new
			// and bound it to this proxy through the IntPtr constructor. This invoke then runs the
			// native constructor body on that same object; without it the object would exist but
			// its native .ctor would never run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			// A non-zero exc is raised here as a managed exception. The caller therefore sees a
			// failing native constructor as a thrown exception rather than receiving a normally
			// returned proxy.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native no-argument method "&lt;.ctor&gt;b__1" on the object this proxy wraps
		/// and returns its Int32 result. The Void(Int32) method b__2, resolved next to it, is the
		/// other half of its pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__1()
		{
			// Converts this proxy to the native object pointer it wraps. The invoke call below
			// repeats the same conversion to supply that pointer as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The runtime writes a native exception pointer into exc only if the method throws, so
			// zero after the call means success.
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// Only the method handle decides which native method runs. Every handle is a plain
			// nint, so passing a neighbouring handle by mistake would compile and silently call a
			// different native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			// Checked before unboxing, because a throwing native method produces no boxed result
			// to read. Without this check, the next line would dereference whatever invoke
			// returned in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the value is
			// read from the box's payload. If the native method returns 12, invoke yields a
			// pointer to a box, il2cpp_object_unbox gives the address of its 4-byte payload, and
			// reading that address as int gives 12.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the same call sequence as __ctor_b__1 against the "&lt;.ctor&gt;b__3" handle.
		/// Nothing is cached on the managed side, so each call goes through the runtime again.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			// If native b__3 throws, the managed exception is raised here and the unbox on the
			// next line never runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 produced by native "&lt;.ctor&gt;b__5" for the object behind this
		/// proxy.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// A null argument array is correct only because b__5 takes no parameters. Its partner
			// b__6 takes an Int32 and would need an array whose entry points at the int value.
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__5_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__9", the getter-shaped half of the b__9
		/// and b__10 pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The sign survives the round trip: if native b__9 returns -3, the box holds that
			// 32-bit value and reading it back as int gives -3 again.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__13". Like every wrapper here, it passes
		/// no arguments and reads exactly four bytes from the returned box.
		/// </summary>
		[CallerCount(2)]
		public unsafe int __ctor_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// The instance argument is this proxy's native pointer, so the value comes from the
			// native object this proxy was built around, whether that object was allocated by the
			// parameterless constructor or passed to the IntPtr one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed pointer refers to memory inside the returned box, and the int is copied
			// out of it here before the method returns.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__15". The handle is read from a static
		/// readonly field, so it holds whatever the static constructor stored when it ran.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__15_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			// When the native call fails, control leaves here with a managed exception and the
			// method returns no int at all.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__17", following the same pattern: convert,
		/// invoke with null arguments, raise on exception, unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// The handle for b__17 was matched by name and by the return-type string
			// "System.Int32"; a native method of that name with another return type would not have
			// been matched by that lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__17_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__19", the getter-shaped half of the b__19
		/// and b__20 pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__19_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The four bytes at the unboxed address are read as int. This matches the
			// "System.Int32" return type used in the static constructor's lookup for this handle.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__21". The result is read through the
		/// IL2CPP invoke path rather than from any managed field of this proxy.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// No arguments: the signature string for b__21 lists a return type and no parameter
			// types.
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__21_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__23". The scan-result attribute on the
		/// next line carries metadata values and does not change how the call is made.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2739008, RefRangeEnd = 2739014, XrefRangeStart = 2739008, XrefRangeEnd = 2739008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// The same invoke pattern as the other wrappers; only the handle field differs, which
			// here is the one for b__23.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__23_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is read from the returned box only after the exception check on the line
			// above has passed.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__25", the getter-shaped half of the b__25
		/// and b__26 pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__25()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__25_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			// An exception pointer left in exc by native b__25 becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__27".
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__27()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// The instance passed is this proxy's own native object, so two proxies wrapping
			// different native objects call b__27 on different targets.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__29", whose pair partner b__30 is resolved
		/// in the static constructor as Void(Int32).
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__29()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__29_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing reads four bytes; for a native result of 0 the payload is all zero bits and
			// 0 is returned.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__33". Its Void(Int32) partner is b__34.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__33()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// The call targets the "<.ctor>b__33" handle. After b__29 and b__30, the next pair in
			// this class is b__33 and b__34.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__33_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__35".
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__35()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__35_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			// Raising here rather than later keeps a failed native call from ever reaching the
			// unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__39", paired with the Void(Int32) handle
		/// b__40.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__39()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// Invoked with the b__39 handle and this proxy's native pointer. The null argument
			// array matches the no-parameter lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__39_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__41", paired with b__42.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__41()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__41_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is copied out of the box, so the returned value is a plain managed int that
			// does not depend on the box afterwards.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__45", paired with b__46.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__45()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// Uses the b__45 handle, which was looked up with no parameter-type strings and
			// therefore matches the zero-argument call made here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__45_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the Int32 from native "&lt;.ctor&gt;b__53". From this pair onward the handle
		/// numbering runs without a break up to b__120.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__53()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__53_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox and int read are the same as in __ctor_b__1. Only the handle passed to
			// invoke selects a different native method.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves every native pointer this class needs, exactly once, before any constructor or
		/// wrapper here can run.
		/// </summary>
		static __c__DisplayClass105_1()
		{
			// Finds the nested native class by its exact native name inside the outer class. This
			// relies on Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr already holding
			// the pointer stored by WorldUnitDynData's static constructor, and every lookup below
			// starts from the pointer stored here.
			Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "<>c__DisplayClass105_1");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr);
			// Field handles are found by native name alone, so these strings must match the native
			// field names exactly; the managed field names play no part in the lookup.
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, "p");
			NativeFieldInfoPtr_setValueHasRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, "setValueHasRate");
			// Looks up the native field "CS$<>8__locals1" and stores it under a differently named
			// managed handle, which is the one place where the two names differ.
			NativeFieldInfoPtr_field_Public___c__DisplayClass105_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, "CS$<>8__locals1");
			// The three "<>9__14x" field lookups run in a row, in the same order as their handle
			// fields are declared.
			NativeFieldInfoPtr___9__141 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, "<>9__141");
			NativeFieldInfoPtr___9__142 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, "<>9__142");
			NativeFieldInfoPtr___9__143 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, "<>9__143");
			// The false argument marks a non-generic lookup. The strings that follow are the
			// method name, the return type name and then any parameter type names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, ".ctor", "System.Void");
			// Getter-shaped lookups pass only a return type, "System.Int32", and no parameter
			// strings. This separates them from the Void(Int32) lookups, which pass one parameter
			// string.
			NativeMethodInfoPtr___ctor_b__1_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__1", "System.Int32");
			// Setter-shaped lookup: return type "System.Void" followed by one parameter type
			// "System.Int32", matching a native method that takes a single int.
			NativeMethodInfoPtr___ctor_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__2", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__3_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__3", "System.Int32");
			NativeMethodInfoPtr___ctor_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__4", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__5_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__5", "System.Int32");
			NativeMethodInfoPtr___ctor_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__6", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__9_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__9", "System.Int32");
			NativeMethodInfoPtr___ctor_b__10_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__10", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__13_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__13", "System.Int32");
			NativeMethodInfoPtr___ctor_b__14_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__14", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__15_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__15", "System.Int32");
			NativeMethodInfoPtr___ctor_b__16_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__16", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__17_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__17", "System.Int32");
			NativeMethodInfoPtr___ctor_b__18_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__18", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__19_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__19", "System.Int32");
			NativeMethodInfoPtr___ctor_b__20_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__20", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__21_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__21", "System.Int32");
			NativeMethodInfoPtr___ctor_b__22_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__22", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__23_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__23", "System.Int32");
			NativeMethodInfoPtr___ctor_b__24_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__24", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__25_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__25", "System.Int32");
			NativeMethodInfoPtr___ctor_b__26_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__26", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__27_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__27", "System.Int32");
			NativeMethodInfoPtr___ctor_b__28_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__28", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__29_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__29", "System.Int32");
			NativeMethodInfoPtr___ctor_b__30_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__30", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__33_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__33", "System.Int32");
			NativeMethodInfoPtr___ctor_b__34_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__34", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__35_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__35", "System.Int32");
			NativeMethodInfoPtr___ctor_b__36_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__36", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__39_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__39", "System.Int32");
			NativeMethodInfoPtr___ctor_b__40_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__40", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__41_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__41", "System.Int32");
			NativeMethodInfoPtr___ctor_b__42_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__42", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__45_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__45", "System.Int32");
			NativeMethodInfoPtr___ctor_b__46_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__46", "System.Void", "System.Int32");
			// The run of consecutive pairs starts here with b__53 and b__54 and continues unbroken
			// through b__119 and b__120.
			NativeMethodInfoPtr___ctor_b__53_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__53", "System.Int32");
			NativeMethodInfoPtr___ctor_b__54_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__54", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__55_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__55", "System.Int32");
			NativeMethodInfoPtr___ctor_b__56_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__56", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__57_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__57", "System.Int32");
			NativeMethodInfoPtr___ctor_b__58_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__58", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__59_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__59", "System.Int32");
			NativeMethodInfoPtr___ctor_b__60_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__60", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__61_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__61", "System.Int32");
			NativeMethodInfoPtr___ctor_b__62_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__62", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__63_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__63", "System.Int32");
			NativeMethodInfoPtr___ctor_b__64_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__64", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__65_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__65", "System.Int32");
			NativeMethodInfoPtr___ctor_b__66_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__66", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__67_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__67", "System.Int32");
			NativeMethodInfoPtr___ctor_b__68_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__68", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__69_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__69", "System.Int32");
			NativeMethodInfoPtr___ctor_b__70_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__70", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__71_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__71", "System.Int32");
			NativeMethodInfoPtr___ctor_b__72_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__72", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__73_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__73", "System.Int32");
			NativeMethodInfoPtr___ctor_b__74_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__74", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__75_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__75", "System.Int32");
			NativeMethodInfoPtr___ctor_b__76_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__76", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__77_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__77", "System.Int32");
			NativeMethodInfoPtr___ctor_b__78_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__78", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__79_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__79", "System.Int32");
			NativeMethodInfoPtr___ctor_b__80_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__80", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__81_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__81", "System.Int32");
			NativeMethodInfoPtr___ctor_b__82_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__82", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__83_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__83", "System.Int32");
			NativeMethodInfoPtr___ctor_b__84_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__84", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__85_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__85", "System.Int32");
			NativeMethodInfoPtr___ctor_b__86_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__86", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__87_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__87", "System.Int32");
			NativeMethodInfoPtr___ctor_b__88_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__88", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__89_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__89", "System.Int32");
			NativeMethodInfoPtr___ctor_b__90_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__90", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__91_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__91", "System.Int32");
			NativeMethodInfoPtr___ctor_b__92_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__92", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__93_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__93", "System.Int32");
			NativeMethodInfoPtr___ctor_b__94_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__94", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__95_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__95", "System.Int32");
			NativeMethodInfoPtr___ctor_b__96_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__96", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__97_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__97", "System.Int32");
			NativeMethodInfoPtr___ctor_b__98_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__98", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__99_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__99", "System.Int32");
			NativeMethodInfoPtr___ctor_b__100_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__100", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__101_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__101", "System.Int32");
			NativeMethodInfoPtr___ctor_b__102_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__102", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__103_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__103", "System.Int32");
			NativeMethodInfoPtr___ctor_b__104_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__104", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__105_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__105", "System.Int32");
			NativeMethodInfoPtr___ctor_b__106_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__106", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__107_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__107", "System.Int32");
			NativeMethodInfoPtr___ctor_b__108_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__108", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__109_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__109", "System.Int32");
			NativeMethodInfoPtr___ctor_b__110_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__110", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__111_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__111", "System.Int32");
			NativeMethodInfoPtr___ctor_b__112_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__112", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__113_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__113", "System.Int32");
			NativeMethodInfoPtr___ctor_b__114_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__114", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__115_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__115", "System.Int32");
			NativeMethodInfoPtr___ctor_b__116_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__116", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__117_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__117", "System.Int32");
			NativeMethodInfoPtr___ctor_b__118_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__118", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__119_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__119", "System.Int32");
			NativeMethodInfoPtr___ctor_b__120_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__120", "System.Void", "System.Int32");
			// b__141 is matched as Void(Int32) like the even-numbered handles. Its place follows
			// the declaration order above rather than numeric order.
			NativeMethodInfoPtr___ctor_b__141_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__141", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__123_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__123", "System.Int32");
			NativeMethodInfoPtr___ctor_b__124_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__124", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__125_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__125", "System.Int32");
			NativeMethodInfoPtr___ctor_b__126_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__126", "System.Void", "System.Int32");
			// Same kind of lookup for b__142, placed after the b__125 and b__126 pair as in the
			// declarations.
			NativeMethodInfoPtr___ctor_b__142_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__142", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__129_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__129", "System.Int32");
			NativeMethodInfoPtr___ctor_b__130_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__130", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__131_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__131", "System.Int32");
			NativeMethodInfoPtr___ctor_b__132_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__132", "System.Void", "System.Int32");
			// Same kind of lookup for b__143, placed after the b__131 and b__132 pair.
			NativeMethodInfoPtr___ctor_b__143_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__143", "System.Void", "System.Int32");
			NativeMethodInfoPtr___ctor_b__135_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__135", "System.Int32");
			// Final lookup. After it, every method handle field of this class has been assigned by
			// the static constructor.
			NativeMethodInfoPtr___ctor_b__136_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<.ctor>b__136", "System.Void", "System.Int32");
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native .ctor.
		/// The parameterless constructor also passes through here, right after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass105_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Registers WorldUnitDynData's native class so that nested types can resolve themselves
	/// relative to it.
	/// </summary>
	static WorldUnitDynData()
	{
		// Finds the native class by assembly image name "Assembly-CSharp.dll" and class name
		// "WorldUnitDynData". The nested class's lookup reads the pointer stored here.
		Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitDynData");
		// Runs the native static initialiser only after the pointer is stored, since this call
		// needs that pointer as its argument.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr);
	}

	/// <summary>
	/// Binds this proxy to an already existing native WorldUnitDynData object. Nothing is allocated
	/// and no native constructor runs.
	/// </summary>
	public WorldUnitDynData(IntPtr pointer) : base(pointer)
	{
	}
}
