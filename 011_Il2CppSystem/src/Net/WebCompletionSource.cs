/*
 * Holds a native System.Net.WebCompletionSource from System.dll by pointer; besides the class
 * lookup, it has just the pointer constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Net
{
    public class WebCompletionSource : Il2CppSystem.Object
    {
        static WebCompletionSource()
        {
            Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebCompletionSource");
        }

        public WebCompletionSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
