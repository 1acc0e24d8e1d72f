// Stand-in for the mscorlib wrappers: System.Type and its handle. The native runtime's stand-in
// (IL2CPP) keeps the types; a Type object holds its native type in the field _impl.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__impl;

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
            NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType"), "_impl");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            return new Type(IL2CPP.il2cpp_type_get_object(handle));
        }

        public unsafe RuntimeTypeHandle TypeHandle
        {
            get
            {
                IntPtr implAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl);
                return new RuntimeTypeHandle { value = *(IntPtr*)implAddress };
            }
        }

        /// <summary>
        /// Unlike System.Type, which throws when this is not a generic definition or the argument
        /// count does not match, this stub checks neither and turns any handle and arguments into a
        /// closed type.
        /// </summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr[] arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            IntPtr definition = IL2CPP.il2cpp_class_from_type(TypeHandle.value);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.il2cpp_class_make_generic(definition, arguments)));
        }
    }
}
