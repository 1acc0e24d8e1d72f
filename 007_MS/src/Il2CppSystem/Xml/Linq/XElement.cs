using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Xml.Linq
{
    /// <summary>
    /// Proxy for a native XElement; the descriptors hand it across as a component. Its native bases
    /// between XObject and it (XContainer, XNode) are not wrapped here: nothing calls them.
    /// </summary>
    public class XElement : XObject
    {
        static XElement()
        {
            Il2CppClassPointerStore<XElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XElement");
        }

        public XElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
