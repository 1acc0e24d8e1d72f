using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Xml.Linq
{
    /// <summary>
    /// Proxy for a native XName, the name the deferred queries look up.
    /// </summary>
    public class XName : Il2CppSystem.Object
    {
        static XName()
        {
            Il2CppClassPointerStore<XName>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XName");
        }

        public XName(IntPtr pointer) : base(pointer)
        {
        }
    }
}
