using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Xml.Linq
{
    /// <summary>
    /// Proxy for the native change-event arguments passed to OnChanged and OnChanging. Its native base
    /// EventArgs is not wrapped here: nothing calls it.
    /// </summary>
    public class XObjectChangeEventArgs : Il2CppSystem.Object
    {
        static XObjectChangeEventArgs()
        {
            Il2CppClassPointerStore<XObjectChangeEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XObjectChangeEventArgs");
        }

        public XObjectChangeEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
