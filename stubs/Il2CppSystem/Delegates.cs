// Stand-in for the mscorlib wrappers: the delegate types the parts pass to native methods.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    /// <summary>
    /// In this stub the delegate wrappers derive straight from Object and have only a pointer
    /// constructor. Unhollower's derive from Il2CppSystem.MulticastDelegate and add Invoke and an
    /// implicit conversion from the matching System delegate.
    /// </summary>
    public class Action : Object
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T> : Object
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System", "Action`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2> : Object
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System", "Action`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2, T3> : Object
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System", "Action`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T1, T2, TResult> : Object
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Predicate<T> : Object
    {
        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = NativeGeneric.Class("mscorlib.dll", "System", "Predicate`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Predicate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
