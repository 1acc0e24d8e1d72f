/*
 * Exposes a set of NPC configuration tables on ConfMgrVariantBase as read-only properties, each a
 * thin bridge into the IL2CPP runtime. Every getter takes the same path. It checks that the
 * managed wrapper still refers to a native object, then invokes the matching native getter through
 * its own method-info pointer with no arguments. It rethrows any native exception as a managed
 * one, and then either wraps the returned pointer in the matching managed type or returns null for
 * a zero pointer. Nothing is kept on the managed side between calls, so every read goes back to
 * the native object.
 */
using System;
using Assets.Framework.Excel;
using Assets.Scripts.Dat;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the table from the native side on every access and never caches it here. Two reads
	/// therefore return two distinct wrapper objects even when both point at the same native table,
	/// so reference equality between reads cannot be relied on.
	/// </summary>
	public unsafe ConfNpcFeedback113 npcFeedback113
	{
		// These attributes carry metadata for the interop layer; the getter body below never reads
		// them.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81172, XrefRangeEnd = 81179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// This first call only validates this and fails before any native work if the wrapper
			// has no live native object. Its returned pointer is discarded, and the pointer is
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero, so a nonzero value after the invoke can only have been written
			// by the native side.
			IntPtr exc = IntPtr.Zero;
			// The native getter takes no parameters, so a null argument array is passed instead of
			// an empty one.
			void** args = null;
			// The method-info pointer decides which native method runs and the instance pointer is
			// its target. Each property must therefore name its own matching pointer field.
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback113_Public_get_ConfNpcFeedback113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// This check comes before the result is touched, so a native failure surfaces as a
			// managed exception rather than flowing on as a zero or meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback113 result;
			// A zero pointer means the native getter returned no table for this slot. It maps to
			// null rather than to a wrapper around nothing, so callers must null-check.
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built around the returned pointer on each read.
				result = new ConfNpcFeedback113(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// This is the same bridge as npcFeedback113, bound to the npcFeedback114 pointer. When such a
	/// getter is copied, three names must change together: the property type, the method-info
	/// pointer field and the wrapper constructed.
	/// </summary>
	public unsafe ConfNpcFeedback114 npcFeedback114
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81179, XrefRangeEnd = 81186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback114_Public_get_ConfNpcFeedback114_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback114 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback114(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcFeedback115 table. Each access is a fresh native call, so code that reads
	/// it many times in a row can hold the result in a local.
	/// </summary>
	public unsafe ConfNpcFeedback115 npcFeedback115
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81186, XrefRangeEnd = 81193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback115_Public_get_ConfNpcFeedback115_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback115 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback115(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Bridges to the native npcFeedback116 getter. A missing table yields null, while a native
	/// failure throws, so a caller can tell the two outcomes apart.
	/// </summary>
	public unsafe ConfNpcFeedback116 npcFeedback116
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81193, XrefRangeEnd = 81200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback116_Public_get_ConfNpcFeedback116_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback116 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback116(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// The numbering in these names jumps from 116 to 1001. The getter logic is unchanged; only the
	/// method-info pointer and the wrapper type differ.
	/// </summary>
	public unsafe ConfNpcFeedback1001 npcFeedback1001
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81200, XrefRangeEnd = 81207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1001_Public_get_ConfNpcFeedback1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback1001 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1001(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcFeedback1003 table. Passing another property's pointer here would run a
	/// different native method and wrap its result in a mismatched managed type.
	/// </summary>
	public unsafe ConfNpcFeedback1003 npcFeedback1003
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81207, XrefRangeEnd = 81214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			// The instance pointer is the call's target, so the native getter runs against this
			// ConfMgrVariantBase object.
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1003_Public_get_ConfNpcFeedback1003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback1003 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1003(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the ConfNpcFeedback1012 table with no parameters and stores nothing on the wrapper
	/// between calls.
	/// </summary>
	public unsafe ConfNpcFeedback1012 npcFeedback1012
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81214, XrefRangeEnd = 81221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1012_Public_get_ConfNpcFeedback1012_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback1012 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1012(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcFeedback1020 table. npcFeedback1020Sub below is a separate native getter,
	/// so the two are fetched independently and either can be null while the other is not.
	/// </summary>
	public unsafe ConfNpcFeedback1020 npcFeedback1020
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81221, XrefRangeEnd = 81228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1020_Public_get_ConfNpcFeedback1020_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback1020 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1020(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches ConfNpcFeedback1020Sub through its own pointer. Reading this property does not read
	/// npcFeedback1020, and reading that one does not read this.
	/// </summary>
	public unsafe ConfNpcFeedback1020Sub npcFeedback1020Sub
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81228, XrefRangeEnd = 81235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1020Sub_Public_get_ConfNpcFeedback1020Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback1020Sub result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1020Sub(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfNpcFeedback1028. The 10281 and 10282 getters that follow are distinct native
	/// calls with distinct wrapper types, not indexes into this table.
	/// </summary>
	public unsafe ConfNpcFeedback1028 npcFeedback1028
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81235, XrefRangeEnd = 81242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1028_Public_get_ConfNpcFeedback1028_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback1028 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1028(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Bound to the npcFeedback10281 method-info pointer and wrapped as ConfNpcFeedback10281. Both
	/// the call and the type belong to this table alone.
	/// </summary>
	public unsafe ConfNpcFeedback10281 npcFeedback10281
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81242, XrefRangeEnd = 81249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback10281_Public_get_ConfNpcFeedback10281_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback10281 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback10281(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcFeedback10282 table. If it throws, the exception comes from the native
	/// getter, after the wrapper was confirmed to have a native object.
	/// </summary>
	public unsafe ConfNpcFeedback10282 npcFeedback10282
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81249, XrefRangeEnd = 81256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback10282_Public_get_ConfNpcFeedback10282_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// If this rethrows, no wrapper is constructed, so a failed read leaves nothing
			// half-built for the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback10282 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback10282(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcFeedback1030 table through the same validate, invoke, rethrow and wrap
	/// sequence as the getters above.
	/// </summary>
	public unsafe ConfNpcFeedback1030 npcFeedback1030
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81256, XrefRangeEnd = 81263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1030_Public_get_ConfNpcFeedback1030_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback1030 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1030(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcFeedback1031 table. A null result here says nothing about the
	/// neighbouring 1030 or 1037 tables, which are read separately.
	/// </summary>
	public unsafe ConfNpcFeedback1031 npcFeedback1031
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81263, XrefRangeEnd = 81270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1031_Public_get_ConfNpcFeedback1031_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback1031 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1031(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// This is the last of the feedback getters. Its declared type, pointer field and constructed
	/// type all name ConfNpcFeedback1037 and must stay aligned.
	/// </summary>
	public unsafe ConfNpcFeedback1037 npcFeedback1037
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81270, XrefRangeEnd = 81277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFeedback1037_Public_get_ConfNpcFeedback1037_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFeedback1037 result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback1037(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// From here the getters cover other NPC tables, but the bridge is the same: validate, invoke
	/// with no arguments, rethrow, then wrap or return null.
	/// </summary>
	public unsafe ConfNpcLocation npcLocation
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81277, XrefRangeEnd = 81284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcLocation_Public_get_ConfNpcLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcLocation result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcLocation(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcLog table. The wrapper is built only from the pointer this call returns,
	/// never from an earlier read.
	/// </summary>
	public unsafe ConfNpcLog npcLog
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81284, XrefRangeEnd = 81291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcLog_Public_get_ConfNpcLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcLog result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcLog(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcMovement table by a fresh native call.
	/// </summary>
	public unsafe ConfNpcMovement npcMovement
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81291, XrefRangeEnd = 81298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcMovement_Public_get_ConfNpcMovement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// A native exception here escapes the property, so callers that must keep running on a
			// failed read need their own handling around this access.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcMovement result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcMovement(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcFavouriteItem table. The validation call at the top means an
	/// already-released wrapper fails here rather than inside the native invoke.
	/// </summary>
	public unsafe ConfNpcFavouriteItem npcFavouriteItem
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81298, XrefRangeEnd = 81305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFavouriteItem_Public_get_ConfNpcFavouriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFavouriteItem result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFavouriteItem(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcBase table. Its name suggests a base record, but the getter does nothing
	/// more than the other tables' getters.
	/// </summary>
	public unsafe ConfNpcBase npcBase
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81305, XrefRangeEnd = 81312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBase_Public_get_ConfNpcBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcBase result;
			// Only an exactly zero pointer counts as absent; any other value is wrapped as-is.
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcBase(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcEquipItem table via its dedicated method-info pointer.
	/// </summary>
	public unsafe ConfNpcEquipItem npcEquipItem
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81312, XrefRangeEnd = 81319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcEquipItem_Public_get_ConfNpcEquipItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcEquipItem result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcEquipItem(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcFortuitous table. As with every getter here, null means the native side
	/// returned a zero pointer, not that the call failed.
	/// </summary>
	public unsafe ConfNpcFortuitous npcFortuitous
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81319, XrefRangeEnd = 81326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcFortuitous_Public_get_ConfNpcFortuitous_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcFortuitous result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFortuitous(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcEliteEvent table, read afresh from the native object on each access.
	/// </summary>
	public unsafe ConfNpcEliteEvent npcEliteEvent
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81326, XrefRangeEnd = 81333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcEliteEvent_Public_get_ConfNpcEliteEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcEliteEvent result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcEliteEvent(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcBreakWithRelation table, the last getter in this part of the class, using
	/// the same bridge as the rest.
	/// </summary>
	public unsafe ConfNpcBreakWithRelation npcBreakWithRelation
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81333, XrefRangeEnd = 81340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcBreakWithRelation_Public_get_ConfNpcBreakWithRelation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = nativeResult;
			ConfNpcBreakWithRelation result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper type matches the declared property type, so the return needs no
				// cast.
				result = new ConfNpcBreakWithRelation(resultPtr);
			}
			return result;
		}
	}
}
