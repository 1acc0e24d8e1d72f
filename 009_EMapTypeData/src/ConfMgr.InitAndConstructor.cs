/*
 * Exposes native game-runtime members of ConfMgr to managed callers: a setting-cursor getter, two
 * Init overloads and a constructor. Each member passes this object's native pointer and a stored
 * method-info pointer to il2cpp_runtime_invoke, then hands the filled exception slot to
 * RaiseExceptionIfNecessary. The constructor first allocates the native object through the chained
 * constructor call, and only then runs the native constructor on it.
 */
using System;
using System.Collections.Concurrent;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class ConfMgr : Il2CppSystem.Object
{
    public unsafe ConfGameSettingCursor gameSettingCursor
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Null args because the managed getter takes no parameters; any exception thrown
            // inside the game runtime comes back through the exception slot, not as a managed throw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameSettingCursor_Public_get_ConfGameSettingCursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null rather than a wrapper around no object.
            return result == IntPtr.Zero ? null : new ConfGameSettingCursor(result);
        }
    }

    public unsafe void Init(Il2CppSystem.Action call)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot holds the single Action argument as a native pointer, with no heap
        // allocation.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Checked right after the invoke, so a native failure surfaces here instead of returning
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation happens here, before the body runs the native constructor on the fresh object.
    /// </summary>
    public unsafe ConfMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMgr>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
