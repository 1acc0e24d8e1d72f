using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking.Match
{
    /// <summary>
    /// Written for this part (no file held it): wrapper over the native MatchDesc, only what its
    /// callers here use.
    /// </summary>
    public class MatchDesc : Il2CppSystem.Object
    {
        static MatchDesc()
        {
            Il2CppClassPointerStore<MatchDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "MatchDesc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchDesc>.NativeClassPtr);
        }

        public MatchDesc(IntPtr pointer) : base(pointer)
        {
        }
    }
}
