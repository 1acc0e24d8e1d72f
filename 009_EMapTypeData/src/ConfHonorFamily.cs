// The ConfHonor* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Each Honor wrapper below repeats one pattern: bind the native class by name once, then accept
/// raw pointers to wrap existing objects.
/// </summary>
public class ConfHonorHillDungeon : ConfBase
{
    static ConfHonorHillDungeon()
    {
        // The lookup goes through Assembly-CSharp.dll only, so a class moved to another native
        // assembly would need this first argument changed too.
        Il2CppClassPointerStore<ConfHonorHillDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorHillDungeon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorHillDungeon>.NativeClassPtr);
    }

    /// <summary>
    /// No native object is created by this constructor; it only wraps the pointer handed in by the
    /// caller.
    /// </summary>
    public ConfHonorHillDungeon(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfHonorHillRankingInit : ConfBase
{
    static ConfHonorHillRankingInit()
    {
        // The pointer is stored first and class init is then called on that same stored value.
        // Swapping these two lines would pass the store's value before it is set.
        Il2CppClassPointerStore<ConfHonorHillRankingInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorHillRankingInit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorHillRankingInit>.NativeClassPtr);
    }

    public ConfHonorHillRankingInit(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The number is part of the native class name and goes into the lookup literal verbatim.
/// </summary>
public class ConfHonorVillage5002 : ConfBase
{
    static ConfHonorVillage5002()
    {
        Il2CppClassPointerStore<ConfHonorVillage5002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002>.NativeClassPtr);
    }

    public ConfHonorVillage5002(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Sub1 and Sub2 are distinct native classes, so each keeps its own static constructor and store
/// slot rather than sharing one.
/// </summary>
public class ConfHonorVillage5002Sub1 : ConfBase
{
    static ConfHonorVillage5002Sub1()
    {
        Il2CppClassPointerStore<ConfHonorVillage5002Sub1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub1>.NativeClassPtr);
    }

    public ConfHonorVillage5002Sub1(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfHonorVillage5002Sub2 : ConfBase
{
    static ConfHonorVillage5002Sub2()
    {
        // Any exception thrown here is wrapped in TypeInitializationException at the first use of
        // ConfHonorVillage5002Sub2.
        Il2CppClassPointerStore<ConfHonorVillage5002Sub2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub2>.NativeClassPtr);
    }

    public ConfHonorVillage5002Sub2(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfHonorVillage5003 : ConfBase
{
    static ConfHonorVillage5003()
    {
        // The type argument and the literal must name the same class; a pasted block with only the
        // type argument edited writes into another class's slot.
        Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5003");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr);
    }

    public ConfHonorVillage5003(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfHonorVillage5004 : ConfBase
{
    static ConfHonorVillage5004()
    {
        Il2CppClassPointerStore<ConfHonorVillage5004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5004");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5004>.NativeClassPtr);
    }

    /// <summary>
    /// Inherits straight from ConfBase, so nothing sits between this wrapper and the shared table
    /// base.
    /// </summary>
    public ConfHonorVillage5004(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfHonorVillage5004Sub : ConfBase
{
    /// <summary>
    /// The static constructor runs before this class's first instance, which means before the
    /// pointer constructor below can be entered.
    /// </summary>
    static ConfHonorVillage5004Sub()
    {
        Il2CppClassPointerStore<ConfHonorVillage5004Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5004Sub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5004Sub>.NativeClassPtr);
    }

    public ConfHonorVillage5004Sub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfHonorVillage5005 : ConfBase
{
    static ConfHonorVillage5005()
    {
        Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr);
    }

    public ConfHonorVillage5005(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfHonorVillage5005Sub1 : ConfBase
{
    static ConfHonorVillage5005Sub1()
    {
        Il2CppClassPointerStore<ConfHonorVillage5005Sub1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005Sub1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005Sub1>.NativeClassPtr);
    }

    public ConfHonorVillage5005Sub1(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfHonorVillage5005Sub2 : ConfBase
{
    static ConfHonorVillage5005Sub2()
    {
        Il2CppClassPointerStore<ConfHonorVillage5005Sub2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005Sub2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005Sub2>.NativeClassPtr);
    }

    public ConfHonorVillage5005Sub2(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The name ends in Base, but the code treats it as a leaf: it derives from ConfBase and nothing in
/// this file derives from it.
/// </summary>
public class ConfHonorVillageBase : ConfBase
{
    static ConfHonorVillageBase()
    {
        Il2CppClassPointerStore<ConfHonorVillageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillageBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillageBase>.NativeClassPtr);
    }

    public ConfHonorVillageBase(IntPtr pointer) : base(pointer)
    {
    }
}
