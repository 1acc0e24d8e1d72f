// The ConfTask* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Each numbered ConfTask class keeps its class pointer in a slot of its own and shares no state
/// with its neighbours.
/// </summary>
public class ConfTask101 : ConfBase
{
    static ConfTask101()
    {
        // The string, not the C# class name, drives the lookup, so renaming ConfTask101 alone
        // leaves the lookup as it is while editing the string changes it.
        Il2CppClassPointerStore<ConfTask101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask101");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask101>.NativeClassPtr);
    }

    public ConfTask101(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask102 : ConfBase
{
    /// <summary>
    /// Runs once per type, before the first ConfTask102 is created or a static member is used; the
    /// runtime runs it only once even when threads race to touch the type.
    /// </summary>
    static ConfTask102()
    {
        Il2CppClassPointerStore<ConfTask102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask102");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask102>.NativeClassPtr);
    }

    /// <summary>
    /// Passes the pointer through unchecked, IntPtr.Zero included; any handling of it is left to
    /// ConfBase.
    /// </summary>
    public ConfTask102(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask103 : ConfBase
{
    static ConfTask103()
    {
        Il2CppClassPointerStore<ConfTask103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask103");
        // Reads the slot just written, so swapping these two lines would hand the runtime whatever
        // the slot held before.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask103>.NativeClassPtr);
    }

    public ConfTask103(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask104 : ConfBase
{
    /// <summary>
    /// If either call throws here, it surfaces as TypeInitializationException, and every later use
    /// of ConfTask104 fails the same way.
    /// </summary>
    static ConfTask104()
    {
        Il2CppClassPointerStore<ConfTask104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask104");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask104>.NativeClassPtr);
    }

    public ConfTask104(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask105 : ConfBase
{
    static ConfTask105()
    {
        // Copying this block for a new table means changing the type argument and the string
        // together; a stale type argument would overwrite ConfTask105's slot.
        Il2CppClassPointerStore<ConfTask105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask105");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask105>.NativeClassPtr);
    }

    public ConfTask105(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Adds no fields or methods of its own; the static constructor and the pointer constructor are its
/// whole surface.
/// </summary>
public class ConfTask106 : ConfBase
{
    static ConfTask106()
    {
        Il2CppClassPointerStore<ConfTask106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask106");
        // Asks the IL2CPP runtime to initialize the native ConfTask106 class, running its static
        // initialization before any wrapper reads from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask106>.NativeClassPtr);
    }

    public ConfTask106(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask107 : ConfBase
{
    static ConfTask107()
    {
        Il2CppClassPointerStore<ConfTask107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask107");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask107>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; by the time this body runs, the static
    /// constructor has set the class pointer.
    /// </summary>
    public ConfTask107(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask108 : ConfBase
{
    static ConfTask108()
    {
        // Each closed Il2CppClassPointerStore<T> holds its own static NativeClassPtr, so this
        // write touches only ConfTask108's value.
        Il2CppClassPointerStore<ConfTask108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask108");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask108>.NativeClassPtr);
    }

    public ConfTask108(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask109 : ConfBase
{
    static ConfTask109()
    {
        Il2CppClassPointerStore<ConfTask109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask109");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask109>.NativeClassPtr);
    }

    public ConfTask109(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask110 : ConfBase
{
    /// <summary>
    /// Runs on whichever thread first touches ConfTask110, and both native calls happen on that
    /// thread.
    /// </summary>
    static ConfTask110()
    {
        Il2CppClassPointerStore<ConfTask110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask110");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask110>.NativeClassPtr);
    }

    /// <summary>
    /// No validation or lookup here: the pointer goes to ConfBase exactly as received.
    /// </summary>
    public ConfTask110(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask111 : ConfBase
{
    static ConfTask111()
    {
        Il2CppClassPointerStore<ConfTask111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask111");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask111>.NativeClassPtr);
    }

    public ConfTask111(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask112 : ConfBase
{
    static ConfTask112()
    {
        Il2CppClassPointerStore<ConfTask112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask112");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask112>.NativeClassPtr);
    }

    public ConfTask112(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask113 : ConfBase
{
    static ConfTask113()
    {
        Il2CppClassPointerStore<ConfTask113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask113");
        // Uses the stored pointer rather than a local, so the class initialized is exactly the one
        // later wrappers find in the slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask113>.NativeClassPtr);
    }

    public ConfTask113(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask114 : ConfBase
{
    static ConfTask114()
    {
        // Looks up ConfTask114 by name in Assembly-CSharp.dll and keeps the native class pointer
        // for this wrapper type.
        Il2CppClassPointerStore<ConfTask114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask114");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask114>.NativeClassPtr);
    }

    public ConfTask114(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask115 : ConfBase
{
    static ConfTask115()
    {
        Il2CppClassPointerStore<ConfTask115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask115");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask115>.NativeClassPtr);
    }

    public ConfTask115(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask116 : ConfBase
{
    static ConfTask116()
    {
        // Editing the type argument without the string, or the string without the type argument,
        // splits the lookup and the storage between two classes.
        Il2CppClassPointerStore<ConfTask116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask116");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask116>.NativeClassPtr);
    }

    public ConfTask116(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives straight from ConfBase, so an instance can be used wherever a ConfBase is expected.
/// </summary>
public class ConfTask117 : ConfBase
{
    static ConfTask117()
    {
        Il2CppClassPointerStore<ConfTask117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask117");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask117>.NativeClassPtr);
    }

    public ConfTask117(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask118 : ConfBase
{
    static ConfTask118()
    {
        Il2CppClassPointerStore<ConfTask118>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask118");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask118>.NativeClassPtr);
    }

    public ConfTask118(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask119 : ConfBase
{
    static ConfTask119()
    {
        // The order of these two lines matters; the order of the wrapper classes in this file does
        // not, since each static constructor runs on its own.
        Il2CppClassPointerStore<ConfTask119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask119");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask119>.NativeClassPtr);
    }

    public ConfTask119(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask120 : ConfBase
{
    static ConfTask120()
    {
        // The lookup of ConfTask120 happens lazily, on first use of this type, not when the other
        // wrappers in the file are first used.
        Il2CppClassPointerStore<ConfTask120>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask120");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask120>.NativeClassPtr);
    }

    /// <summary>
    /// Builds a managed view over an existing native ConfTask120 object; two wrappers built from
    /// one pointer refer to the same native object.
    /// </summary>
    public ConfTask120(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask121 : ConfBase
{
    static ConfTask121()
    {
        Il2CppClassPointerStore<ConfTask121>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask121");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask121>.NativeClassPtr);
    }

    public ConfTask121(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask122 : ConfBase
{
    static ConfTask122()
    {
        Il2CppClassPointerStore<ConfTask122>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask122");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask122>.NativeClassPtr);
    }

    public ConfTask122(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask123 : ConfBase
{
    static ConfTask123()
    {
        Il2CppClassPointerStore<ConfTask123>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask123");
        // Must stay after the assignment above, because it takes its argument from the slot that
        // line fills.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask123>.NativeClassPtr);
    }

    public ConfTask123(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask124 : ConfBase
{
    static ConfTask124()
    {
        // A failure in this lookup or the next call breaks ConfTask124 for the rest of the run,
        // since a failed static constructor is not retried.
        Il2CppClassPointerStore<ConfTask124>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask124");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask124>.NativeClassPtr);
    }

    public ConfTask124(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask125 : ConfBase
{
    static ConfTask125()
    {
        Il2CppClassPointerStore<ConfTask125>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask125");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask125>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer reaches ConfBase unchanged, IntPtr.Zero included; this constructor adds no
    /// check.
    /// </summary>
    public ConfTask125(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Differs from ConfTask125 only in the name used in its type arguments and its lookup string.
/// </summary>
public class ConfTask126 : ConfBase
{
    static ConfTask126()
    {
        Il2CppClassPointerStore<ConfTask126>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask126");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask126>.NativeClassPtr);
    }

    public ConfTask126(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask127 : ConfBase
{
    static ConfTask127()
    {
        Il2CppClassPointerStore<ConfTask127>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask127");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask127>.NativeClassPtr);
    }

    public ConfTask127(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask128 : ConfBase
{
    /// <summary>
    /// Needs no call from outside: the runtime runs it on the first use of ConfTask128.
    /// </summary>
    static ConfTask128()
    {
        Il2CppClassPointerStore<ConfTask128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask128");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask128>.NativeClassPtr);
    }

    public ConfTask128(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask129 : ConfBase
{
    static ConfTask129()
    {
        Il2CppClassPointerStore<ConfTask129>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask129");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask129>.NativeClassPtr);
    }

    public ConfTask129(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask130 : ConfBase
{
    static ConfTask130()
    {
        Il2CppClassPointerStore<ConfTask130>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask130");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask130>.NativeClassPtr);
    }

    public ConfTask130(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfTask131 : ConfBase
{
    static ConfTask131()
    {
        // Last of the numbered tables; ConfTaskBase and ConfTaskLevel below follow the same
        // two-step pattern.
        Il2CppClassPointerStore<ConfTask131>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask131");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask131>.NativeClassPtr);
    }

    public ConfTask131(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBase like the others, and the numbered ConfTask classes above derive from
/// ConfBase, not from it.
/// </summary>
public class ConfTaskBase : ConfBase
{
    static ConfTaskBase()
    {
        // ConfTaskBase gets its own pointer slot, separate from every numbered table's.
        Il2CppClassPointerStore<ConfTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaskBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaskBase>.NativeClassPtr);
    }

    public ConfTaskBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Uses the same lookup-then-initialize order as every wrapper in this file.
/// </summary>
public class ConfTaskLevel : ConfBase
{
    static ConfTaskLevel()
    {
        Il2CppClassPointerStore<ConfTaskLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaskLevel");
        // Initializes native ConfTaskLevel only once its pointer is stored in the slot above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaskLevel>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native ConfTaskLevel object through ConfBase; nothing else happens here.
    /// </summary>
    public ConfTaskLevel(IntPtr pointer) : base(pointer)
    {
    }
}
