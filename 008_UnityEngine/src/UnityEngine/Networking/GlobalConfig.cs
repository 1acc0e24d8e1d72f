using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
    /// <summary>
    /// Written for this part (no file held it): wrapper over the native GlobalConfig, only what its
    /// callers here use.
    /// </summary>
    public class GlobalConfig : Il2CppSystem.Object
    {
        static GlobalConfig()
        {
            Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "GlobalConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr);
        }

        public GlobalConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
