// Stand-in for the mscorlib wrappers: System.Reflection.MethodInfo, through which a wrapper makes
// the instance of a generic native method. The reflection object holds its native method; the
// native runtime's stand-in (IL2CPP) makes the instance for the classes of the type arguments.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr[] arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.il2cpp_method_make_generic(method, arguments), IntPtr.Zero));
        }
    }
}
