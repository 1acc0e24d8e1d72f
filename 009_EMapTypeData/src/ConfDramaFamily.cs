// The ConfDrama* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Each class below has the same shape: a static constructor binds the native class by name, and a
/// pointer constructor wraps an already existing native object.
/// </summary>
public class ConfDramaCondition : ConfBase
{
    static ConfDramaCondition()
    {
        // GetIl2CppClass resolves the class at runtime by image name and class name. The result
        // goes into the per-type generic slot that the interop layer reads for ConfDramaCondition.
        Il2CppClassPointerStore<ConfDramaCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaCondition>.NativeClassPtr);
    }

    public ConfDramaCondition(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDramaDialogue : ConfBase
{
    static ConfDramaDialogue()
    {
        // Il2CppClassPointerStore<T> keeps a separate field for each T. This assignment therefore
        // touches the ConfDramaDialogue slot only, never the slot of a sibling type.
        Il2CppClassPointerStore<ConfDramaDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaDialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaDialogue>.NativeClassPtr);
    }

    public ConfDramaDialogue(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDramaFunctionGroup : ConfBase
{
    /// <summary>
    /// The C# runtime runs this static constructor before the instance constructor is first called.
    /// Creating two ConfDramaFunctionGroup wrappers performs the class lookup once, not twice.
    /// </summary>
    static ConfDramaFunctionGroup()
    {
        Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaFunctionGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr);
    }

    public ConfDramaFunctionGroup(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDramaInfo1 : ConfBase
{
    static ConfDramaInfo1()
    {
        Il2CppClassPointerStore<ConfDramaInfo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaInfo1");
        // il2cpp_runtime_class_init makes the IL2CPP runtime initialize the native class, running
        // its static initializer if that has not run yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaInfo1>.NativeClassPtr);
    }

    public ConfDramaInfo1(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDramaModel : ConfBase
{
    static ConfDramaModel()
    {
        Il2CppClassPointerStore<ConfDramaModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaModel>.NativeClassPtr);
    }

    public ConfDramaModel(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDramaNpc : ConfBase
{
    static ConfDramaNpc()
    {
        // The type argument and the string literal must name the same class. If this block is
        // copied and left with a mismatched pair, one type is bound to another's native class.
        Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaNpc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr);
    }

    public ConfDramaNpc(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDramaOptions : ConfBase
{
    static ConfDramaOptions()
    {
        Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr);
    }

    /// <summary>
    /// No check of its own is made on the pointer here; a zero value is passed on to ConfBase as
    /// given.
    /// </summary>
    public ConfDramaOptions(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfDramaTrigger : ConfBase
{
    static ConfDramaTrigger()
    {
        Il2CppClassPointerStore<ConfDramaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaTrigger>.NativeClassPtr);
    }

    public ConfDramaTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
