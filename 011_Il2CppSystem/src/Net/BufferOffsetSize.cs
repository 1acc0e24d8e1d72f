/*
 * Wraps a native System.Net.BufferOffsetSize from System.dll by pointer; the pointer constructor
 * is its only wrapped member.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Net
{
    public class BufferOffsetSize : Il2CppSystem.Object
    {
        static BufferOffsetSize()
        {
            Il2CppClassPointerStore<BufferOffsetSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "BufferOffsetSize");
        }

        public BufferOffsetSize(IntPtr pointer) : base(pointer)
        {
        }
    }
}
