/*
 * Wraps a native System.Net.WebRequestStream by pointer; because it derives from the
 * WebConnectionStream wrapper, it is also a Stream wrapper.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Net
{
    public class WebRequestStream : WebConnectionStream
    {
        static WebRequestStream()
        {
            Il2CppClassPointerStore<WebRequestStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebRequestStream");
        }

        public WebRequestStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
