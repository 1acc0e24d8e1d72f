// The ConfBuilding* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps an object of the native ConfBuildingBook class. The lookup below is keyed only by the
/// string literal, so renaming this C# type leaves the binding as it is, while changing the literal
/// rebinds it.
/// </summary>
public class ConfBuildingBook : ConfBase
{
    static ConfBuildingBook()
    {
        Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingBook");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr);
    }

    public ConfBuildingBook(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBuildingHospital : ConfBase
{
    static ConfBuildingHospital()
    {
        Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingHospital");
        // The init call reads its argument back from the store. Swapping it with the assignment
        // above would hand it whatever the store held before.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr);
    }

    public ConfBuildingHospital(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfBuildingMeditation : ConfBase
{
    static ConfBuildingMeditation()
    {
        Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingMeditation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr);
    }

    /// <summary>
    /// The empty body means every piece of state this wrapper holds is set by the ConfBase
    /// constructor.
    /// </summary>
    public ConfBuildingMeditation(IntPtr pointer) : base(pointer)
    {
    }
}
