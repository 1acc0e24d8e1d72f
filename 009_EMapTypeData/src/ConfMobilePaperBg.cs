/*
 * On first use, finds and initialises the native ConfMobilePaperBg class and stores its pointer;
 * each instance wraps a native object given by pointer.
 */
using System;
using UnhollowerBaseLib;

public class ConfMobilePaperBg : ConfBase
{
    static ConfMobilePaperBg()
    {
        Il2CppClassPointerStore<ConfMobilePaperBg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMobilePaperBg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMobilePaperBg>.NativeClassPtr);
    }

    public ConfMobilePaperBg(IntPtr pointer) : base(pointer)
    {
    }
}
