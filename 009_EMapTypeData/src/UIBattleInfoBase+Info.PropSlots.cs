/*
 * Exposes the widgets of one battle-info panel to managed code as read-only properties, each of
 * which fetches its value from the native IL2CPP object. Every getter follows the same steps: it
 * checks that this wrapper has a native pointer, runs the native getter through
 * il2cpp_runtime_invoke with no arguments, rethrows any exception the runtime reported, and then
 * wraps the returned pointer in the matching Unity type. A zero pointer becomes null. No state is
 * kept between calls, so the getters can be read in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{
	public partial class Info : UIGroupBase
	{
		/// <summary>
		/// Image for the first prop slot. The getter body below is the pattern that every other
		/// property in this class repeats, differing only in the native method handle it passes and
		/// the wrapper type it builds.
		/// </summary>
		public unsafe Image imgProp1CD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2378972, RefRangeEnd = 2378973, XrefRangeStart = 2378967, XrefRangeEnd = 2378972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded here. The call runs first so that a wrapper
				// with no native object fails before il2cpp_runtime_invoke is reached; the same
				// conversion is repeated as the instance argument two lines below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Holds the exception pointer. It starts at zero, and the runtime writes to it
				// only when the native getter throws.
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the native getter has no parameters. The
				// return value is the raw native object pointer, or zero when the field holds no
				// object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp1CD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// This must run before the result is used. If the native call failed, it throws
				// here, so a pointer from a failed call is never wrapped and returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null, so callers must check the result before using it.
				// Any other value gets a new Image wrapper on every read, which means each access
				// costs one native call and one managed allocation; callers that read this often
				// may want to keep the result.
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr3);
			}
		}

		/// <summary>
		/// Text for the first slot, read through the get_textProp1CD method handle. It returns null
		/// when the native field is unset.
		/// </summary>
		public unsafe Text textProp1CD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2378978, RefRangeEnd = 2378979, XrefRangeStart = 2378973, XrefRangeEnd = 2378978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Only the method handle changes from the Image getter above. The instance
				// pointer, the null argument list and the exception slot are passed the same way.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp1CD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The pointer is wrapped as Text rather than Image. Wrapping it in a different
				// type would misrepresent the native object, because no type check is made here.
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Second Text of the first slot, read through get_textKeyProp1.
		/// </summary>
		public unsafe Text textKeyProp1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2378984, RefRangeEnd = 2378985, XrefRangeStart = 2378979, XrefRangeEnd = 2378984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null when the native side returns zero; otherwise a new Text wrapper is built.
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// GameObject for the second slot. Slots 2 through 5 each expose a GameObject, an Image, a
		/// Text ending in CD and a textKey Text, all read in the same way as slot 1.
		/// </summary>
		public unsafe GameObject goProp2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2378990, RefRangeEnd = 2378991, XrefRangeStart = 2378985, XrefRangeEnd = 2378990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The pointer is wrapped as a GameObject. A zero pointer again gives null, and
				// callers should treat that as a missing object rather than an inactive one.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Image for the second slot, read through get_imgProp2CD.
		/// </summary>
		public unsafe Image imgProp2CD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2378996, RefRangeEnd = 2378997, XrefRangeStart = 2378991, XrefRangeEnd = 2378996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp2CD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr3);
			}
		}

		/// <summary>
		/// Text for the second slot, read through get_textProp2CD.
		/// </summary>
		public unsafe Text textProp2CD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379002, RefRangeEnd = 2379003, XrefRangeStart = 2378997, XrefRangeEnd = 2379002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp2CD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// textKey Text for the second slot, read through get_textKeyProp2.
		/// </summary>
		public unsafe Text textKeyProp2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379008, RefRangeEnd = 2379009, XrefRangeStart = 2379003, XrefRangeEnd = 2379008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// GameObject for the third slot, read through get_goProp3.
		/// </summary>
		public unsafe GameObject goProp3
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379014, RefRangeEnd = 2379015, XrefRangeStart = 2379009, XrefRangeEnd = 2379014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		public unsafe Image imgProp3CD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379020, RefRangeEnd = 2379021, XrefRangeStart = 2379015, XrefRangeEnd = 2379020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp3CD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr3);
			}
		}

		/// <summary>
		/// Text for the third slot, read through get_textProp3CD.
		/// </summary>
		public unsafe Text textProp3CD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379026, RefRangeEnd = 2379027, XrefRangeStart = 2379021, XrefRangeEnd = 2379026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp3CD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// textKey Text for the third slot, read through get_textKeyProp3.
		/// </summary>
		public unsafe Text textKeyProp3
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379032, RefRangeEnd = 2379033, XrefRangeStart = 2379027, XrefRangeEnd = 2379032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// GameObject for the fourth slot, read through get_goProp4.
		/// </summary>
		public unsafe GameObject goProp4
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379038, RefRangeEnd = 2379039, XrefRangeStart = 2379033, XrefRangeEnd = 2379038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Image for the fourth slot, read through get_imgProp4CD.
		/// </summary>
		public unsafe Image imgProp4CD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379044, RefRangeEnd = 2379045, XrefRangeStart = 2379039, XrefRangeEnd = 2379044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp4CD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr3);
			}
		}

		/// <summary>
		/// Text for the fourth slot, read through get_textProp4CD.
		/// </summary>
		public unsafe Text textProp4CD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379050, RefRangeEnd = 2379051, XrefRangeStart = 2379045, XrefRangeEnd = 2379050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp4CD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// textKey Text for the fourth slot, read through get_textKeyProp4.
		/// </summary>
		public unsafe Text textKeyProp4
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379056, RefRangeEnd = 2379057, XrefRangeStart = 2379051, XrefRangeEnd = 2379056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// GameObject for the fifth and last slot covered by these properties, read through
		/// get_goProp5.
		/// </summary>
		public unsafe GameObject goProp5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379062, RefRangeEnd = 2379063, XrefRangeStart = 2379057, XrefRangeEnd = 2379062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goProp5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Image for the fifth slot, read through get_imgProp5CD.
		/// </summary>
		public unsafe Image imgProp5CD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379068, RefRangeEnd = 2379069, XrefRangeStart = 2379063, XrefRangeEnd = 2379068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_imgProp5CD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr3);
			}
		}

		/// <summary>
		/// Text for the fifth slot, read through get_textProp5CD.
		/// </summary>
		public unsafe Text textProp5CD
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379074, RefRangeEnd = 2379075, XrefRangeStart = 2379069, XrefRangeEnd = 2379074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textProp5CD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// textKey Text for the fifth slot, read through get_textKeyProp5.
		/// </summary>
		public unsafe Text textKeyProp5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379080, RefRangeEnd = 2379081, XrefRangeStart = 2379075, XrefRangeEnd = 2379080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textKeyProp5_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Text read through get_textResurge. It is separate from the slot groups but is fetched in
		/// the same way and can also be null.
		/// </summary>
		public unsafe Text textResurge
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379086, RefRangeEnd = 2379087, XrefRangeStart = 2379081, XrefRangeEnd = 2379086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_textResurge_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// GameObject read through get_goSummonUnitHPItem. Like every getter here, it returns a new
		/// wrapper object on each read, not a cached one.
		/// </summary>
		public unsafe GameObject goSummonUnitHPItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379092, RefRangeEnd = 2379093, XrefRangeStart = 2379087, XrefRangeEnd = 2379092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSummonUnitHPItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// ScrollRect read through get_srItemRoot. This is the only property here wrapped as a
		/// ScrollRect, so its pointer must be passed to the ScrollRect constructor and not to the
		/// GameObject one.
		/// </summary>
		public unsafe ScrollRect srItemRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379093, XrefRangeEnd = 2379098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null on a zero pointer; otherwise a new ScrollRect wrapper around the native
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new ScrollRect(intPtr3);
			}
		}

		/// <summary>
		/// GameObject read through get_goSummonUnitHPRoot. The native exception check still runs
		/// before the null test, so a failing getter throws instead of returning null.
		/// </summary>
		public unsafe GameObject goSummonUnitHPRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2379103, RefRangeEnd = 2379105, XrefRangeStart = 2379098, XrefRangeEnd = 2379103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goSummonUnitHPRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// GameObject read through get_goEffectRoot, the last property in this class. It follows
		/// the same steps and null rule as all the others.
		/// </summary>
		public unsafe GameObject goEffectRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2379110, RefRangeEnd = 2379112, XrefRangeStart = 2379105, XrefRangeEnd = 2379110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Info.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}
	}
}
