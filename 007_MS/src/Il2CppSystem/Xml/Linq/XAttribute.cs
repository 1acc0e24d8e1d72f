using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Xml.Linq
{
    /// <summary>
    /// Proxy for a native XAttribute, as held by the attribute descriptors.
    /// </summary>
    public class XAttribute : XObject
    {
        static XAttribute()
        {
            Il2CppClassPointerStore<XAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XAttribute");
        }

        public XAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
