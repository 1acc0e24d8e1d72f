// Stand-in for the game's wrapper of Newtonsoft.Json.Linq.JObject (assembly Newtonsoft.Json), the
// JSON object its save patches are handed (part 009's FixPatchBase.CacheFix passes one across).
using System;
using UnhollowerBaseLib;

namespace Newtonsoft.Json.Linq
{
    public class JObject : Il2CppSystem.Object
    {
        static JObject()
        {
            Il2CppClassPointerStore<JObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JObject");
        }

        public JObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
