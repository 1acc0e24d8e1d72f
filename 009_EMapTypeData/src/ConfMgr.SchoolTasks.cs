using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class ConfMgr : Il2CppSystem.Object
{
	public unsafe ConfSchoolTask101 schoolTask101
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 73491, RefRangeEnd = 73497, XrefRangeStart = 73490, XrefRangeEnd = 73491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask101_Public_get_ConfSchoolTask101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask101(value) : null;
		}
	}

	public unsafe ConfSchoolTask102 schoolTask102
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 73498, RefRangeEnd = 73504, XrefRangeStart = 73497, XrefRangeEnd = 73498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask102_Public_get_ConfSchoolTask102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask102(value) : null;
		}
	}

	public unsafe ConfSchoolTask103 schoolTask103
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 73505, RefRangeEnd = 73511, XrefRangeStart = 73504, XrefRangeEnd = 73505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask103_Public_get_ConfSchoolTask103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask103(value) : null;
		}
	}

	public unsafe ConfSchoolTask104 schoolTask104
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73512, RefRangeEnd = 73517, XrefRangeStart = 73511, XrefRangeEnd = 73512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask104_Public_get_ConfSchoolTask104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask104(value) : null;
		}
	}

	public unsafe ConfSchoolTask105 schoolTask105
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 73518, RefRangeEnd = 73525, XrefRangeStart = 73517, XrefRangeEnd = 73518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask105_Public_get_ConfSchoolTask105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask105(value) : null;
		}
	}

	public unsafe ConfSchoolTask106 schoolTask106
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73526, RefRangeEnd = 73531, XrefRangeStart = 73525, XrefRangeEnd = 73526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask106_Public_get_ConfSchoolTask106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask106(value) : null;
		}
	}

	public unsafe ConfSchoolTask107 schoolTask107
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 73532, RefRangeEnd = 73541, XrefRangeStart = 73531, XrefRangeEnd = 73532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask107_Public_get_ConfSchoolTask107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask107(value) : null;
		}
	}

	public unsafe ConfSchoolTask108 schoolTask108
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 73542, RefRangeEnd = 73548, XrefRangeStart = 73541, XrefRangeEnd = 73542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask108_Public_get_ConfSchoolTask108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask108(value) : null;
		}
	}

	public unsafe ConfSchoolTask109 schoolTask109
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 73549, RefRangeEnd = 73557, XrefRangeStart = 73548, XrefRangeEnd = 73549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask109_Public_get_ConfSchoolTask109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask109(value) : null;
		}
	}

	public unsafe ConfSchoolTask111 schoolTask111
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73558, RefRangeEnd = 73563, XrefRangeStart = 73557, XrefRangeEnd = 73558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask111_Public_get_ConfSchoolTask111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask111(value) : null;
		}
	}

	public unsafe ConfSchoolTask112 schoolTask112
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73564, RefRangeEnd = 73569, XrefRangeStart = 73563, XrefRangeEnd = 73564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask112_Public_get_ConfSchoolTask112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask112(value) : null;
		}
	}

	public unsafe ConfSchoolTask113 schoolTask113
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73570, RefRangeEnd = 73575, XrefRangeStart = 73569, XrefRangeEnd = 73570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask113_Public_get_ConfSchoolTask113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask113(value) : null;
		}
	}

	public unsafe ConfSchoolTask114 schoolTask114
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73576, RefRangeEnd = 73581, XrefRangeStart = 73575, XrefRangeEnd = 73576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask114_Public_get_ConfSchoolTask114_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask114(value) : null;
		}
	}

	public unsafe ConfSchoolTask115 schoolTask115
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 73582, RefRangeEnd = 73586, XrefRangeStart = 73581, XrefRangeEnd = 73582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask115_Public_get_ConfSchoolTask115_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask115(value) : null;
		}
	}

	public unsafe ConfSchoolTask116 schoolTask116
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73587, RefRangeEnd = 73592, XrefRangeStart = 73586, XrefRangeEnd = 73587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask116_Public_get_ConfSchoolTask116_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask116(value) : null;
		}
	}

	public unsafe ConfSchoolTask117 schoolTask117
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73593, RefRangeEnd = 73598, XrefRangeStart = 73592, XrefRangeEnd = 73593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask117_Public_get_ConfSchoolTask117_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask117(value) : null;
		}
	}

	public unsafe ConfSchoolTask118 schoolTask118
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73599, RefRangeEnd = 73604, XrefRangeStart = 73598, XrefRangeEnd = 73599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask118_Public_get_ConfSchoolTask118_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask118(value) : null;
		}
	}

	public unsafe ConfSchoolTask119 schoolTask119
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 73605, RefRangeEnd = 73611, XrefRangeStart = 73604, XrefRangeEnd = 73605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTask119_Public_get_ConfSchoolTask119_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolTask119(value) : null;
		}
	}

	public unsafe ConfSchoolBigFight schoolBigFight
	{
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 73612, RefRangeEnd = 73688, XrefRangeStart = 73611, XrefRangeEnd = 73612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBigFight_Public_get_ConfSchoolBigFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolBigFight(value) : null;
		}
	}

	public unsafe ConfSchoolBigFightDrama schoolBigFightDrama
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 73689, RefRangeEnd = 73721, XrefRangeStart = 73688, XrefRangeEnd = 73689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBigFightDrama_Public_get_ConfSchoolBigFightDrama_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolBigFightDrama(value) : null;
		}
	}

	public unsafe ConfSchoolBigFightReward schoolBigFightReward
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73722, RefRangeEnd = 73727, XrefRangeStart = 73721, XrefRangeEnd = 73722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBigFightReward_Public_get_ConfSchoolBigFightReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolBigFightReward(value) : null;
		}
	}

	public unsafe ConfSchoolMystTreasureProd schoolMystTreasureProd
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73728, RefRangeEnd = 73733, XrefRangeStart = 73727, XrefRangeEnd = 73728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolMystTreasureProd_Public_get_ConfSchoolMystTreasureProd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolMystTreasureProd(value) : null;
		}
	}

	public unsafe ConfSchoolBigFightEvent1 schoolBigFightEvent1
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73734, RefRangeEnd = 73739, XrefRangeStart = 73733, XrefRangeEnd = 73734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBigFightEvent1_Public_get_ConfSchoolBigFightEvent1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolBigFightEvent1(value) : null;
		}
	}

	public unsafe ConfSchoolWarBattleInfo schoolWarBattleInfo
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 73740, RefRangeEnd = 73760, XrefRangeStart = 73739, XrefRangeEnd = 73740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolWarBattleInfo_Public_get_ConfSchoolWarBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new ConfSchoolWarBattleInfo(value) : null;
		}
	}
}
