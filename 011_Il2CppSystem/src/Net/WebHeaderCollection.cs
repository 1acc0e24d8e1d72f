/*
 * Wraps a native System.Net.WebHeaderCollection from System.dll by pointer; it has only the class
 * lookup and the pointer constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Net
{
    public class WebHeaderCollection : Il2CppSystem.Object
    {
        static WebHeaderCollection()
        {
            Il2CppClassPointerStore<WebHeaderCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebHeaderCollection");
        }

        public WebHeaderCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
