// The ConfSound* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfSoundGroups : ConfBase
{
    static ConfSoundGroups()
    {
        Il2CppClassPointerStore<ConfSoundGroups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundGroups");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundGroups>.NativeClassPtr);
    }

    public ConfSoundGroups(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSoundLowPass : ConfBase
{
    static ConfSoundLowPass()
    {
        Il2CppClassPointerStore<ConfSoundLowPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundLowPass");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundLowPass>.NativeClassPtr);
    }

    public ConfSoundLowPass(IntPtr pointer) : base(pointer)
    {
    }
}
