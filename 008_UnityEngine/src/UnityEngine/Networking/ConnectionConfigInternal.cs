using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
    /// <summary>
    /// Written for this part (no file held it): wrapper over the native ConnectionConfigInternal, only what its
    /// callers here use.
    /// </summary>
    public class ConnectionConfigInternal : Il2CppSystem.Object
    {
        static ConnectionConfigInternal()
        {
            Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "ConnectionConfigInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionConfigInternal>.NativeClassPtr);
        }

        public ConnectionConfigInternal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
