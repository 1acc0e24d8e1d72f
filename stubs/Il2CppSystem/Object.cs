// Stand-in for the mscorlib wrappers: System.Object, the base of the wrappers of managed classes.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    /// <summary>
    /// This stub wraps only the constructors; the library's Il2CppSystem.Object also wraps the
    /// native ToString, Equals, GetHashCode and GetType.
    /// </summary>
    public class Object : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }
}
