/*
 * Exposes read-only configuration properties on ConfMgrVariantBase. Each one forwards to a native
 * IL2CPP getter on the underlying runtime object and wraps what comes back. Every getter takes the
 * same path: it checks that this wrapper has a native object, invokes its own method-info pointer
 * with no arguments, turns any native exception into a managed one, and maps a zero pointer to
 * null or else builds a new wrapper of the property's type. Nothing is cached here, so each read
 * goes back into the runtime and reflects what the native object holds at that moment. The
 * properties do not depend on one another and can be read in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the ConfSchoolTaskTypeBase held by the native object, or null when the native getter
	/// returns nothing. Every property in this part uses the same steps, so they are explained once
	/// here.
	/// </summary>
	public unsafe ConfSchoolTaskTypeBase schoolTaskTypeBase
	{
		// These attributes are metadata for the interop layer; no attribute is evaluated when the
		// getter body runs, so they do not change what it returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83850, XrefRangeEnd = 83857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks the wrapper before any native work and discards the returned pointer. The
			// call throws if this object has no native counterpart, so the invoke below is never
			// handed a zero instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero, and the runtime fills it in only if the native getter throws.
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			// Calls the native getter named by the static method-info field, with this object's
			// native pointer as the instance. The result is a raw pointer to the returned object,
			// or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTaskTypeBase_Public_get_ConfSchoolTaskTypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// This must run before the result is used. A nonzero exc is rethrown as a managed
			// exception, so a failed call never reaches the wrapping step with a meaningless
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTaskTypeBase result;
			// A zero pointer means the native getter returned null. Mapping it to null keeps
			// callers from holding a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads of the same property therefore
				// give distinct managed objects over one native object, and a reference comparison
				// between them is false.
				result = new ConfSchoolTaskTypeBase(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same pattern for ConfSchoolTaskAllotCount. Because nothing is cached, a caller
	/// that reads it inside a loop pays for one native invoke on each access.
	/// </summary>
	public unsafe ConfSchoolTaskAllotCount schoolTaskAllotCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83857, XrefRangeEnd = 83864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTaskAllotCount_Public_get_ConfSchoolTaskAllotCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Any native exception ends the getter here, before the pointer copy below is made.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTaskAllotCount result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTaskAllotCount(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask101. Like the others, it yields null instead of throwing when the
	/// native getter returns null, so callers need a null check before using the result.
	/// </summary>
	public unsafe ConfSchoolTask101 schoolTask101
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83864, XrefRangeEnd = 83871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask101_Public_get_ConfSchoolTask101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask101 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask101(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask102, built the same way as schoolTaskTypeBase.
	/// </summary>
	public unsafe ConfSchoolTask102 schoolTask102
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83871, XrefRangeEnd = 83878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The method-info field passed here belongs to this property alone. Pairing this
			// getter with another property's field would run the wrong native method and wrap its
			// result in the wrong type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask102_Public_get_ConfSchoolTask102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask102 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as ConfSchoolTask102 with no type check in this code, so
				// the wrapper type has to match what the invoked native getter returns.
				result = new ConfSchoolTask102(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask103. The caller receives either null or a new wrapper, never a
	/// value kept from an earlier read.
	/// </summary>
	public unsafe ConfSchoolTask103 schoolTask103
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83878, XrefRangeEnd = 83885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask103_Public_get_ConfSchoolTask103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask103 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask103(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask104, with the same null and exception handling as the first
	/// property.
	/// </summary>
	public unsafe ConfSchoolTask104 schoolTask104
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83885, XrefRangeEnd = 83892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask104_Public_get_ConfSchoolTask104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask104 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask104(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask105.
	/// </summary>
	public unsafe ConfSchoolTask105 schoolTask105
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83892, XrefRangeEnd = 83899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask105_Public_get_ConfSchoolTask105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// No catch surrounds this call, so a native failure reaches whoever read the property
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask105 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask105(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask106. The wrapper is created only after both the exception check and
	/// the zero check have passed.
	/// </summary>
	public unsafe ConfSchoolTask106 schoolTask106
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83899, XrefRangeEnd = 83906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask106_Public_get_ConfSchoolTask106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask106 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask106(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask107.
	/// </summary>
	public unsafe ConfSchoolTask107 schoolTask107
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83906, XrefRangeEnd = 83913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The instance pointer is converted again inside this call. Both conversions of this
			// must succeed before any native code runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask107_Public_get_ConfSchoolTask107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask107 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask107(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask108. The steps are the same, and only the method-info field and the
	/// wrapper type differ.
	/// </summary>
	public unsafe ConfSchoolTask108 schoolTask108
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83913, XrefRangeEnd = 83920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask108_Public_get_ConfSchoolTask108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask108 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask108(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask109.
	/// </summary>
	public unsafe ConfSchoolTask109 schoolTask109
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83920, XrefRangeEnd = 83927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask109_Public_get_ConfSchoolTask109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask109 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask109(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask111. It follows the same invoke, rethrow and wrap order as every
	/// other getter here.
	/// </summary>
	public unsafe ConfSchoolTask111 schoolTask111
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83927, XrefRangeEnd = 83934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask111_Public_get_ConfSchoolTask111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask111 result;
			// A zero result becomes null and is never passed to the wrapper constructor.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask111(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask112.
	/// </summary>
	public unsafe ConfSchoolTask112 schoolTask112
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83934, XrefRangeEnd = 83941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask112_Public_get_ConfSchoolTask112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask112 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask112(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask113. Each read costs one native invoke and allocates at most one
	/// managed wrapper.
	/// </summary>
	public unsafe ConfSchoolTask113 schoolTask113
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83941, XrefRangeEnd = 83948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask113_Public_get_ConfSchoolTask113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask113 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask113(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask114.
	/// </summary>
	public unsafe ConfSchoolTask114 schoolTask114
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83948, XrefRangeEnd = 83955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask114_Public_get_ConfSchoolTask114_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask114 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask114(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask115. Callers that need the value several times can keep the
	/// returned wrapper instead of reading the property again.
	/// </summary>
	public unsafe ConfSchoolTask115 schoolTask115
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83955, XrefRangeEnd = 83962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask115_Public_get_ConfSchoolTask115_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask115 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask115(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask116.
	/// </summary>
	public unsafe ConfSchoolTask116 schoolTask116
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83962, XrefRangeEnd = 83969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask116_Public_get_ConfSchoolTask116_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Checking exc before the result is stored keeps a pointer from a failed call from
			// leaking out of the getter.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask116 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask116(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask117.
	/// </summary>
	public unsafe ConfSchoolTask117 schoolTask117
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83969, XrefRangeEnd = 83976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask117_Public_get_ConfSchoolTask117_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask117 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask117(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask118, with the same null result when the native side returns no
	/// object.
	/// </summary>
	public unsafe ConfSchoolTask118 schoolTask118
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83976, XrefRangeEnd = 83983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask118_Public_get_ConfSchoolTask118_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask118 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask118(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolTask119.
	/// </summary>
	public unsafe ConfSchoolTask119 schoolTask119
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83983, XrefRangeEnd = 83990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask119_Public_get_ConfSchoolTask119_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask119 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask119(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolBigFight. It has no ordering tie to the task getters above and can be
	/// read on its own.
	/// </summary>
	public unsafe ConfSchoolBigFight schoolBigFight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83990, XrefRangeEnd = 83997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// This invokes the ConfSchoolBigFight getter's own method-info field, so its result is
			// independent of the drama and reward properties below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBigFight_Public_get_ConfSchoolBigFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolBigFight result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolBigFight(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolBigFightDrama. It is read through its own native call, so reading it
	/// does not require schoolBigFight to have been read first.
	/// </summary>
	public unsafe ConfSchoolBigFightDrama schoolBigFightDrama
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83997, XrefRangeEnd = 84004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBigFightDrama_Public_get_ConfSchoolBigFightDrama_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolBigFightDrama result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolBigFightDrama(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolBigFightReward.
	/// </summary>
	public unsafe ConfSchoolBigFightReward schoolBigFightReward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84004, XrefRangeEnd = 84011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBigFightReward_Public_get_ConfSchoolBigFightReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolBigFightReward result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper records the native pointer returned by this call. Later reads build
				// a new wrapper rather than reusing this one.
				result = new ConfSchoolBigFightReward(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Getter for ConfSchoolMystTreasureProd, the last property in this part, with the same invoke,
	/// rethrow and null-or-wrap steps.
	/// </summary>
	public unsafe ConfSchoolMystTreasureProd schoolMystTreasureProd
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84011, XrefRangeEnd = 84018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolMystTreasureProd_Public_get_ConfSchoolMystTreasureProd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolMystTreasureProd result;
			if (intPtr2 == IntPtr.Zero)
			{
				// A null here means the native getter returned no object. It does not mean the
				// call failed, because failures were already rethrown above.
				result = null;
			}
			else
			{
				result = new ConfSchoolMystTreasureProd(intPtr3);
			}
			return result;
		}
	}
}
