// Stand-in for the interop runtime library: the native class of each wrapper type, set by the
// wrapper's static constructor; the primitives and string map to their mscorlib classes.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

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
            // An enum wrapper has no static constructor: its native class is the one its
            // OriginalName names, else the enum's name in the native assembly of the same name
            // (the Il2Cpp prefix of the wrappers' System namespaces dropped).
            else if (nativeClassPtr == IntPtr.Zero && type.IsEnum)
            {
                var original = type.GetCustomAttribute<OriginalNameAttribute>();
                string namespaze = type.Namespace ?? "";
                if (namespaze.StartsWith("Il2CppSystem"))
                    namespaze = namespaze.Substring("Il2Cpp".Length);
                NativeClassPtr = original != null ? IL2CPP.GetIl2CppClass(original.AssemblyName, original.Namespace, original.Name)
                    : type.IsNested ? IL2CPP.GetIl2CppNestedType((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type.DeclaringType).GetProperty(nameof(NativeClassPtr)).GetValue(null), type.Name)
                    : IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", namespaze, type.Name);
            }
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
