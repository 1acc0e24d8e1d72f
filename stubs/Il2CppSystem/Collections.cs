// Stand-in for the mscorlib wrappers: the collection types the parts hand across.
using System;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// This stub has only the pointer constructor. The library's List&lt;T&gt; wrapper also has a
    /// parameterless constructor and wraps the list's methods, such as Add and Count.
    /// </summary>
    public class List<T> : Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerable<T> : Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerator<T> : Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IReadOnlyList<T> : Object
    {
        static IReadOnlyList()
        {
            Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IReadOnlyList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class KeyValuePair<TKey, TValue> : Object
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
