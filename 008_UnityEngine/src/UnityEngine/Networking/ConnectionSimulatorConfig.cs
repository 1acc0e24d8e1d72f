using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
    /// <summary>
    /// Written for this part (no file held it): wrapper over the native ConnectionSimulatorConfig, only what its
    /// callers here use.
    /// </summary>
    public class ConnectionSimulatorConfig : Il2CppSystem.Object
    {
        static ConnectionSimulatorConfig()
        {
            Il2CppClassPointerStore<ConnectionSimulatorConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "ConnectionSimulatorConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionSimulatorConfig>.NativeClassPtr);
        }

        public ConnectionSimulatorConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
