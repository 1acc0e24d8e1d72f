// The ConfAppellation* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Plain ConfBase subclass; like its two siblings below, it adds nothing beyond the native class
/// binding and the pointer-forwarding constructor.
/// </summary>
public class ConfAppellationGrant : ConfBase
{
    static ConfAppellationGrant()
    {
        Il2CppClassPointerStore<ConfAppellationGrant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationGrant");
        // Must follow the store line, because it reads the pointer back from the store; swapping
        // the two would pass the slot's earlier value instead of the looked-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationGrant>.NativeClassPtr);
    }

    public ConfAppellationGrant(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfAppellationSymbolNamed : ConfBase
{
    static ConfAppellationSymbolNamed()
    {
        Il2CppClassPointerStore<ConfAppellationSymbolNamed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationSymbolNamed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationSymbolNamed>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native allocation or constructor call happens
    /// here, unlike BattleUnitBase's parameterless constructor.
    /// </summary>
    public ConfAppellationSymbolNamed(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfAppellationTitle : ConfBase
{
    static ConfAppellationTitle()
    {
        Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationTitle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr);
    }

    public ConfAppellationTitle(IntPtr pointer) : base(pointer)
    {
    }
}
