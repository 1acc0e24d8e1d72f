/*
 * Exposes twenty-four read-only properties on ConfMgrVariantBase, each of which returns one
 * configuration object held by the native runtime instance this wrapper points at. Every getter
 * takes the same path. It converts this to its native pointer and calls il2cpp_runtime_invoke with
 * its own method handle and no arguments. It rethrows any native exception as a managed one, then
 * wraps the returned pointer in the matching managed type, or returns null when the pointer is
 * zero. No field is written, so the getters can be read in any order, and each read makes a fresh
 * native call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Sets the pattern that every getter below repeats. Apart from attribute values, only the
	/// method handle passed to the invoke and the wrapper type constructed at the end differ from
	/// one getter to the next.
	/// </summary>
	public unsafe ConfNpcFavouriteLooks npcFavouriteLooks
	{
		// Both attributes are metadata only; the getter body never reads them, so their values
		// have no effect on what the getter returns.
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81508, XrefRangeEnd = 81515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here, and the same conversion is repeated as the
			// instance argument of the invoke below. This first call is kept for whatever check
			// the conversion performs on this, which runs before the exception slot and the native
			// call are set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into exc if the getter throws; it
			// stays zero on success, which is what the check after the invoke relies on.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters; a
			// getter that took arguments would need a pointer to an array of their addresses
			// instead.
			IntPtr* ptr = null;
			// The native getter runs against this object's pointer, and its return value is the
			// raw address of the resulting object, or zero when the native side has none.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFavouriteLooks_Public_get_ConfNpcFavouriteLooks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This must come before value is used, because after a native exception the returned
			// pointer carries no meaningful object; a non-zero exc is turned into a thrown managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero pointer maps to null rather than a wrapper around address zero, so callers
			// get an ordinary null check instead of a wrapper that would fail on its first native
			// call.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is created on every read. Two reads therefore give two distinct
			// managed objects even when both point at the same native object, so reference
			// comparison between them does not hold.
			return new ConfNpcFavouriteLooks(intPtr);
		}
	}

	/// <summary>
	/// Same sequence as npcFavouriteLooks, run through the npcInitMoney handle. A zero result from
	/// the native getter comes back as null, so callers must test before use.
	/// </summary>
	public unsafe ConfNpcInitMoney npcInitMoney
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81515, XrefRangeEnd = 81522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitMoney_Public_get_ConfNpcInitMoney_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// On a native exception, control leaves here and npcInitMoney neither returns null nor
			// builds a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcInitMoney(intPtr);
		}
	}

	/// <summary>
	/// Returns the npcInitSkill object through its own handle. Nothing is cached, so repeated reads
	/// in a loop repeat the native call each time; hold the result in a local when it is needed
	/// more than once.
	/// </summary>
	public unsafe ConfNpcInitSkill npcInitSkill
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81522, XrefRangeEnd = 81529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitSkill_Public_get_ConfNpcInitSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcInitSkill(intPtr);
		}
	}

	/// <summary>
	/// Reads npcSocialRelation via its dedicated method handle. The null return on a zero pointer
	/// and the rethrow on a native exception behave exactly as in the first getter.
	/// </summary>
	public unsafe ConfNpcSocialRelation npcSocialRelation
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81529, XrefRangeEnd = 81536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcSocialRelation_Public_get_ConfNpcSocialRelation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper type here is ConfNpcSocialRelation. When adding a getter by copying one
			// of these, this constructor and the handle in the invoke must both be changed
			// together, or the pointer gets wrapped as the wrong type.
			return new ConfNpcSocialRelation(intPtr);
		}
	}

	/// <summary>
	/// Fetches npcInitItem; follows the shared invoke-check-wrap order, where the exception check
	/// must precede the zero test.
	/// </summary>
	public unsafe ConfNpcInitItem npcInitItem
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81536, XrefRangeEnd = 81543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcInitItem_Public_get_ConfNpcInitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcInitItem(intPtr);
		}
	}

	/// <summary>
	/// Fetches npcRefill through its handle. A null result means the native getter returned no
	/// object, not that the call failed, since failures throw instead.
	/// </summary>
	public unsafe ConfNpcRefill npcRefill
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81543, XrefRangeEnd = 81550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcRefill_Public_get_ConfNpcRefill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcRefill(intPtr);
		}
	}

	/// <summary>
	/// Returns the npcHeroes object, or null for a zero pointer; like the others, it writes no
	/// field, so reading it has no effect on the other getters.
	/// </summary>
	public unsafe ConfNpcHeroes npcHeroes
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81550, XrefRangeEnd = 81557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcHeroes_Public_get_ConfNpcHeroes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcHeroes(intPtr);
		}
	}

	/// <summary>
	/// Reads npcHeroesParn; the name is used as it stands, matching both the handle and the
	/// ConfNpcHeroesParn wrapper type it constructs.
	/// </summary>
	public unsafe ConfNpcHeroesParn npcHeroesParn
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81557, XrefRangeEnd = 81564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcHeroesParn_Public_get_ConfNpcHeroesParn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcHeroesParn(intPtr);
		}
	}

	/// <summary>
	/// Returns the npcGoalBase object through its own handle, with the same null-on-zero rule as
	/// every getter in this class.
	/// </summary>
	public unsafe ConfNpcGoalBase npcGoalBase
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81564, XrefRangeEnd = 81571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoalBase_Public_get_ConfNpcGoalBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoalBase(intPtr);
		}
	}

	/// <summary>
	/// Returns npcStandardGoal. Each read yields a fresh ConfNpcStandardGoal wrapper, so identity
	/// checks between reads do not hold.
	/// </summary>
	public unsafe ConfNpcStandardGoal npcStandardGoal
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81571, XrefRangeEnd = 81578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcStandardGoal_Public_get_ConfNpcStandardGoal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcStandardGoal(intPtr);
		}
	}

	/// <summary>
	/// Reads npcAttrStable through its handle; an exception from the native getter propagates to
	/// the caller as a managed exception.
	/// </summary>
	public unsafe ConfNpcAttrStable npcAttrStable
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81578, XrefRangeEnd = 81585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAttrStable_Public_get_ConfNpcAttrStable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcAttrStable(intPtr);
		}
	}

	/// <summary>
	/// Starts the numbered goal getters, 101 through 111. Each one reads a separate native property
	/// through its own handle, so no getter derives its result from another.
	/// </summary>
	public unsafe ConfNpcGoal101 npcGoal101
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81585, XrefRangeEnd = 81592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal101_Public_get_ConfNpcGoal101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal101(intPtr);
		}
	}

	/// <summary>
	/// npcGoal101Sub has its own handle and wrapper type, distinct from npcGoal101. Reading one
	/// never triggers a read of the other here.
	/// </summary>
	public unsafe ConfNpcGoal101Sub npcGoal101Sub
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81592, XrefRangeEnd = 81599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal101Sub_Public_get_ConfNpcGoal101Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal101Sub(intPtr);
		}
	}

	/// <summary>
	/// Returns npcGoal102 or null; the invoke receives a null argument pointer because the native
	/// getter takes no parameters.
	/// </summary>
	public unsafe ConfNpcGoal102 npcGoal102
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81599, XrefRangeEnd = 81606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal102_Public_get_ConfNpcGoal102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal102(intPtr);
		}
	}

	/// <summary>
	/// Returns npcGoal103 through the same invoke, exception check and wrap steps used by the other
	/// getters.
	/// </summary>
	public unsafe ConfNpcGoal103 npcGoal103
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81606, XrefRangeEnd = 81613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal103_Public_get_ConfNpcGoal103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal103(intPtr);
		}
	}

	/// <summary>
	/// Returns npcGoal104; a zero pointer becomes null before any ConfNpcGoal104 is constructed.
	/// </summary>
	public unsafe ConfNpcGoal104 npcGoal104
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81613, XrefRangeEnd = 81620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal104_Public_get_ConfNpcGoal104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal104(intPtr);
		}
	}

	/// <summary>
	/// Returns npcGoal105 through its handle; nothing is cached, so each access costs one native
	/// invoke.
	/// </summary>
	public unsafe ConfNpcGoal105 npcGoal105
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81620, XrefRangeEnd = 81627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal105_Public_get_ConfNpcGoal105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal105(intPtr);
		}
	}

	/// <summary>
	/// Returns npcGoal106; if the native getter throws, the exception surfaces from this getter.
	/// </summary>
	public unsafe ConfNpcGoal106 npcGoal106
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81627, XrefRangeEnd = 81634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal106_Public_get_ConfNpcGoal106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal106(intPtr);
		}
	}

	/// <summary>
	/// Returns npcGoal107 through its own handle, without any reference to npcGoal107Sub.
	/// </summary>
	public unsafe ConfNpcGoal107 npcGoal107
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81634, XrefRangeEnd = 81641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal107_Public_get_ConfNpcGoal107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal107(intPtr);
		}
	}

	/// <summary>
	/// Reads npcGoal107Sub separately from npcGoal107; like npcGoal101Sub, it uses its own wrapper
	/// type and handle.
	/// </summary>
	public unsafe ConfNpcGoal107Sub npcGoal107Sub
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81641, XrefRangeEnd = 81648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal107Sub_Public_get_ConfNpcGoal107Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal107Sub(intPtr);
		}
	}

	/// <summary>
	/// Returns npcGoal108 or null, following the same steps as the getters above.
	/// </summary>
	public unsafe ConfNpcGoal108 npcGoal108
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81648, XrefRangeEnd = 81655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal108_Public_get_ConfNpcGoal108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal108(intPtr);
		}
	}

	/// <summary>
	/// Returns npcGoal109; the wrapper is built from intPtr, which holds the same pointer that was
	/// null-tested as value.
	/// </summary>
	public unsafe ConfNpcGoal109 npcGoal109
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81655, XrefRangeEnd = 81662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal109_Public_get_ConfNpcGoal109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal109(intPtr);
		}
	}

	/// <summary>
	/// Returns npcGoal110 through its handle, with null for a zero pointer and a rethrow for a
	/// native exception.
	/// </summary>
	public unsafe ConfNpcGoal110 npcGoal110
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81662, XrefRangeEnd = 81669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal110_Public_get_ConfNpcGoal110_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfNpcGoal110(intPtr);
		}
	}

	/// <summary>
	/// Last of the numbered getters. It returns npcGoal111 the same way, so the shared invoke
	/// pattern holds for all twenty-four properties.
	/// </summary>
	public unsafe ConfNpcGoal111 npcGoal111
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81669, XrefRangeEnd = 81676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal111_Public_get_ConfNpcGoal111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The only place in this getter where a ConfNpcGoal111 is created; the pointer is
			// known to be non-zero by this point.
			return new ConfNpcGoal111(intPtr);
		}
	}
}
