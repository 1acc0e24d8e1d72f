using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
    /// <summary>
    /// Written for this part (no file held it): wrapper over the native HostTopology, only what its
    /// callers here use.
    /// </summary>
    public class HostTopology : Il2CppSystem.Object
    {
        static HostTopology()
        {
            Il2CppClassPointerStore<HostTopology>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "HostTopology");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostTopology>.NativeClassPtr);
        }

        public HostTopology(IntPtr pointer) : base(pointer)
        {
        }
    }
}
