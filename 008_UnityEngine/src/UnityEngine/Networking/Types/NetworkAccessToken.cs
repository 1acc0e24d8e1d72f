using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking.Types
{
    /// <summary>
    /// Written for this part (no file held it): wrapper over the native NetworkAccessToken, only what its
    /// callers here use.
    /// </summary>
    public class NetworkAccessToken : Il2CppSystem.Object
    {
        static NetworkAccessToken()
        {
            Il2CppClassPointerStore<NetworkAccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Types", "NetworkAccessToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAccessToken>.NativeClassPtr);
        }

        public NetworkAccessToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}
