// Stand-in for the game's wrappers of the Steamworks.NET library (namespace Steamworks): the types
// the parts name. Part 009 uses them only as type arguments of the collections and delegates it
// hands across.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Steamworks
{
    public enum EUGCQuery
    {
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct PublishedFileId_t
    {
        static PublishedFileId_t()
        {
            Il2CppClassPointerStore<PublishedFileId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "PublishedFileId_t");
        }

        public ulong m_PublishedFileId;
    }
}
