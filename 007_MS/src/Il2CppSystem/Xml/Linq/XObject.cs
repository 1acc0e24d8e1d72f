using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Xml.Linq
{
    /// <summary>
    /// Proxy for the native XObject, the base of the nodes and attributes the descriptors read.
    /// </summary>
    public class XObject : Il2CppSystem.Object
    {
        static XObject()
        {
            Il2CppClassPointerStore<XObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XObject");
        }

        public XObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
