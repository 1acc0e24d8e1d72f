/*
 * Wraps a native System.Net.MonoChunkStream from System.dll by pointer; the static constructor
 * looks up its class, and no other member is wrapped.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Net
{
    public class MonoChunkStream : Il2CppSystem.Object
    {
        static MonoChunkStream()
        {
            Il2CppClassPointerStore<MonoChunkStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "MonoChunkStream");
        }

        public MonoChunkStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
