// Stand-in for the mscorlib wrappers: System.Version.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    /// <summary>
    /// This stub has only the class handle, with no Version members.
    /// </summary>
    public class Version : Object
    {
        static Version()
        {
            Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
        }

        public Version(IntPtr pointer) : base(pointer)
        {
        }
    }
}
