/*
 * Exposes integer limit values held by a native IL2CPP object of class ConfRoleAttributeLimitBase
 * to managed code, through a managed object that holds a pointer to it. On first use of the type,
 * the static constructor finds the native class in Assembly-CSharp.dll, runs its class
 * initialisation and resolves one native method handle per getter name into the static fields.
 * Each property getter then passes the current instance's native pointer and the matching handle
 * to il2cpp_runtime_invoke with no arguments. It turns any native exception into a managed one and
 * unboxes the returned Int32. No value is cached, so every read goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfRoleAttributeLimitBase : ConfBase
{
	/// <summary>
	/// These method handles are static and readonly and are assigned only in the static
	/// constructor, so they are set once per process and shared by every instance. Each holds the
	/// native method-info pointer for the getter whose name it carries. A getter uses a handle only
	/// after type initialisation has filled it, which the runtime guarantees before any static
	/// field is read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_abilityPointMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_abilityPointMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisBladeMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisEarthMin_Public_get_Int32_0;
	/// <summary>
	/// The Max handles in this list are resolved in the static constructor just like the Min
	/// handles, by their own getter names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_basisFingerMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisFingerMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisFireMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisFistMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisFrozeMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisPalmMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisSpearMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisSwordMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisThunderMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisWindMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basisWoodMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_critMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_critValueMin_Public_get_Int32_0;
	/// <summary>
	/// Each handle here must stay paired with the lookup string of the same name in the static
	/// constructor. All these getters share the Int32 return type, so a mismatched pair would still
	/// resolve and run, but it would return another limit's value with no error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_expGrowMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_expGrowMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_geomancyMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_geomancyMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_guardMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_guardValueMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_healthDownStableMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_healthDownStableMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_herbalMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_herbalMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_intimacyRateMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_intimacyRateMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_luckMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_luckMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_magicFreeMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_magicFreeMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_mineMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_mineMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_moodDownRateMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_moodDownRateMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_moodMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_moodMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_moodUpRateMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_moodUpRateMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_moveSpeedMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_phycicalFreeMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_phycicalFreeMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_refineElixirMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_refineElixirMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_refineWeaponMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_refineWeaponMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_reputationMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_reputationMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_weaponMagicGrowMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_weaponMagicGrowMin_Public_get_Int32_0;

	/// <summary>
	/// Reads the native critMin value by invoking the native getter on this instance. The steps
	/// below are the same for every property in this class; only the method handle differs.
	/// </summary>
	public unsafe int critMin
	{
		// CallerCount(1) is an attribute on the getter. It records a count of one caller and has
		// no effect on what the body does.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689850, RefRangeEnd = 1689851, XrefRangeStart = 1689847, XrefRangeEnd = 1689850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This call only guards: it fails when this object holds no
			// native pointer, so the native invoke below never receives a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception object into this variable if the
			// called getter throws. It stays zero on success, and RaiseExceptionIfNecessary relies
			// on that.
			IntPtr exception = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed instead of
			// an array of argument pointers.
			void** intPtrPtrArgs = null;
			// Calls the native getter with the resolved handle and this instance's native pointer.
			// For a value-type return such as Int32, the runtime hands back a boxed object rather
			// than the raw integer.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_critMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			// This check must come before unboxing: when the native getter throws, the returned
			// pointer does not hold a usable boxed value. Any non-zero exception pointer is
			// rethrown here as a managed Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the boxed payload, and four bytes are
			// read from it as a signed int. For example, if the native getter returns 15, the box
			// holds 15 and this line returns 15.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Follows the critMin path but passes the critValueMin handle. The handle alone decides which
	/// native getter runs, because the instance pointer and argument array are the same as in every
	/// other property.
	/// </summary>
	public unsafe int critValueMin
	{
		// Like the other single-caller getters, this records a count of one caller.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689854, RefRangeEnd = 1689855, XrefRangeStart = 1689851, XrefRangeEnd = 1689854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_critValueMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Nothing is stored on the managed side. Two reads of guardMin make two native calls, and each
	/// returns whatever the native getter yields at that moment.
	/// </summary>
	public unsafe int guardMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689858, RefRangeEnd = 1689859, XrefRangeStart = 1689855, XrefRangeEnd = 1689858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_guardMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns the native guardValueMin result. If this object has lost its native pointer, the
	/// guard call fails before the invoke. A native exception surfaces as a managed exception
	/// rather than a returned value.
	/// </summary>
	public unsafe int guardValueMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689862, RefRangeEnd = 1689863, XrefRangeStart = 1689859, XrefRangeEnd = 1689862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_guardValueMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// The result is a full 32-bit signed integer. Negative values and values up to Int32.MaxValue
	/// come back unchanged, because the payload is reinterpreted without any conversion or
	/// clamping.
	/// </summary>
	public unsafe int moveSpeedMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689866, RefRangeEnd = 1689867, XrefRangeStart = 1689863, XrefRangeEnd = 1689866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moveSpeedMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Uses the handle resolved from the name "get_basisFireMin" in the static constructor.
	/// Renaming the native getter would leave that lookup without a match, so the string there must
	/// change along with it.
	/// </summary>
	public unsafe int basisFireMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689870, RefRangeEnd = 1689871, XrefRangeStart = 1689867, XrefRangeEnd = 1689870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisFireMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads basisFrozeMin. The field and lookup string keep this exact spelling, which must match
	/// the native getter name.
	/// </summary>
	public unsafe int basisFrozeMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689874, RefRangeEnd = 1689875, XrefRangeStart = 1689871, XrefRangeEnd = 1689874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisFrozeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// The basisThunderMin handle is passed with a null argument array, matching the native
	/// getter's empty parameter list that the static constructor's lookup assumes.
	/// </summary>
	public unsafe int basisThunderMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689878, RefRangeEnd = 1689879, XrefRangeStart = 1689875, XrefRangeEnd = 1689878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisThunderMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns the native basisWindMin value. If the native call throws, the exception is raised
	/// before the result pointer is unboxed.
	/// </summary>
	public unsafe int basisWindMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689882, RefRangeEnd = 1689883, XrefRangeStart = 1689879, XrefRangeEnd = 1689882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisWindMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads basisEarthMin through the shared invoke, exception-check and unbox sequence. Only the
	/// handle argument differs from the neighbouring properties.
	/// </summary>
	public unsafe int basisEarthMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689886, RefRangeEnd = 1689887, XrefRangeStart = 1689883, XrefRangeEnd = 1689886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisEarthMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// The basisWoodMin handle is fixed after type initialisation, so every instance calls the same
	/// native method, each on its own object pointer.
	/// </summary>
	public unsafe int basisWoodMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689890, RefRangeEnd = 1689891, XrefRangeStart = 1689887, XrefRangeEnd = 1689890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisWoodMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns basisSwordMin by unboxing the Int32 that the native call returns. The managed side
	/// never writes this value.
	/// </summary>
	public unsafe int basisSwordMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689894, RefRangeEnd = 1689895, XrefRangeStart = 1689891, XrefRangeEnd = 1689894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisSwordMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads basisSpearMin. The property has only a getter, so the class gives no way to change the
	/// native value.
	/// </summary>
	public unsafe int basisSpearMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689898, RefRangeEnd = 1689899, XrefRangeStart = 1689895, XrefRangeEnd = 1689898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisSpearMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns the native basisBladeMin result. The discarded pointer conversion at the top runs
	/// first, so a detached object fails before any native call.
	/// </summary>
	public unsafe int basisBladeMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689902, RefRangeEnd = 1689903, XrefRangeStart = 1689899, XrefRangeEnd = 1689902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisBladeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads basisFistMin through its own handle. A failure in the native getter propagates as a
	/// managed exception, not as a default value.
	/// </summary>
	public unsafe int basisFistMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689906, RefRangeEnd = 1689907, XrefRangeStart = 1689903, XrefRangeEnd = 1689906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisFistMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns basisPalmMin. The boxed result is read in place, and only its integer payload is
	/// returned to the caller.
	/// </summary>
	public unsafe int basisPalmMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689910, RefRangeEnd = 1689911, XrefRangeStart = 1689907, XrefRangeEnd = 1689910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisPalmMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads basisFingerMin. Its handle comes from the lookup of "get_basisFingerMin", next to the
	/// separate basisFingerMax lookup.
	/// </summary>
	public unsafe int basisFingerMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689914, RefRangeEnd = 1689915, XrefRangeStart = 1689911, XrefRangeEnd = 1689914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basisFingerMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns refineElixirMin from the native object. The value goes through the same
	/// box-then-unbox round trip as every other getter here.
	/// </summary>
	public unsafe int refineElixirMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689918, RefRangeEnd = 1689919, XrefRangeStart = 1689915, XrefRangeEnd = 1689918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refineElixirMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads refineWeaponMin. Its handle is resolved by name together with refineWeaponMax in the
	/// static constructor.
	/// </summary>
	public unsafe int refineWeaponMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689922, RefRangeEnd = 1689923, XrefRangeStart = 1689919, XrefRangeEnd = 1689922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refineWeaponMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns geomancyMin by the same invoke sequence as the other properties.
	/// </summary>
	public unsafe int geomancyMin
	{
		// This getter records two callers, while every other getter in this class records one.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1689926, RefRangeEnd = 1689928, XrefRangeStart = 1689923, XrefRangeEnd = 1689926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_geomancyMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads herbalMin through the shared path. A native exception stops the read before unboxing.
	/// </summary>
	public unsafe int herbalMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689931, RefRangeEnd = 1689932, XrefRangeStart = 1689928, XrefRangeEnd = 1689931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_herbalMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns mineMin. Because the value is fetched on each access, callers that need a stable
	/// snapshot must store the result themselves.
	/// </summary>
	public unsafe int mineMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689935, RefRangeEnd = 1689936, XrefRangeStart = 1689932, XrefRangeEnd = 1689935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mineMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads moodMin from the native object. The invoke returns a boxed Int32, which is unboxed and
	/// copied into the returned int.
	/// </summary>
	public unsafe int moodMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689939, RefRangeEnd = 1689940, XrefRangeStart = 1689936, XrefRangeEnd = 1689939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moodMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns moodUpRateMin. It has the same signature as its native getter: no parameters and an
	/// Int32 result.
	/// </summary>
	public unsafe int moodUpRateMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689943, RefRangeEnd = 1689944, XrefRangeStart = 1689940, XrefRangeEnd = 1689943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moodUpRateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads moodDownRateMin. The handle name, the lookup string and this property must all match
	/// for the read to reach the intended native getter.
	/// </summary>
	public unsafe int moodDownRateMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689947, RefRangeEnd = 1689948, XrefRangeStart = 1689944, XrefRangeEnd = 1689947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moodDownRateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns intimacyRateMin, the last property here, using the same guard, invoke,
	/// exception-check and unbox order as the others.
	/// </summary>
	public unsafe int intimacyRateMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1689951, RefRangeEnd = 1689952, XrefRangeStart = 1689948, XrefRangeEnd = 1689951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrPtrArgs = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intimacyRateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtrArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The native class pointer must be set first, because
	/// every method lookup below takes it as input; each lookup after that depends only on that
	/// pointer, not on the others.
	/// </summary>
	static ConfRoleAttributeLimitBase()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. The
		// pointer is stored in the shared generic store for this type, so other interop code that
		// asks for this class gets the same pointer.
		Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeLimitBase");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked, so the native getters never run against an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr);
		// Each lookup passes the class pointer, false for a non-generic method, the getter name
		// and the return type name "System.Int32", with no parameter types because the getters
		// take no arguments.
		NativeMethodInfoPtr_get_abilityPointMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_abilityPointMax", "System.Int32");
		NativeMethodInfoPtr_get_abilityPointMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_abilityPointMin", "System.Int32");
		// The lookups follow the same alphabetical order as the field declarations. Reordering
		// them has no effect, because none depends on another.
		NativeMethodInfoPtr_get_basisBladeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisBladeMin", "System.Int32");
		NativeMethodInfoPtr_get_basisEarthMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisEarthMin", "System.Int32");
		NativeMethodInfoPtr_get_basisFingerMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisFingerMax", "System.Int32");
		NativeMethodInfoPtr_get_basisFingerMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisFingerMin", "System.Int32");
		NativeMethodInfoPtr_get_basisFireMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisFireMin", "System.Int32");
		NativeMethodInfoPtr_get_basisFistMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisFistMin", "System.Int32");
		NativeMethodInfoPtr_get_basisFrozeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisFrozeMin", "System.Int32");
		NativeMethodInfoPtr_get_basisPalmMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisPalmMin", "System.Int32");
		NativeMethodInfoPtr_get_basisSpearMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisSpearMin", "System.Int32");
		NativeMethodInfoPtr_get_basisSwordMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisSwordMin", "System.Int32");
		NativeMethodInfoPtr_get_basisThunderMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisThunderMin", "System.Int32");
		NativeMethodInfoPtr_get_basisWindMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisWindMin", "System.Int32");
		NativeMethodInfoPtr_get_basisWoodMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_basisWoodMin", "System.Int32");
		// The handle resolved here is the one the critMin property passes to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_critMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_critMin", "System.Int32");
		NativeMethodInfoPtr_get_critValueMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_critValueMin", "System.Int32");
		NativeMethodInfoPtr_get_expGrowMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_expGrowMax", "System.Int32");
		NativeMethodInfoPtr_get_expGrowMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_expGrowMin", "System.Int32");
		NativeMethodInfoPtr_get_geomancyMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_geomancyMax", "System.Int32");
		// Resolves the handle for geomancyMin, the getter that records two callers.
		NativeMethodInfoPtr_get_geomancyMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_geomancyMin", "System.Int32");
		NativeMethodInfoPtr_get_guardMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_guardMin", "System.Int32");
		NativeMethodInfoPtr_get_guardValueMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_guardValueMin", "System.Int32");
		NativeMethodInfoPtr_get_healthDownStableMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_healthDownStableMax", "System.Int32");
		NativeMethodInfoPtr_get_healthDownStableMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_healthDownStableMin", "System.Int32");
		NativeMethodInfoPtr_get_herbalMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_herbalMax", "System.Int32");
		NativeMethodInfoPtr_get_herbalMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_herbalMin", "System.Int32");
		NativeMethodInfoPtr_get_intimacyRateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_intimacyRateMax", "System.Int32");
		NativeMethodInfoPtr_get_intimacyRateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_intimacyRateMin", "System.Int32");
		NativeMethodInfoPtr_get_luckMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_luckMax", "System.Int32");
		NativeMethodInfoPtr_get_luckMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_luckMin", "System.Int32");
		NativeMethodInfoPtr_get_magicFreeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_magicFreeMax", "System.Int32");
		NativeMethodInfoPtr_get_magicFreeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_magicFreeMin", "System.Int32");
		NativeMethodInfoPtr_get_mineMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_mineMax", "System.Int32");
		NativeMethodInfoPtr_get_mineMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_mineMin", "System.Int32");
		NativeMethodInfoPtr_get_moodDownRateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_moodDownRateMax", "System.Int32");
		NativeMethodInfoPtr_get_moodDownRateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_moodDownRateMin", "System.Int32");
		NativeMethodInfoPtr_get_moodMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_moodMax", "System.Int32");
		NativeMethodInfoPtr_get_moodMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_moodMin", "System.Int32");
		NativeMethodInfoPtr_get_moodUpRateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_moodUpRateMax", "System.Int32");
		NativeMethodInfoPtr_get_moodUpRateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_moodUpRateMin", "System.Int32");
		// Resolves the moveSpeedMin handle by the same name-and-return-type lookup as every other
		// entry.
		NativeMethodInfoPtr_get_moveSpeedMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_moveSpeedMin", "System.Int32");
		NativeMethodInfoPtr_get_phycicalFreeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_phycicalFreeMax", "System.Int32");
		NativeMethodInfoPtr_get_phycicalFreeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_phycicalFreeMin", "System.Int32");
		NativeMethodInfoPtr_get_refineElixirMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_refineElixirMax", "System.Int32");
		NativeMethodInfoPtr_get_refineElixirMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_refineElixirMin", "System.Int32");
		NativeMethodInfoPtr_get_refineWeaponMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_refineWeaponMax", "System.Int32");
		NativeMethodInfoPtr_get_refineWeaponMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_refineWeaponMin", "System.Int32");
		NativeMethodInfoPtr_get_reputationMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_reputationMax", "System.Int32");
		NativeMethodInfoPtr_get_reputationMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_reputationMin", "System.Int32");
		NativeMethodInfoPtr_get_weaponMagicGrowMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_weaponMagicGrowMax", "System.Int32");
		// This is the final lookup. Once it completes, every handle field declared above has been
		// assigned.
		NativeMethodInfoPtr_get_weaponMagicGrowMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, false, "get_weaponMagicGrowMin", "System.Int32");
	}

	/// <summary>
	/// Wraps an existing native object whose pointer is given by the caller and passes it to the
	/// ConfBase constructor. Every property getter later reads this pointer back through
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public ConfRoleAttributeLimitBase(IntPtr pointer) : base(pointer)
	{
	}
}
