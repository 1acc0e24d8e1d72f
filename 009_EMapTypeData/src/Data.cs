#nullable enable

using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgr : Il2CppSystem.Object {

  public partial class Data : Il2CppSystem.Object {

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates the native object first via the chained constructor, then runs the game's own
    /// parameterless constructor on it, so field defaults come from native code rather than managed
    /// initialisers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69222, RefRangeEnd = 69223, XrefRangeStart = 65376, XrefRangeEnd = 69222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Data() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMgr.Data>.NativeClassPtr)) {
      System.IntPtr exception = default;
      System.IntPtr* __args = null;
      // The constructor takes no arguments, so a null argument array is passed.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgr.Data.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
      // Any native exception is rethrown as a managed exception.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
