/*
 * Wraps a native System.Net.WebConnectionStream by pointer and derives from the
 * Il2CppSystem.IO.Stream wrapper, so it can be passed where a Stream is taken.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Net
{
    public class WebConnectionStream : Il2CppSystem.IO.Stream
    {
        static WebConnectionStream()
        {
            Il2CppClassPointerStore<WebConnectionStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebConnectionStream");
        }

        public WebConnectionStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
