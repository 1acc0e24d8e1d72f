// Stand-in for the engine's wrappers: the UnityEngine.Events delegate the parts pass.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Events
{
    public class UnityAction : Il2CppSystem.Object
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
        }

        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
