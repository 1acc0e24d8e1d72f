/*
 * Reads a set of configuration objects from a native IL2CPP `ConfMgrVariantBase` instance and
 * exposes each one as a read-only property. Every getter takes the same path. It checks this
 * wrapper, then calls the matching native getter through `il2cpp_runtime_invoke` with no
 * arguments. Any native exception is rethrown as a managed one, and the returned pointer is
 * wrapped in its `Conf` type, or null is returned when the pointer is zero. Nothing is cached on
 * the managed side, so each read goes into native code again and builds a new wrapper. The getters
 * share no state and can be called in any order.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public unsafe partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native object as a `ConfArtifactShapeCommon` wrapper, or null when the native
	/// getter gives back no object.
	/// </summary>
	public unsafe ConfArtifactShapeCommon artifactShapeCommon
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85603, XrefRangeEnd = 85610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Checks this wrapper before any native state is touched. The pointer itself is taken
			// again as an argument of the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot for a native exception object; starting at zero lets the check after the call
			// tell success from failure.
			IntPtr exc = IntPtr.Zero;
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			// Runs the native getter on this instance through the method-info pointer held in a
			// static member of the class; `exc` is written by reference if the native side throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeCommon_Public_get_ConfArtifactShapeCommon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Must run before `result` is used: a non-zero `exc` becomes a managed exception here,
			// and `result` is then never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			// Trace: if `result` is `IntPtr.Zero` the condition is false and null is returned; a
			// non-zero pointer p yields `new ConfArtifactShapeCommon(p)`. Each call builds a new
			// wrapper, so two reads give distinct objects, and reference equality between them
			// does not hold.
			return (!(result == IntPtr.Zero)) ? new ConfArtifactShapeCommon(nativePtr) : null;
		}
	}

	/// <summary>
	/// Same native-call path as `artifactShapeCommon`, but the result is wrapped as
	/// `ConfArtifactShapeRepair`.
	/// </summary>
	public unsafe ConfArtifactShapeRepair artifactShapeRepair
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85610, XrefRangeEnd = 85617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// Each property passes its own method-info pointer, and the wrapper built on the
			// return line must match the type that this getter returns.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeRepair_Public_get_ConfArtifactShapeRepair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfArtifactShapeRepair(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns a `ConfArtifactShapeRepairSub` wrapper, or null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public unsafe ConfArtifactShapeRepairSub artifactShapeRepairSub
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85617, XrefRangeEnd = 85624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeRepairSub_Public_get_ConfArtifactShapeRepairSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A native exception raised inside the getter surfaces here, so no wrapper is built
			// for that call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfArtifactShapeRepairSub(nativePtr) : null;
		}
	}

	/// <summary>
	/// Accessor for `ConfArtifactShapeUpgrade`; nothing is stored, so every access repeats the
	/// native invoke.
	/// </summary>
	public unsafe ConfArtifactShapeUpgrade artifactShapeUpgrade
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85624, XrefRangeEnd = 85631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeUpgrade_Public_get_ConfArtifactShapeUpgrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			// A zero pointer gives null; any other pointer gives a fresh
			// `ConfArtifactShapeUpgrade` around it.
			return (!(result == IntPtr.Zero)) ? new ConfArtifactShapeUpgrade(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns a `ConfArtifactShapeRefine` wrapper; a caller that needs the object several times
	/// can keep the returned reference instead of reading the property again.
	/// </summary>
	public unsafe ConfArtifactShapeRefine artifactShapeRefine
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85631, XrefRangeEnd = 85638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// As in every getter here, this wrapper is checked before the exception slot and the
			// arguments are set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeRefine_Public_get_ConfArtifactShapeRefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfArtifactShapeRefine(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns the `ConfArtifactShapeFactoryMade` object, wrapped, or null when the native pointer
	/// is zero.
	/// </summary>
	public unsafe ConfArtifactShapeFactoryMade artifactShapeFactoryMade
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85638, XrefRangeEnd = 85645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeFactoryMade_Public_get_ConfArtifactShapeFactoryMade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Throws before the null-or-wrap step, so a caller sees either an exception or a valid
			// return value, never both.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfArtifactShapeFactoryMade(nativePtr) : null;
		}
	}

	/// <summary>
	/// Accessor for `ConfTestAttr` with the same shape as the others: no arguments, an exception
	/// check, then null-or-wrap.
	/// </summary>
	public unsafe ConfTestAttr testAttr
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85645, XrefRangeEnd = 85652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_testAttr_Public_get_ConfTestAttr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			// The conversion to `ConfTestAttr` happens only for a non-zero pointer; null is
			// returned as is.
			return (!(result == IntPtr.Zero)) ? new ConfTestAttr(nativePtr) : null;
		}
	}

	/// <summary>
	/// A null return from this `ConfGameParameter` accessor means the native getter produced no
	/// object, not that the call failed, because failures throw at the exception check.
	/// </summary>
	public unsafe ConfGameParameter gameParameter
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85652, XrefRangeEnd = 85659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// The instance pointer is passed as the receiver of the native instance method; the
			// argument array stays null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameParameter_Public_get_ConfGameParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfGameParameter(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns the `ConfGameLoadScenesBG` object through the shared invoke, check and wrap
	/// sequence.
	/// </summary>
	public unsafe ConfGameLoadScenesBG gameLoadScenesBG
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85659, XrefRangeEnd = 85666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameLoadScenesBG_Public_get_ConfGameLoadScenesBG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			// Example: a native return of zero yields null; a return of pointer p yields `new
			// ConfGameLoadScenesBG(p)`.
			return (!(result == IntPtr.Zero)) ? new ConfGameLoadScenesBG(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns a `ConfGameLoadScenesTip` wrapper, or null on a zero native pointer.
	/// </summary>
	public unsafe ConfGameLoadScenesTip gameLoadScenesTip
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85666, XrefRangeEnd = 85673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameLoadScenesTip_Public_get_ConfGameLoadScenesTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Rethrows the native exception, if one was recorded, before the pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfGameLoadScenesTip(nativePtr) : null;
		}
	}

	/// <summary>
	/// Accessor for `ConfMakePillBase`; each read crosses into native code and allocates a new
	/// wrapper.
	/// </summary>
	public unsafe ConfMakePillBase makePillBase
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85673, XrefRangeEnd = 85680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_makePillBase_Public_get_ConfMakePillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			// A fresh `ConfMakePillBase` is created per call, so it is not the same reference as a
			// wrapper from an earlier read.
			return (!(result == IntPtr.Zero)) ? new ConfMakePillBase(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns the `ConfMakePillLevel` object, or null when the native getter gives a zero pointer.
	/// </summary>
	public unsafe ConfMakePillLevel makePillLevel
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85680, XrefRangeEnd = 85687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_makePillLevel_Public_get_ConfMakePillLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfMakePillLevel(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns the `ConfMultipleReduce` object wrapped for managed use, or null.
	/// </summary>
	public unsafe ConfMultipleReduce multipleReduce
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85687, XrefRangeEnd = 85694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the `multipleReduce` method-info pointer; swapping it with another property's
			// pointer would call a different native getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_multipleReduce_Public_get_ConfMultipleReduce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfMultipleReduce(nativePtr) : null;
		}
	}

	/// <summary>
	/// Accessor for `ConfMakePillFormula`, following the same invoke, check and wrap order.
	/// </summary>
	public unsafe ConfMakePillFormula makePillFormula
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85694, XrefRangeEnd = 85701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_makePillFormula_Public_get_ConfMakePillFormula_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfMakePillFormula(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns a `ConfMakePillFurnace` wrapper, or null when there is no native object.
	/// </summary>
	public unsafe ConfMakePillFurnace makePillFurnace
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85701, XrefRangeEnd = 85708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_makePillFurnace_Public_get_ConfMakePillFurnace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// After this check, `result` holds the getter's real return value and can be tested
			// against zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfMakePillFurnace(nativePtr) : null;
		}
	}

	/// <summary>
	/// Accessor for `ConfMakePillSkill`; the native call is repeated on every access.
	/// </summary>
	public unsafe ConfMakePillSkill makePillSkill
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85708, XrefRangeEnd = 85715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_makePillSkill_Public_get_ConfMakePillSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfMakePillSkill(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns the `ConfGamePlan` object, wrapped, or null for a zero pointer.
	/// </summary>
	public unsafe ConfGamePlan gamePlan
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85715, XrefRangeEnd = 85722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gamePlan_Public_get_ConfGamePlan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfGamePlan(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns a `ConfStartGameTip` wrapper through the same no-argument native invoke.
	/// </summary>
	public unsafe ConfStartGameTip startGameTip
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85722, XrefRangeEnd = 85729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_startGameTip_Public_get_ConfStartGameTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfStartGameTip(nativePtr) : null;
		}
	}

	/// <summary>
	/// Accessor for `ConfNpcSpecial`; a zero native result gives null rather than an empty wrapper.
	/// </summary>
	public unsafe ConfNpcSpecial npcSpecial
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85729, XrefRangeEnd = 85736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcSpecial_Public_get_ConfNpcSpecial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfNpcSpecial(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns the `ConfHeresyBass` object, or null when the native side has none.
	/// </summary>
	public unsafe ConfHeresyBass heresyBass
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85736, XrefRangeEnd = 85743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_heresyBass_Public_get_ConfHeresyBass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfHeresyBass(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns the `ConfHeresyAssAction` object through the shared native-call path.
	/// </summary>
	public unsafe ConfHeresyAssAction heresyAssAction
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85743, XrefRangeEnd = 85750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_heresyAssAction_Public_get_ConfHeresyAssAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfHeresyAssAction(nativePtr) : null;
		}
	}

	/// <summary>
	/// Accessor for `ConfElderBase`; a native exception stops the call before any wrapper is made.
	/// </summary>
	public unsafe ConfElderBase elderBase
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85750, XrefRangeEnd = 85757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_elderBase_Public_get_ConfElderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfElderBase(nativePtr) : null;
		}
	}

	/// <summary>
	/// Returns a `ConfElderLevel` wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe ConfElderLevel elderLevel
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85757, XrefRangeEnd = 85764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_elderLevel_Public_get_ConfElderLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			return (!(result == IntPtr.Zero)) ? new ConfElderLevel(nativePtr) : null;
		}
	}

	/// <summary>
	/// Last accessor in this part of the class, for `ConfElderGetExp`, with the same invoke, check
	/// and null-or-wrap steps.
	/// </summary>
	public unsafe ConfElderGetExp elderGetExp
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85764, XrefRangeEnd = 85771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_elderGetExp_Public_get_ConfElderGetExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativePtr = result;
			// A zero pointer yields null; otherwise a new `ConfElderGetExp` wraps the returned
			// native object.
			return (!(result == IntPtr.Zero)) ? new ConfElderGetExp(nativePtr) : null;
		}
	}
}
