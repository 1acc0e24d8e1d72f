/*
 * Gives managed callers access to a native static string-hash method. The static constructor
 * resolves the class and finds the method by metadata token. ComputeStringHash converts its
 * argument, calls the method and unboxes the result.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

    [CallerCount(24)]
    public static unsafe uint ComputeStringHash(string s)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(s);
        // The method is static, so a zero instance pointer is passed, along with the one converted
        // string argument.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the uint boxed; unboxing yields a pointer to the raw value, which is
        // read as a uint.
        return *(uint*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
    }

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "", "<PrivateImplementationDetails>");
        NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100663632);
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr));
        }
    }
}
