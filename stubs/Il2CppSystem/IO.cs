// Stand-in for the mscorlib wrappers: System.IO.Stream, the base of the part's streams.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
