using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace TMPro
{
    [Serializable]
    public partial class TMP_FontAsset : TMP_Asset
    {
        /// <summary>
        /// Public constructor: allocates the native object first via the pointer constructor, then
        /// runs the game's own parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2483257, XrefRangeEnd = 2483354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe TMP_FontAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            // ptr receives any native exception raised by the constructor.
            IL2CPP.il2cpp_runtime_invoke(TMP_FontAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Rethrows that native exception as a managed one; does nothing when ptr stays zero.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
