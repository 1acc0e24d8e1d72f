// Stand-in for the mscorlib wrappers (namespace Il2CppSystem.Runtime.Serialization): the
// serialization types part 007's NameSerializer takes. StreamingContext is a value type; its
// wrapper holds a boxed native copy, whose value part the callers pass on.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.Serialization
{
    public class SerializationInfo : Object
    {
        static SerializationInfo()
        {
            Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
        }

        public SerializationInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class StreamingContext : Object
    {
        static StreamingContext()
        {
            Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
        }

        public StreamingContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
