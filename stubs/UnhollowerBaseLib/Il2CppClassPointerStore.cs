// Stand-in for the interop runtime library: the native class of each wrapper type, set by the
// wrapper's static constructor; the primitives and string map to their mscorlib classes.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            if (!type.ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (nativeClassPtr == IntPtr.Zero && (type.IsPrimitive || type == typeof(string)))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
        }

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                IL2CPP.RegisterWrapper(value, typeof(T));
            }
        }
    }
}
