/*
 * Fills the class slot for ConfNoticeBaseBase from Assembly-CSharp.dll and initialises the native
 * class once; instances wrap a native pointer via ConfBase.
 */
using System;
using UnhollowerBaseLib;

public class ConfNoticeBaseBase : ConfBase
{
    static ConfNoticeBaseBase()
    {
        Il2CppClassPointerStore<ConfNoticeBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNoticeBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNoticeBaseBase>.NativeClassPtr);
    }

    public ConfNoticeBaseBase(IntPtr pointer) : base(pointer)
    {
    }
}
