using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace TMPro
{
    [Serializable]
    public partial class TMP_FontAsset : TMP_Asset
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TMP_FontAsset()
        {
            Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr);
            // No token is known for the constructor: it is looked up by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public TMP_FontAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Public constructor: allocates the native object first via the pointer constructor, then
        /// runs the game's own parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2483257, XrefRangeEnd = 2483354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe TMP_FontAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // Receives any native exception raised by the constructor.
            IL2CPP.il2cpp_runtime_invoke(TMP_FontAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows that native exception as a managed one; does nothing when the exception slot stays zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
