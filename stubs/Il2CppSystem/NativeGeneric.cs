// Stand-in helper for the mscorlib wrappers: the closed native class of a generic wrapper, built
// from its generic definition and the classes of its type arguments.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    internal static class NativeGeneric
    {
        public static IntPtr Class(string assembly, string namespaze, string name, params IntPtr[] arguments)
        {
            return IL2CPP.il2cpp_class_make_generic(IL2CPP.GetIl2CppClass(assembly, namespaze, name), arguments);
        }
    }
}
