/*
 * Wraps the native IL2CPP class of the same name in the managed ConfSchoolIntimBase hierarchy, so
 * managed code can create instances and call OnInit on them. The static constructor finds the
 * native class, runs its initialisation, and caches method handles looked up by token. The
 * constructors and OnInit pass those handles to il2cpp_runtime_invoke, using this object's native
 * pointer. After each call, any exception pointer that comes back is rethrown as a managed
 * exception.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolIntim : ConfSchoolIntimBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSchoolIntim_Public_ConfSchoolIntimItem_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIntimLevel_Public_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfSchoolIntim()
    {
        Il2CppClassPointerStore<ConfSchoolIntim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolIntim");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolIntim>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppClassPointerStore<ConfSchoolIntim>.NativeClassPtr;
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681675);
        NativeMethodInfoPtr_GetSchoolIntim_Public_ConfSchoolIntimItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681676);
        NativeMethodInfoPtr_GetIntimLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681677);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681678);
    }

    // Constructors
    [CallerCount(1)]
    public unsafe ConfSchoolIntim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolIntim>.NativeClassPtr))
    {
        System.IntPtr local_exc = default(System.IntPtr);
        // The chained IntPtr constructor has already allocated the native object. This step runs
        // the native constructor on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolIntim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref local_exc);
        Il2CppException.RaiseExceptionIfNecessary(local_exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ConfSchoolIntim(System.IntPtr obj0) : base(obj0)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolIntim>.NativeClassPtr));
        }
    }

    // Methods
    [CallerCount(20447)]
    public unsafe void OnInit()
    {
        // Fails before anything is invoked if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_exc = default(System.IntPtr);
        // Resolves OnInit through the object's virtual method table, so an override in the
        // object's native runtime class runs instead of the base entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolIntim.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref local_exc);
        Il2CppException.RaiseExceptionIfNecessary(local_exc);
    }
}
