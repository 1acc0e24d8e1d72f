/*
 * Exposes the configuration tables held by a native IL2CPP ConfMgr object as read-only managed
 * properties, one per table type: text blocks, guide data, four battle shot tables, a missile
 * table and numbered battle trail tables. Every getter takes the same path. It turns this wrapper
 * into its native pointer and asks the IL2CPP runtime to invoke the matching native getter through
 * a method-info pointer stored on ConfMgr. It then rethrows any native exception as a managed one
 * and wraps the returned pointer in a fresh managed proxy, or yields null. The getters keep no
 * managed state between calls, so they can be read in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;

namespace Il2CppDummyDll
{
  public partial class ConfMgr : Il2CppSystem.Object
  {
  /// <summary>
  /// Read-only: only a getter is declared, so assigning textBlock does not compile, and the value
  /// can only change on the native side.
  /// </summary>
  public unsafe ConfTextBlock textBlock
  {
    // CallerCount and CachedScanResults are attributes, and the getter body never reads them, so
    // editing their values does not change what this property returns.
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 74836, RefRangeEnd = 74847, XrefRangeStart = 74835, XrefRangeEnd = 74836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Starts at zero so that a zero after the invoke means the native getter did not throw.
      IntPtr exceptionPtr = IntPtr.Zero;
      // Invokes the native getter on this instance. The argument array is null because the getter
      // takes no parameters, and that void** cast is why the property is declared unsafe.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_textBlock_Public_get_ConfTextBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      // Must run before num is used: if the native getter threw, this raises the error as a
      // managed exception and the pointer is never wrapped.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      // A zero pointer means the native side holds null, so the property returns null rather than
      // a proxy around address zero. Any other pointer gets a new ConfTextBlock on every read, so
      // two reads give two distinct managed objects; compare their native pointers, not their
      // references.
      return num == IntPtr.Zero ? (ConfTextBlock) null : new ConfTextBlock(intPtr);
    }
  }

  /// <summary>
  /// Same invoke-and-wrap path as textBlock, but it passes the guide-base method-info pointer and
  /// wraps the result as ConfGuideBase.
  /// </summary>
  public unsafe ConfGuideBase guideBase
  {
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 74848, RefRangeEnd = 74861, XrefRangeStart = 74847, XrefRangeEnd = 74848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      // The first argument selects which native method runs, and the second is the instance it
      // runs on; swapping in another property's pointer would call a different native getter.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_guideBase_Public_get_ConfGuideBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      // Callers must handle null here as well, since an unset native field yields null instead of
      // an exception.
      return num == IntPtr.Zero ? (ConfGuideBase) null : new ConfGuideBase(intPtr);
    }
  }

  /// <summary>
  /// First of four battle shot tables (99, 98, 97, 96). Each has its own property, method-info
  /// pointer and wrapper type; none of them shares a result with the others.
  /// </summary>
  public unsafe ConfBattleShot99 battleShot99
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74862, RefRangeEnd = 74865, XrefRangeStart = 74861, XrefRangeEnd = 74862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      // Trace: if the native getter returns a pointer P other than zero and does not throw,
      // exceptionPtr stays zero, the exception check returns, and the result is new
      // ConfBattleShot99(P).
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleShot99_Public_get_ConfBattleShot99_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleShot99) null : new ConfBattleShot99(intPtr);
    }
  }

  /// <summary>
  /// The method-info pointer must belong to get_battleShot98. Pairing it with another getter's
  /// pointer would wrap an object of the wrong native type in a ConfBattleShot98.
  /// </summary>
  public unsafe ConfBattleShot98 battleShot98
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74866, RefRangeEnd = 74869, XrefRangeStart = 74865, XrefRangeEnd = 74866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleShot98_Public_get_ConfBattleShot98_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      // Any native exception surfaces here, so a caller sees a managed exception instead of a null
      // table.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleShot98) null : new ConfBattleShot98(intPtr);
    }
  }

  /// <summary>
  /// Same path as battleShot98, using the battleShot97 method-info pointer and the ConfBattleShot97
  /// wrapper.
  /// </summary>
  public unsafe ConfBattleShot97 battleShot97
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74870, RefRangeEnd = 74873, XrefRangeStart = 74869, XrefRangeEnd = 74870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleShot97_Public_get_ConfBattleShot97_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      // Trace: a zero result returns null, and a non-zero result P returns new
      // ConfBattleShot97(P).
      return num == IntPtr.Zero ? (ConfBattleShot97) null : new ConfBattleShot97(intPtr);
    }
  }

  /// <summary>
  /// Last of the battle shot getters. It follows the same invoke, check and wrap steps, with
  /// ConfBattleShot96 as the wrapper.
  /// </summary>
  public unsafe ConfBattleShot96 battleShot96
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74874, RefRangeEnd = 74877, XrefRangeStart = 74873, XrefRangeEnd = 74874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleShot96_Public_get_ConfBattleShot96_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleShot96) null : new ConfBattleShot96(intPtr);
    }
  }

  /// <summary>
  /// Missile table getter. It has no parameters and no cached value, so every read calls into
  /// native code again.
  /// </summary>
  public unsafe ConfBattleMissile battleMissile
  {
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 74878, RefRangeEnd = 74886, XrefRangeStart = 74877, XrefRangeEnd = 74878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleMissile_Public_get_ConfBattleMissile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      // The wrapper constructor receives the raw pointer with no type check on this side. Only the
      // native getter's return type makes this wrapping correct.
      return num == IntPtr.Zero ? (ConfBattleMissile) null : new ConfBattleMissile(intPtr);
    }
  }

  /// <summary>
  /// Trail tables each get their own property. The numbers in the names (70, then 10 to 19, then 21
  /// to 26) select different native getters and wrapper types.
  /// </summary>
  public unsafe ConfBattleTrail70 battleTrail70
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74887, RefRangeEnd = 74890, XrefRangeStart = 74886, XrefRangeEnd = 74887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      // this is converted with the NotNull variant, so calling the getter on a wrapper with no
      // native pointer fails here, before any native code runs.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail70_Public_get_ConfBattleTrail70_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail70) null : new ConfBattleTrail70(intPtr);
    }
  }

  /// <summary>
  /// Same invoke-and-wrap steps as battleTrail70, with ConfBattleTrail10 as the wrapper.
  /// </summary>
  public unsafe ConfBattleTrail10 battleTrail10
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74891, RefRangeEnd = 74894, XrefRangeStart = 74890, XrefRangeEnd = 74891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail10_Public_get_ConfBattleTrail10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      // A null native table returns null, so check the result before reading trail data from it.
      return num == IntPtr.Zero ? (ConfBattleTrail10) null : new ConfBattleTrail10(intPtr);
    }
  }

  /// <summary>
  /// To add another trail table, copy this getter and change all three table-specific parts
  /// together: the method-info pointer, the cast type and the wrapper constructor.
  /// </summary>
  public unsafe ConfBattleTrail11 battleTrail11
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74895, RefRangeEnd = 74898, XrefRangeStart = 74894, XrefRangeEnd = 74895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail11_Public_get_ConfBattleTrail11_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail11) null : new ConfBattleTrail11(intPtr);
    }
  }

  /// <summary>
  /// Like the other trail getters, this reads through the native object every time, so a change
  /// made on the native side shows on the next read.
  /// </summary>
  public unsafe ConfBattleTrail12 battleTrail12
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74899, RefRangeEnd = 74902, XrefRangeStart = 74898, XrefRangeEnd = 74899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail12_Public_get_ConfBattleTrail12_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      // If the native getter throws, control leaves here and no wrapper is built.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail12) null : new ConfBattleTrail12(intPtr);
    }
  }

  /// <summary>
  /// Same steps as battleTrail12, with the battleTrail13 method-info pointer.
  /// </summary>
  public unsafe ConfBattleTrail13 battleTrail13
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74903, RefRangeEnd = 74906, XrefRangeStart = 74902, XrefRangeEnd = 74903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail13_Public_get_ConfBattleTrail13_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail13) null : new ConfBattleTrail13(intPtr);
    }
  }

  /// <summary>
  /// Each call creates a new ConfBattleTrail14. Caching the result in a local avoids repeated
  /// native calls and allocations when the table is read many times.
  /// </summary>
  public unsafe ConfBattleTrail14 battleTrail14
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74907, RefRangeEnd = 74910, XrefRangeStart = 74906, XrefRangeEnd = 74907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail14_Public_get_ConfBattleTrail14_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail14) null : new ConfBattleTrail14(intPtr);
    }
  }

  /// <summary>
  /// The ConfBattleTrail15 getter takes no arguments, so the argument pointer passed to the runtime
  /// stays null.
  /// </summary>
  public unsafe ConfBattleTrail15 battleTrail15
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74911, RefRangeEnd = 74914, XrefRangeStart = 74910, XrefRangeEnd = 74911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail15_Public_get_ConfBattleTrail15_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      // Trace: if the native result is zero, this returns null; any other result P returns new
      // ConfBattleTrail15(P).
      return num == IntPtr.Zero ? (ConfBattleTrail15) null : new ConfBattleTrail15(intPtr);
    }
  }

  /// <summary>
  /// Same invoke, check and wrap order as the other trail getters. Reordering the exception check
  /// after the wrap would build a proxy from an invalid result.
  /// </summary>
  public unsafe ConfBattleTrail16 battleTrail16
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74915, RefRangeEnd = 74918, XrefRangeStart = 74914, XrefRangeEnd = 74915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail16_Public_get_ConfBattleTrail16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail16) null : new ConfBattleTrail16(intPtr);
    }
  }

  /// <summary>
  /// Uses the battleTrail17 method-info pointer and the ConfBattleTrail17 wrapper; nothing else
  /// differs from the trail getters above.
  /// </summary>
  public unsafe ConfBattleTrail17 battleTrail17
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74919, RefRangeEnd = 74922, XrefRangeStart = 74918, XrefRangeEnd = 74919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail17_Public_get_ConfBattleTrail17_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail17) null : new ConfBattleTrail17(intPtr);
    }
  }

  /// <summary>
  /// The ConfBattleTrail18 getter, with the same null rule: a zero native pointer returns null.
  /// </summary>
  public unsafe ConfBattleTrail18 battleTrail18
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74923, RefRangeEnd = 74926, XrefRangeStart = 74922, XrefRangeEnd = 74923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail18_Public_get_ConfBattleTrail18_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail18) null : new ConfBattleTrail18(intPtr);
    }
  }

  /// <summary>
  /// Last of the 10 to 19 trail range. It shares the same invoke, check and wrap steps.
  /// </summary>
  public unsafe ConfBattleTrail19 battleTrail19
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74927, RefRangeEnd = 74930, XrefRangeStart = 74926, XrefRangeEnd = 74927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail19_Public_get_ConfBattleTrail19_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail19) null : new ConfBattleTrail19(intPtr);
    }
  }

  /// <summary>
  /// The next trail getter after battleTrail19 is battleTrail21, and each number maps only to its
  /// own method-info pointer.
  /// </summary>
  public unsafe ConfBattleTrail21 battleTrail21
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74931, RefRangeEnd = 74934, XrefRangeStart = 74930, XrefRangeEnd = 74931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail21_Public_get_ConfBattleTrail21_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      // Native failures are raised here as managed exceptions, so callers must be ready for this
      // property read to throw.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail21) null : new ConfBattleTrail21(intPtr);
    }
  }

  /// <summary>
  /// Same path as battleTrail21, wrapping the result as ConfBattleTrail22.
  /// </summary>
  public unsafe ConfBattleTrail22 battleTrail22
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74935, RefRangeEnd = 74938, XrefRangeStart = 74934, XrefRangeEnd = 74935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail22_Public_get_ConfBattleTrail22_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail22) null : new ConfBattleTrail22(intPtr);
    }
  }

  /// <summary>
  /// The ConfBattleTrail23 getter invokes its native method on this instance's pointer and wraps a
  /// non-zero result.
  /// </summary>
  public unsafe ConfBattleTrail23 battleTrail23
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74939, RefRangeEnd = 74942, XrefRangeStart = 74938, XrefRangeEnd = 74939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail23_Public_get_ConfBattleTrail23_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail23) null : new ConfBattleTrail23(intPtr);
    }
  }

  /// <summary>
  /// The ConfBattleTrail24 getter takes no arguments and keeps no value between reads.
  /// </summary>
  public unsafe ConfBattleTrail24 battleTrail24
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74943, RefRangeEnd = 74946, XrefRangeStart = 74942, XrefRangeEnd = 74943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail24_Public_get_ConfBattleTrail24_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail24) null : new ConfBattleTrail24(intPtr);
    }
  }

  /// <summary>
  /// The ConfBattleTrail25 getter follows the same order: convert the instance, invoke, raise any
  /// native exception, then wrap or return null.
  /// </summary>
  public unsafe ConfBattleTrail25 battleTrail25
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74947, RefRangeEnd = 74950, XrefRangeStart = 74946, XrefRangeEnd = 74947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail25_Public_get_ConfBattleTrail25_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      return num == IntPtr.Zero ? (ConfBattleTrail25) null : new ConfBattleTrail25(intPtr);
    }
  }

  /// <summary>
  /// Last trail getter. Its null and exception handling match every other property on ConfMgr.
  /// </summary>
  public unsafe ConfBattleTrail26 battleTrail26
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 74951, RefRangeEnd = 74954, XrefRangeStart = 74950, XrefRangeEnd = 74951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfMgr.NativeMethodInfoPtr_get_battleTrail26_Public_get_ConfBattleTrail26_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr intPtr = num;
      // Trace: a non-zero pointer P with no exception returns new ConfBattleTrail26(P); a zero
      // pointer returns null.
      return num == IntPtr.Zero ? (ConfBattleTrail26) null : new ConfBattleTrail26(intPtr);
    }
  }
  }
}
