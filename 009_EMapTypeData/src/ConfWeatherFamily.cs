// The ConfWeather* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

public class ConfWeatherEffect : ConfBase
{
    static ConfWeatherEffect()
    {
        Il2CppClassPointerStore<ConfWeatherEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeatherEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWeatherEffect>.NativeClassPtr);
    }

    public ConfWeatherEffect(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfWeatherLayout : ConfBase
{
    static ConfWeatherLayout()
    {
        Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeatherLayout");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr);
    }

    public ConfWeatherLayout(IntPtr pointer) : base(pointer)
    {
    }
}
