/*
 * Exposes read-only properties on ConfMgrVariantBase that each fetch one NPC goal or NPC action
 * configuration object from the native IL2CPP runtime and return it as a managed wrapper. Every
 * getter follows the same path: check that this wrapper has a non-zero native pointer, invoke the
 * native getter through il2cpp_runtime_invoke with a static method-handle field of the class,
 * rethrow any native exception as a managed one, then wrap the returned pointer. No state is
 * shared between getters beyond those static handles, so they can be read in any order. A zero
 * pointer from the runtime becomes null, and a non-zero one gets a newly allocated wrapper on
 * every read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Because the wrapper is built with new on each read, two reads of npcGoal136 give different
	/// managed objects for the same native object, so compare their Pointer values rather than
	/// their references.
	/// </summary>
	public unsafe ConfNpcGoal136 npcGoal136
	{
		// CallerCount and CachedScanResults are metadata for the Unhollower xref-scan utilities
		// and play no part in what the getter returns; here the reference range is empty (0 to 0)
		// and the xref span runs from 81844 to 81851.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81844, XrefRangeEnd = 81851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper's native pointer is zero, so an empty wrapper fails before
			// any native call is made; the returned pointer is discarded here and fetched again as
			// the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it starts at zero so that
			// RaiseExceptionIfNecessary sees an untouched slot as success.
			IntPtr arg = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed; the cast
			// to void** only satisfies the invoke signature.
			IntPtr* ptr = null;
			// Runs the native method named by the static handle with this object as its target, so
			// the result belongs to this ConfMgrVariantBase instance; the return is a raw pointer
			// to the native result, or zero.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal136_Public_get_ConfNpcGoal136_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			// Has to come before num is read: if the native call raised, num holds no usable
			// object and this line throws a managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Copy handed to the wrapper constructor; num itself is only tested against zero.
			IntPtr value = num;
			ConfNpcGoal136 result;
			// A zero pointer maps to a null result rather than a wrapper around nothing, so
			// callers must null-check the property value.
			if (num != IntPtr.Zero)
			{
				// Nothing caches this wrapper in a field, so each read allocates a new
				// ConfNpcGoal136.
				result = new ConfNpcGoal136(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same call sequence as npcGoal136; only the method handle and the wrapper type ConfNpcGoal137
	/// differ, and nothing here checks that the native return matches that wrapper type.
	/// </summary>
	public unsafe ConfNpcGoal137 npcGoal137
	{
		// The xref span 81851 to 81858 starts exactly where the npcGoal136 span ends.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81851, XrefRangeEnd = 81858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal137_Public_get_ConfNpcGoal137_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal137 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal137(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Returns null rather than throwing when the native getter yields a zero pointer; an exception
	/// surfaces only when the native call itself raised one.
	/// </summary>
	public unsafe ConfNpcGoal138 npcGoal138
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81858, XrefRangeEnd = 81865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal138_Public_get_ConfNpcGoal138_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			// Converts a non-zero exception slot into a thrown managed exception, so the null
			// check below is never reached after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal138 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal138(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Goes through the runtime on every access with no value kept in a field, so a change on the
	/// native side shows up on the next read of npcGoal139.
	/// </summary>
	public unsafe ConfNpcGoal139 npcGoal139
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81865, XrefRangeEnd = 81872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal139_Public_get_ConfNpcGoal139_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal139 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal139(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// The handle used on the invoke line must name the native get_npcGoal140 method, because its
	/// result is wrapped as ConfNpcGoal140 with no type check.
	/// </summary>
	public unsafe ConfNpcGoal140 npcGoal140
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81872, XrefRangeEnd = 81879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal140_Public_get_ConfNpcGoal140_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal140 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal140(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Worked example of the span order: npcGoal140 covers 81872 to 81879 and this getter 81879 to
	/// 81886, so the spans follow declaration order despite the jump from goal 140 to 201.
	/// </summary>
	public unsafe ConfNpcGoal201 npcGoal201
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81879, XrefRangeEnd = 81886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal201_Public_get_ConfNpcGoal201_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal201 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal201(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Getter only, with no setter, so the goal-202 configuration can be read through this wrapper
	/// but not replaced.
	/// </summary>
	public unsafe ConfNpcGoal202 npcGoal202
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81886, XrefRangeEnd = 81893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal202_Public_get_ConfNpcGoal202_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal202 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal202(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// The instance, not a static table, is the invoke target, so two ConfMgrVariantBase objects
	/// can return different goal-203 configurations.
	/// </summary>
	public unsafe ConfNpcGoal203 npcGoal203
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81893, XrefRangeEnd = 81900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal203_Public_get_ConfNpcGoal203_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal203 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal203(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// A native exception from this getter reaches callers as a managed exception raised by
	/// RaiseExceptionIfNecessary, so callers of npcGoal204 can catch it like any other.
	/// </summary>
	public unsafe ConfNpcGoal204 npcGoal204
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81900, XrefRangeEnd = 81907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal204_Public_get_ConfNpcGoal204_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal204 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal204(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// unsafe is needed only for the IntPtr* local and the void** cast; the value handed back is an
	/// ordinary managed reference.
	/// </summary>
	public unsafe ConfNpcGoal206 npcGoal206
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81907, XrefRangeEnd = 81914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal206_Public_get_ConfNpcGoal206_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal206 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal206(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Span arithmetic: npcGoal206 ends at 81914 and this one runs 81914 to 81921, seven further
	/// on, the same width as every other getter here.
	/// </summary>
	public unsafe ConfNpcGoal207 npcGoal207
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81914, XrefRangeEnd = 81921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal207_Public_get_ConfNpcGoal207_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal207 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal207(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Each read crosses into the native runtime and allocates a wrapper, so code that reads
	/// npcGoal208 repeatedly in a loop can read it once into a local instead.
	/// </summary>
	public unsafe ConfNpcGoal208 npcGoal208
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81921, XrefRangeEnd = 81928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal208_Public_get_ConfNpcGoal208_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal208 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal208(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Like the other getters, the result depends on both the handle and this object's native
	/// pointer; if either is wrong the native call, not this code, decides what comes back.
	/// </summary>
	public unsafe ConfNpcGoal209 npcGoal209
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81928, XrefRangeEnd = 81935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal209_Public_get_ConfNpcGoal209_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal209 result;
			// Only a zero pointer is treated as absent; any non-zero value, valid or not, is
			// wrapped as ConfNpcGoal209.
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal209(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence for goal 210, with its xref span running 81935 to 81942.
	/// </summary>
	public unsafe ConfNpcGoal210 npcGoal210
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81935, XrefRangeEnd = 81942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal210_Public_get_ConfNpcGoal210_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal210 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal210(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Last goal getter; its span ends at 81949, where npcActionFilter's begins.
	/// </summary>
	public unsafe ConfNpcGoal211 npcGoal211
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81942, XrefRangeEnd = 81949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal211_Public_get_ConfNpcGoal211_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcGoal211 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcGoal211(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Moves from goal configs to action configs without changing the call sequence; only the
	/// handle and the wrapper type ConfNpcActionFilter differ.
	/// </summary>
	public unsafe ConfNpcActionFilter npcActionFilter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81949, XrefRangeEnd = 81956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcActionFilter_Public_get_ConfNpcActionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcActionFilter result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcActionFilter(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// The wrapper is built from the raw pointer without looking at the native class, so even if
	/// the native object is of a derived class it comes back typed as ConfNpcActionBase.
	/// </summary>
	public unsafe ConfNpcActionBase npcActionBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81956, XrefRangeEnd = 81963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcActionBase_Public_get_ConfNpcActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcActionBase result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcActionBase(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the action-1001 configuration, or null when the native getter hands back a zero
	/// pointer.
	/// </summary>
	public unsafe ConfNpcAction1001 npcAction1001
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81963, XrefRangeEnd = 81970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			// The same this pointer is passed again as the invoke target, after the check two
			// lines up has already confirmed it is non-zero.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1001_Public_get_ConfNpcAction1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcAction1001 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcAction1001(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the action-1003 configuration through the same invoke, exception check and null
	/// mapping as the goal getters.
	/// </summary>
	public unsafe ConfNpcAction1003 npcAction1003
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81970, XrefRangeEnd = 81977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1003_Public_get_ConfNpcAction1003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcAction1003 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcAction1003(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Xref span 81977 to 81984 continues the seven-wide steps from npcAction1003's 81970 to 81977.
	/// </summary>
	public unsafe ConfNpcAction1004 npcAction1004
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81977, XrefRangeEnd = 81984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1004_Public_get_ConfNpcAction1004_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcAction1004 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcAction1004(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Each read of npcAction1009 gives a new ConfNpcAction1009 wrapper, so reference equality
	/// between two reads is false even for the same native object.
	/// </summary>
	public unsafe ConfNpcAction1009 npcAction1009
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81984, XrefRangeEnd = 81991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1009_Public_get_ConfNpcAction1009_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcAction1009 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcAction1009(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for the action-1010 configuration; a native exception propagates to the caller rather
	/// than turning into a null result.
	/// </summary>
	public unsafe ConfNpcAction1010 npcAction1010
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81991, XrefRangeEnd = 81998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1010_Public_get_ConfNpcAction1010_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcAction1010 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcAction1010(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// No argument array and no setter: the action-1011 configuration is read from this instance
	/// only.
	/// </summary>
	public unsafe ConfNpcAction1011 npcAction1011
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81998, XrefRangeEnd = 82005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1011_Public_get_ConfNpcAction1011_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcAction1011 result;
			if (num != IntPtr.Zero)
			{
				result = new ConfNpcAction1011(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Last getter in the class part; its xref span 82005 to 82012 closes the run that began at
	/// 81844 with npcGoal136.
	/// </summary>
	public unsafe ConfNpcAction1012 npcAction1012
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82005, XrefRangeEnd = 82012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcAction1012_Public_get_ConfNpcAction1012_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = num;
			ConfNpcAction1012 result;
			if (num != IntPtr.Zero)
			{
				// A non-zero pointer becomes a new ConfNpcAction1012 wrapper; the null branch
				// below covers the zero case.
				result = new ConfNpcAction1012(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
}
