/*
 * Exposes the native ConfSchoolIntimEvent class to managed code. The static constructor finds the
 * class, runs its initialisation and caches two method handles. The parameterless constructor and
 * OnInit then invoke those handles on this object's native pointer. A non-zero exception pointer
 * returned by either call is raised as a managed exception.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolIntimEvent : ConfSchoolIntimEventBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfSchoolIntimEvent()
    {
        Il2CppClassPointerStore<ConfSchoolIntimEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolIntimEvent");
        // Runs the native class's static initialisation before any method handle is looked up or
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolIntimEvent>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppClassPointerStore<ConfSchoolIntimEvent>.NativeClassPtr;
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681679);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681680);
    }

    // Constructors
    [CallerCount(1)]
    public unsafe ConfSchoolIntimEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolIntimEvent>.NativeClassPtr))
    {
        System.IntPtr local_exc = default(System.IntPtr);
        // The native object was allocated by the chained IntPtr constructor, so this only runs its
        // native constructor.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolIntimEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref local_exc);
        Il2CppException.RaiseExceptionIfNecessary(local_exc);
    }

    public ConfSchoolIntimEvent(System.IntPtr obj0) : base(obj0)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolIntimEvent>.NativeClassPtr));
        }
    }

    // Methods
    [CallerCount(20447)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr local_exc = default(System.IntPtr);
        // Looks up OnInit through the object's virtual table, so a native override takes the place
        // of this class's entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolIntimEvent.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref local_exc);
        Il2CppException.RaiseExceptionIfNecessary(local_exc);
    }
}
