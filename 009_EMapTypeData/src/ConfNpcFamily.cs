// The ConfNpc* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps native objects of the class named below; its only constructor takes a pointer, so every
/// instance starts from a pointer supplied by the caller.
/// </summary>
public class ConfNpcAction1001Base : ConfBase
{
    /// <summary>
    /// The class slot is written before the native class is initialised, and the runtime call reads
    /// that slot, so the order of the two lines matters.
    /// </summary>
    static ConfNpcAction1001Base()
    {
        Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1001Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1001Base>.NativeClassPtr);
    }

    public ConfNpcAction1001Base(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1003Base : ConfBase
{
    /// <summary>
    /// Runs once, at the first instance or static use, so the class slot is set before any
    /// ConfNpcAction1003Base wrapper exists.
    /// </summary>
    static ConfNpcAction1003Base()
    {
        Il2CppClassPointerStore<ConfNpcAction1003Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1003Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1003Base>.NativeClassPtr);
    }

    public ConfNpcAction1003Base(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1004 : ConfBase
{
    static ConfNpcAction1004()
    {
        // The native class is chosen by this string, not the C# type name; renaming only the class
        // keeps it bound to ConfNpcAction1004.
        Il2CppClassPointerStore<ConfNpcAction1004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1004");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1004>.NativeClassPtr);
    }

    public ConfNpcAction1004(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1009 : ConfBase
{
    static ConfNpcAction1009()
    {
        Il2CppClassPointerStore<ConfNpcAction1009>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1009");
        // Comes after the store because it reads the slot written just above; in the other order
        // it would get the slot's earlier contents.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1009>.NativeClassPtr);
    }

    public ConfNpcAction1009(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1010 : ConfBase
{
    static ConfNpcAction1010()
    {
        Il2CppClassPointerStore<ConfNpcAction1010>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1010");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1010>.NativeClassPtr);
    }

    /// <summary>
    /// Creates no native object itself: the pointer is forwarded to ConfBase and the empty body
    /// adds no checks of its own.
    /// </summary>
    public ConfNpcAction1010(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1011 : ConfBase
{
    /// <summary>
    /// If either call here throws, the CLR raises TypeInitializationException and rethrows it on
    /// every later use of ConfNpcAction1011.
    /// </summary>
    static ConfNpcAction1011()
    {
        Il2CppClassPointerStore<ConfNpcAction1011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1011");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1011>.NativeClassPtr);
    }

    public ConfNpcAction1011(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Owns a separate slot in Il2CppClassPointerStore, since statics of a generic class are kept per
/// type argument.
/// </summary>
public class ConfNpcAction1012 : ConfBase
{
    static ConfNpcAction1012()
    {
        Il2CppClassPointerStore<ConfNpcAction1012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1012");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1012>.NativeClassPtr);
    }

    public ConfNpcAction1012(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1013 : ConfBase
{
    static ConfNpcAction1013()
    {
        Il2CppClassPointerStore<ConfNpcAction1013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1013");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1013>.NativeClassPtr);
    }

    /// <summary>
    /// Any call here first triggers the static constructor, so the native class is found and
    /// initialised before ConfBase gets the pointer.
    /// </summary>
    public ConfNpcAction1013(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1016 : ConfBase
{
    static ConfNpcAction1016()
    {
        // Assembly file name and class name must both match the native metadata, as the lookup
        // works from these strings alone.
        Il2CppClassPointerStore<ConfNpcAction1016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1016");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1016>.NativeClassPtr);
    }

    public ConfNpcAction1016(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1018 : ConfBase
{
    /// <summary>
    /// An explicit static constructor keeps the type from being beforefieldinit, so this binding
    /// happens exactly at first use, never earlier.
    /// </summary>
    static ConfNpcAction1018()
    {
        Il2CppClassPointerStore<ConfNpcAction1018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1018");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1018>.NativeClassPtr);
    }

    public ConfNpcAction1018(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1020 : ConfBase
{
    static ConfNpcAction1020()
    {
        Il2CppClassPointerStore<ConfNpcAction1020>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1020");
        // Asks the IL2CPP runtime to run the native class's static initialisation, using the
        // pointer stored one line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1020>.NativeClassPtr);
    }

    public ConfNpcAction1020(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Numbered siblings such as ConfNpcAction1025 share no code with this type; each binds its own
/// native class under its own name.
/// </summary>
public class ConfNpcAction1024 : ConfBase
{
    static ConfNpcAction1024()
    {
        Il2CppClassPointerStore<ConfNpcAction1024>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1024");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1024>.NativeClassPtr);
    }

    public ConfNpcAction1024(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1025 : ConfBase
{
    static ConfNpcAction1025()
    {
        Il2CppClassPointerStore<ConfNpcAction1025>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1025");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1025>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer goes unchanged to ConfBase; whatever checks or ownership apply to it are decided
    /// there, not in this empty body.
    /// </summary>
    public ConfNpcAction1025(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1027 : ConfBase
{
    /// <summary>
    /// The CLR runs this at most once even when several threads touch the type together, so the two
    /// native calls are not repeated.
    /// </summary>
    static ConfNpcAction1027()
    {
        Il2CppClassPointerStore<ConfNpcAction1027>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1027");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1027>.NativeClassPtr);
    }

    public ConfNpcAction1027(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1028 : ConfBase
{
    static ConfNpcAction1028()
    {
        // This string alone picks the native class; editing it rebinds ConfNpcAction1028 without
        // any change to the C# name.
        Il2CppClassPointerStore<ConfNpcAction1028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1028");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1028>.NativeClassPtr);
    }

    public ConfNpcAction1028(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1030 : ConfBase
{
    static ConfNpcAction1030()
    {
        Il2CppClassPointerStore<ConfNpcAction1030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1030");
        // Reversing this line with the store above would pass the runtime the slot's previous
        // value instead of the class just found.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1030>.NativeClassPtr);
    }

    public ConfNpcAction1030(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Declares no fields, properties or methods of its own, only the two constructors, so any
/// behaviour comes from ConfBase.
/// </summary>
public class ConfNpcAction1031 : ConfBase
{
    static ConfNpcAction1031()
    {
        Il2CppClassPointerStore<ConfNpcAction1031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1031");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1031>.NativeClassPtr);
    }

    public ConfNpcAction1031(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1032 : ConfBase
{
    static ConfNpcAction1032()
    {
        Il2CppClassPointerStore<ConfNpcAction1032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1032");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1032>.NativeClassPtr);
    }

    /// <summary>
    /// Calling this runs the static constructor first if it has not yet run, then hands the pointer
    /// to ConfBase.
    /// </summary>
    public ConfNpcAction1032(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1033 : ConfBase
{
    /// <summary>
    /// Both steps live here so the class slot is written and the native class initialised together,
    /// once, before ConfNpcAction1033 is used.
    /// </summary>
    static ConfNpcAction1033()
    {
        Il2CppClassPointerStore<ConfNpcAction1033>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1033");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1033>.NativeClassPtr);
    }

    public ConfNpcAction1033(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1034 : ConfBase
{
    static ConfNpcAction1034()
    {
        // The assembly is named by file, including the .dll suffix, and the class by the same text
        // as the C# type name.
        Il2CppClassPointerStore<ConfNpcAction1034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1034");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1034>.NativeClassPtr);
    }

    public ConfNpcAction1034(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1035 : ConfBase
{
    static ConfNpcAction1035()
    {
        Il2CppClassPointerStore<ConfNpcAction1035>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1035");
        // Runs the native side's static setup after the slot is filled; later wrappers of this
        // type rely on that having happened.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1035>.NativeClassPtr);
    }

    public ConfNpcAction1035(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Its instances hold no state declared here; everything they carry is whatever ConfBase keeps from
/// the pointer passed in.
/// </summary>
public class ConfNpcAction1036 : ConfBase
{
    static ConfNpcAction1036()
    {
        Il2CppClassPointerStore<ConfNpcAction1036>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1036");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1036>.NativeClassPtr);
    }

    public ConfNpcAction1036(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1037 : ConfBase
{
    static ConfNpcAction1037()
    {
        Il2CppClassPointerStore<ConfNpcAction1037>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1037");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1037>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards the pointer as given to ConfBase; this body neither inspects nor changes it before
    /// or after the base constructor runs.
    /// </summary>
    public ConfNpcAction1037(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1038 : ConfBase
{
    /// <summary>
    /// If the lookup or initialisation throws, ConfNpcAction1038 becomes unusable for the rest of
    /// the process, as failed type initialisers are not retried.
    /// </summary>
    static ConfNpcAction1038()
    {
        Il2CppClassPointerStore<ConfNpcAction1038>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1038");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1038>.NativeClassPtr);
    }

    public ConfNpcAction1038(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1039 : ConfBase
{
    static ConfNpcAction1039()
    {
        // The generic argument of the store and the quoted name must name the same class, or this
        // wrapper's slot would hold another type's class.
        Il2CppClassPointerStore<ConfNpcAction1039>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1039");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1039>.NativeClassPtr);
    }

    public ConfNpcAction1039(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1040 : ConfBase
{
    static ConfNpcAction1040()
    {
        Il2CppClassPointerStore<ConfNpcAction1040>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1040");
        // Uses the same generic slot written above, so the class initialised is exactly the one
        // just looked up for ConfNpcAction1040.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1040>.NativeClassPtr);
    }

    public ConfNpcAction1040(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Stands alone among the action classes: it derives directly from ConfBase, not from
/// ConfNpcActionBase, despite the shared prefix.
/// </summary>
public class ConfNpcAction1041 : ConfBase
{
    static ConfNpcAction1041()
    {
        Il2CppClassPointerStore<ConfNpcAction1041>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1041");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1041>.NativeClassPtr);
    }

    public ConfNpcAction1041(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1042 : ConfBase
{
    static ConfNpcAction1042()
    {
        Il2CppClassPointerStore<ConfNpcAction1042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1042");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1042>.NativeClassPtr);
    }

    /// <summary>
    /// Instantiating through this constructor guarantees the type initialiser has already bound the
    /// native class by the time ConfBase runs.
    /// </summary>
    public ConfNpcAction1042(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1043 : ConfBase
{
    /// <summary>
    /// The first touch of ConfNpcAction1043 runs this, so later code can read the class slot
    /// without any extra setup call.
    /// </summary>
    static ConfNpcAction1043()
    {
        Il2CppClassPointerStore<ConfNpcAction1043>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1043");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1043>.NativeClassPtr);
    }

    public ConfNpcAction1043(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1044 : ConfBase
{
    static ConfNpcAction1044()
    {
        // Keeping this string equal to the class name keeps the wrapper and its native class in
        // step; the compiler does not check it.
        Il2CppClassPointerStore<ConfNpcAction1044>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1044");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1044>.NativeClassPtr);
    }

    public ConfNpcAction1044(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1045 : ConfBase
{
    static ConfNpcAction1045()
    {
        Il2CppClassPointerStore<ConfNpcAction1045>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1045");
        // Must run after the store: the argument is read back from the slot, not kept in a local.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1045>.NativeClassPtr);
    }

    public ConfNpcAction1045(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Its slot in Il2CppClassPointerStore belongs to this type alone, because generic statics are
/// separate for every type argument.
/// </summary>
public class ConfNpcAction1046 : ConfBase
{
    static ConfNpcAction1046()
    {
        Il2CppClassPointerStore<ConfNpcAction1046>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1046");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1046>.NativeClassPtr);
    }

    public ConfNpcAction1046(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1047 : ConfBase
{
    static ConfNpcAction1047()
    {
        Il2CppClassPointerStore<ConfNpcAction1047>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1047");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1047>.NativeClassPtr);
    }

    /// <summary>
    /// Takes a pointer and hands it on unchanged; this type adds no fields, so nothing else needs
    /// initialising.
    /// </summary>
    public ConfNpcAction1047(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1048 : ConfBase
{
    /// <summary>
    /// Being static, this runs on the type, not per instance, so creating many wrappers repeats
    /// neither the lookup nor the initialisation.
    /// </summary>
    static ConfNpcAction1048()
    {
        Il2CppClassPointerStore<ConfNpcAction1048>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1048");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1048>.NativeClassPtr);
    }

    public ConfNpcAction1048(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1049 : ConfBase
{
    static ConfNpcAction1049()
    {
        // The class is resolved by the assembly and class strings given here; the C# type name
        // plays no part in it.
        Il2CppClassPointerStore<ConfNpcAction1049>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1049");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1049>.NativeClassPtr);
    }

    public ConfNpcAction1049(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction1050 : ConfBase
{
    static ConfNpcAction1050()
    {
        Il2CppClassPointerStore<ConfNpcAction1050>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1050");
        // Triggers the native class's own static setup once its pointer is stored, before any
        // ConfNpcAction1050 wrapper is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1050>.NativeClassPtr);
    }

    public ConfNpcAction1050(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Has the same shape as the 10xx action classes but its own name, lookup and slot; it shares no
/// code with them.
/// </summary>
public class ConfNpcAction2002 : ConfBase
{
    static ConfNpcAction2002()
    {
        Il2CppClassPointerStore<ConfNpcAction2002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction2002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction2002>.NativeClassPtr);
    }

    public ConfNpcAction2002(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAction2003 : ConfBase
{
    static ConfNpcAction2003()
    {
        Il2CppClassPointerStore<ConfNpcAction2003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction2003");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction2003>.NativeClassPtr);
    }

    /// <summary>
    /// The only constructor: every ConfNpcAction2003 comes from a caller-supplied pointer, and this
    /// body adds nothing to ConfBase.
    /// </summary>
    public ConfNpcAction2003(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Despite its name, no class in this file derives from it: the numbered action classes all extend
/// ConfBase directly.
/// </summary>
public class ConfNpcActionBase : ConfBase
{
    static ConfNpcActionBase()
    {
        Il2CppClassPointerStore<ConfNpcActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcActionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcActionBase>.NativeClassPtr);
    }

    public ConfNpcActionBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcActionFilter : ConfBase
{
    /// <summary>
    /// Runs before the first instance or static use of ConfNpcActionFilter, writing the class slot
    /// and then initialising the native class.
    /// </summary>
    static ConfNpcActionFilter()
    {
        Il2CppClassPointerStore<ConfNpcActionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcActionFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcActionFilter>.NativeClassPtr);
    }

    public ConfNpcActionFilter(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAddWorld : ConfBase
{
    static ConfNpcAddWorld()
    {
        // The quoted name, not the C# identifier, decides which native class is bound, so the two
        // are kept identical.
        Il2CppClassPointerStore<ConfNpcAddWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAddWorld");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAddWorld>.NativeClassPtr);
    }

    public ConfNpcAddWorld(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAdvancedAction : ConfBase
{
    static ConfNpcAdvancedAction()
    {
        Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAdvancedAction");
        // Placed second so it reads a filled slot; the runtime then runs the native class
        // initialiser for ConfNpcAdvancedAction.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAdvancedAction>.NativeClassPtr);
    }

    public ConfNpcAdvancedAction(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcAttrStable : ConfBase
{
    static ConfNpcAttrStable()
    {
        Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAttrStable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr);
    }

    /// <summary>
    /// Passes the pointer straight to ConfBase; no native object is created and no field of this
    /// type is set.
    /// </summary>
    public ConfNpcAttrStable(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// No class in this file derives from it; like the others it extends ConfBase and only binds its
/// own native class.
/// </summary>
public class ConfNpcBase : ConfBase
{
    static ConfNpcBase()
    {
        Il2CppClassPointerStore<ConfNpcBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBase>.NativeClassPtr);
    }

    public ConfNpcBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcBattle : ConfBase
{
    /// <summary>
    /// A failure in either native call surfaces as TypeInitializationException on first use of
    /// ConfNpcBattle and on every use after.
    /// </summary>
    static ConfNpcBattle()
    {
        Il2CppClassPointerStore<ConfNpcBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattle>.NativeClassPtr);
    }

    public ConfNpcBattle(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcBattleAI : ConfBase
{
    static ConfNpcBattleAI()
    {
        // Matches the C# name exactly, including the trailing AI, because the lookup goes by this
        // text alone.
        Il2CppClassPointerStore<ConfNpcBattleAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleAI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleAI>.NativeClassPtr);
    }

    public ConfNpcBattleAI(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcBattleSimArtifact : ConfBase
{
    static ConfNpcBattleSimArtifact()
    {
        Il2CppClassPointerStore<ConfNpcBattleSimArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimArtifact");
        // Relies on the slot written one line earlier; moving it up would initialise from the
        // slot's prior value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimArtifact>.NativeClassPtr);
    }

    public ConfNpcBattleSimArtifact(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// One of several BattleSim types that each bind separately; none inherits another, so each needs
/// its own lookup.
/// </summary>
public class ConfNpcBattleSimMonster : ConfBase
{
    static ConfNpcBattleSimMonster()
    {
        Il2CppClassPointerStore<ConfNpcBattleSimMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimMonster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimMonster>.NativeClassPtr);
    }

    public ConfNpcBattleSimMonster(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcBattleSimPrefix : ConfBase
{
    static ConfNpcBattleSimPrefix()
    {
        Il2CppClassPointerStore<ConfNpcBattleSimPrefix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimPrefix");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimPrefix>.NativeClassPtr);
    }

    /// <summary>
    /// Constructing this wrapper first runs the type initialiser if needed, so the native class is
    /// bound before ConfBase sees the pointer.
    /// </summary>
    public ConfNpcBattleSimPrefix(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcBattleSimSkill : ConfBase
{
    /// <summary>
    /// The CLR ensures this runs once even under concurrent first use, so there is one lookup and
    /// one initialisation.
    /// </summary>
    static ConfNpcBattleSimSkill()
    {
        Il2CppClassPointerStore<ConfNpcBattleSimSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimSkill>.NativeClassPtr);
    }

    public ConfNpcBattleSimSkill(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcBattleSkill : ConfBase
{
    static ConfNpcBattleSkill()
    {
        // Distinct from ConfNpcBattleSimSkill: the strings differ, so the two wrappers bind
        // different native classes and fill different slots.
        Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSkill>.NativeClassPtr);
    }

    public ConfNpcBattleSkill(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcBeautyMatch : ConfBase
{
    static ConfNpcBeautyMatch()
    {
        Il2CppClassPointerStore<ConfNpcBeautyMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBeautyMatch");
        // Initialises the native class from the freshly stored pointer, so its static setup is
        // done before instances wrap objects.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBeautyMatch>.NativeClassPtr);
    }

    public ConfNpcBeautyMatch(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Declares only constructors; anything read from an instance comes through ConfBase and the native
/// object behind the pointer.
/// </summary>
public class ConfNpcBreakWithRelation : ConfBase
{
    static ConfNpcBreakWithRelation()
    {
        Il2CppClassPointerStore<ConfNpcBreakWithRelation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBreakWithRelation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBreakWithRelation>.NativeClassPtr);
    }

    public ConfNpcBreakWithRelation(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcBuyBook : ConfBase
{
    static ConfNpcBuyBook()
    {
        Il2CppClassPointerStore<ConfNpcBuyBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBuyBook");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBuyBook>.NativeClassPtr);
    }

    /// <summary>
    /// Stores nothing itself: the pointer is passed to ConfBase unchanged and the body is left
    /// empty.
    /// </summary>
    public ConfNpcBuyBook(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcCondition : ConfBase
{
    /// <summary>
    /// An explicit static constructor removes beforefieldinit, so the binding runs exactly when
    /// ConfNpcCondition is first touched.
    /// </summary>
    static ConfNpcCondition()
    {
        Il2CppClassPointerStore<ConfNpcCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcCondition>.NativeClassPtr);
    }

    public ConfNpcCondition(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcDungeon : ConfBase
{
    static ConfNpcDungeon()
    {
        // The assembly string names the file that holds the native class; both strings must match
        // it for the slot to receive the right class.
        Il2CppClassPointerStore<ConfNpcDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcDungeon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcDungeon>.NativeClassPtr);
    }

    public ConfNpcDungeon(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcEliteEvent : ConfBase
{
    static ConfNpcEliteEvent()
    {
        Il2CppClassPointerStore<ConfNpcEliteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcEliteEvent");
        // Second of two ordered steps: reads the class pointer back from the slot and has the
        // runtime initialise that class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcEliteEvent>.NativeClassPtr);
    }

    public ConfNpcEliteEvent(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Unlike most classes here it derives from ConfBaseItem, so the pointer goes to that base; binding
/// is done as for the rest.
/// </summary>
public class ConfNpcEquipItem : ConfBaseItem
{
    static ConfNpcEquipItem()
    {
        Il2CppClassPointerStore<ConfNpcEquipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcEquipItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcEquipItem>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer goes to ConfBaseItem's constructor; this body adds nothing after it.
    /// </summary>
    public ConfNpcEquipItem(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Also extends ConfBaseItem rather than ConfBase; code that takes a ConfBaseItem accepts it, while
/// its native binding stays its own.
/// </summary>
public class ConfNpcFavouriteItem : ConfBaseItem
{
    static ConfNpcFavouriteItem()
    {
        Il2CppClassPointerStore<ConfNpcFavouriteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFavouriteItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFavouriteItem>.NativeClassPtr);
    }

    public ConfNpcFavouriteItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFavouriteLooks : ConfBase
{
    static ConfNpcFavouriteLooks()
    {
        Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFavouriteLooks");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr);
    }

    /// <summary>
    /// Derives from ConfBase, unlike ConfNpcFavouriteItem, so this pointer reaches the ConfBase
    /// constructor directly.
    /// </summary>
    public ConfNpcFavouriteLooks(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback1001 : ConfBase
{
    /// <summary>
    /// Runs once before first use so ConfNpcFeedback1001 has its class slot filled and its native
    /// class initialised.
    /// </summary>
    static ConfNpcFeedback1001()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1001>.NativeClassPtr);
    }

    public ConfNpcFeedback1001(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback1003 : ConfBase
{
    static ConfNpcFeedback1003()
    {
        // Only this text ties the wrapper to its native class; editing it rebinds
        // ConfNpcFeedback1003 while the C# name stays.
        Il2CppClassPointerStore<ConfNpcFeedback1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1003");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1003>.NativeClassPtr);
    }

    public ConfNpcFeedback1003(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Shares a prefix with ConfNpcFeedback1012 and others but no code; the number in each name is part
/// of the lookup string.
/// </summary>
public class ConfNpcFeedback101 : ConfBase
{
    static ConfNpcFeedback101()
    {
        Il2CppClassPointerStore<ConfNpcFeedback101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback101");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback101>.NativeClassPtr);
    }

    public ConfNpcFeedback101(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback1012 : ConfBase
{
    static ConfNpcFeedback1012()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1012");
        // Must come after the store on the line above, because it takes its argument from that
        // same slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1012>.NativeClassPtr);
    }

    public ConfNpcFeedback1012(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback102 : ConfBase
{
    static ConfNpcFeedback102()
    {
        Il2CppClassPointerStore<ConfNpcFeedback102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback102");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback102>.NativeClassPtr);
    }

    /// <summary>
    /// Any instance creation passes through here, so the type initialiser has always run before
    /// ConfBase receives the pointer.
    /// </summary>
    public ConfNpcFeedback102(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Has no inheritance link to ConfNpcFeedback1020Sub; the two bind separate native classes and keep
/// separate slots.
/// </summary>
public class ConfNpcFeedback1020 : ConfBase
{
    static ConfNpcFeedback1020()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1020>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1020>.NativeClassPtr);
    }

    public ConfNpcFeedback1020(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback1020Sub : ConfBase
{
    static ConfNpcFeedback1020Sub()
    {
        // The Sub suffix is part of the looked-up name, so this wrapper binds its own native
        // class, not that of ConfNpcFeedback1020.
        Il2CppClassPointerStore<ConfNpcFeedback1020Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020Sub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1020Sub>.NativeClassPtr);
    }

    public ConfNpcFeedback1020Sub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback1028 : ConfBase
{
    /// <summary>
    /// Independent of ConfNpcFeedback10281 and ConfNpcFeedback10282: first use of this type runs
    /// only this lookup and initialisation.
    /// </summary>
    static ConfNpcFeedback1028()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1028");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1028>.NativeClassPtr);
    }

    public ConfNpcFeedback1028(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback10281 : ConfBase
{
    static ConfNpcFeedback10281()
    {
        // The full string ConfNpcFeedback10281 is looked up, so this wrapper binds apart from
        // ConfNpcFeedback1028 despite the shared start.
        Il2CppClassPointerStore<ConfNpcFeedback10281>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback10281");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback10281>.NativeClassPtr);
    }

    public ConfNpcFeedback10281(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback10282 : ConfBase
{
    static ConfNpcFeedback10282()
    {
        Il2CppClassPointerStore<ConfNpcFeedback10282>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback10282");
        // Initialises only the class stored for ConfNpcFeedback10282; its neighbours with similar
        // names are set up by their own constructors.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback10282>.NativeClassPtr);
    }

    public ConfNpcFeedback10282(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback103 : ConfBase
{
    static ConfNpcFeedback103()
    {
        Il2CppClassPointerStore<ConfNpcFeedback103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback103");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback103>.NativeClassPtr);
    }

    /// <summary>
    /// Passes the pointer to ConfBase without inspecting it; the empty body leaves all handling to
    /// the base.
    /// </summary>
    public ConfNpcFeedback103(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback1030 : ConfBase
{
    /// <summary>
    /// If either native call throws, this type cannot be used for the rest of the process, as the
    /// CLR does not rerun failed initialisers.
    /// </summary>
    static ConfNpcFeedback1030()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1030");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1030>.NativeClassPtr);
    }

    public ConfNpcFeedback1030(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Its class slot is a static of Il2CppClassPointerStore&lt;ConfNpcFeedback1031&gt;, separate from
/// every other wrapper's slot.
/// </summary>
public class ConfNpcFeedback1031 : ConfBase
{
    static ConfNpcFeedback1031()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1031");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1031>.NativeClassPtr);
    }

    public ConfNpcFeedback1031(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback1037 : ConfBase
{
    static ConfNpcFeedback1037()
    {
        // The strings here must agree with the native metadata; the C# compiler does not check
        // them against anything.
        Il2CppClassPointerStore<ConfNpcFeedback1037>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1037");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1037>.NativeClassPtr);
    }

    public ConfNpcFeedback1037(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback104 : ConfBase
{
    static ConfNpcFeedback104()
    {
        Il2CppClassPointerStore<ConfNpcFeedback104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback104");
        // Once the slot holds the class pointer, this call has the runtime run that native class's
        // static initialisation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback104>.NativeClassPtr);
    }

    public ConfNpcFeedback104(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback105 : ConfBase
{
    static ConfNpcFeedback105()
    {
        Il2CppClassPointerStore<ConfNpcFeedback105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback105");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback105>.NativeClassPtr);
    }

    /// <summary>
    /// Only way to create a ConfNpcFeedback105; there is no parameterless constructor, so a pointer
    /// must always be supplied.
    /// </summary>
    public ConfNpcFeedback105(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback106 : ConfBase
{
    /// <summary>
    /// Because it is static, this work runs once per type, not once per wrapper, however many
    /// instances are made later.
    /// </summary>
    static ConfNpcFeedback106()
    {
        Il2CppClassPointerStore<ConfNpcFeedback106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback106");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback106>.NativeClassPtr);
    }

    public ConfNpcFeedback106(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback107 : ConfBase
{
    static ConfNpcFeedback107()
    {
        // The class is found by name inside the given assembly file; the C# type itself is not
        // consulted.
        Il2CppClassPointerStore<ConfNpcFeedback107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback107");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback107>.NativeClassPtr);
    }

    public ConfNpcFeedback107(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Adds no members of its own; its whole behaviour is binding its native class and passing pointers
/// to ConfBase.
/// </summary>
public class ConfNpcFeedback108 : ConfBase
{
    static ConfNpcFeedback108()
    {
        Il2CppClassPointerStore<ConfNpcFeedback108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback108");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback108>.NativeClassPtr);
    }

    public ConfNpcFeedback108(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback109 : ConfBase
{
    static ConfNpcFeedback109()
    {
        Il2CppClassPointerStore<ConfNpcFeedback109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback109");
        // Swapping this with the line above would pass the slot's earlier content to the runtime
        // rather than the class just found.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback109>.NativeClassPtr);
    }

    public ConfNpcFeedback109(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback110 : ConfBase
{
    static ConfNpcFeedback110()
    {
        Il2CppClassPointerStore<ConfNpcFeedback110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback110");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback110>.NativeClassPtr);
    }

    /// <summary>
    /// Creating an instance first runs the static constructor if needed, so the native class is
    /// bound before the pointer reaches ConfBase.
    /// </summary>
    public ConfNpcFeedback110(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback111 : ConfBase
{
    /// <summary>
    /// Triggered by the first instance or static member access, which keeps the class slot filled
    /// for all later code.
    /// </summary>
    static ConfNpcFeedback111()
    {
        Il2CppClassPointerStore<ConfNpcFeedback111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback111");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback111>.NativeClassPtr);
    }

    public ConfNpcFeedback111(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback112 : ConfBase
{
    static ConfNpcFeedback112()
    {
        // A change here alone rebinds ConfNpcFeedback112 to another native class with no compile
        // error, since only strings are passed.
        Il2CppClassPointerStore<ConfNpcFeedback112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback112");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback112>.NativeClassPtr);
    }

    public ConfNpcFeedback112(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback113 : ConfBase
{
    static ConfNpcFeedback113()
    {
        Il2CppClassPointerStore<ConfNpcFeedback113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback113");
        // Runs the native class's static setup using the pointer kept in this type's own generic
        // slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback113>.NativeClassPtr);
    }

    public ConfNpcFeedback113(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Like the other numbered feedback classes it derives straight from ConfBase; none of them
/// inherits from another.
/// </summary>
public class ConfNpcFeedback114 : ConfBase
{
    static ConfNpcFeedback114()
    {
        Il2CppClassPointerStore<ConfNpcFeedback114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback114");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback114>.NativeClassPtr);
    }

    public ConfNpcFeedback114(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback115 : ConfBase
{
    static ConfNpcFeedback115()
    {
        Il2CppClassPointerStore<ConfNpcFeedback115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback115");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback115>.NativeClassPtr);
    }

    /// <summary>
    /// The empty body means no state beyond what ConfBase keeps; the pointer is handed over as
    /// received.
    /// </summary>
    public ConfNpcFeedback115(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedback116 : ConfBase
{
    /// <summary>
    /// An exception from either native call becomes TypeInitializationException here and on every
    /// later access to ConfNpcFeedback116.
    /// </summary>
    static ConfNpcFeedback116()
    {
        Il2CppClassPointerStore<ConfNpcFeedback116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback116");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback116>.NativeClassPtr);
    }

    public ConfNpcFeedback116(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFeedbackDefault : ConfBase
{
    static ConfNpcFeedbackDefault()
    {
        // Binds its own native class by this name; none of the numbered feedback classes in this
        // file derive from it.
        Il2CppClassPointerStore<ConfNpcFeedbackDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedbackDefault");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedbackDefault>.NativeClassPtr);
    }

    public ConfNpcFeedbackDefault(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcFortuitous : ConfBase
{
    static ConfNpcFortuitous()
    {
        Il2CppClassPointerStore<ConfNpcFortuitous>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFortuitous");
        // Follows the store because its argument is read back from the slot that line has just
        // written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFortuitous>.NativeClassPtr);
    }

    public ConfNpcFortuitous(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Not a base of ConfNpcGoal101Sub; that class extends ConfBase itself and binds its own native
/// class.
/// </summary>
public class ConfNpcGoal101 : ConfBase
{
    static ConfNpcGoal101()
    {
        Il2CppClassPointerStore<ConfNpcGoal101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal101");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal101>.NativeClassPtr);
    }

    public ConfNpcGoal101(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal101Sub : ConfBase
{
    static ConfNpcGoal101Sub()
    {
        // Because Sub is part of the name looked up, this wrapper and ConfNpcGoal101 fill
        // different slots with different classes.
        Il2CppClassPointerStore<ConfNpcGoal101Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal101Sub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal101Sub>.NativeClassPtr);
    }

    public ConfNpcGoal101Sub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal102 : ConfBase
{
    /// <summary>
    /// Runs once, before ConfNpcGoal102 is first used, so its class pointer is set before any
    /// wrapper needs it.
    /// </summary>
    static ConfNpcGoal102()
    {
        Il2CppClassPointerStore<ConfNpcGoal102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal102");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal102>.NativeClassPtr);
    }

    public ConfNpcGoal102(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal103 : ConfBase
{
    static ConfNpcGoal103()
    {
        Il2CppClassPointerStore<ConfNpcGoal103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal103");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal103>.NativeClassPtr);
    }

    /// <summary>
    /// Supplies no default: every instance needs a pointer from the caller, passed unchanged to
    /// ConfBase.
    /// </summary>
    public ConfNpcGoal103(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal104 : ConfBase
{
    static ConfNpcGoal104()
    {
        Il2CppClassPointerStore<ConfNpcGoal104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal104");
        // Relies on the preceding line; the slot must already hold the class found for
        // ConfNpcGoal104.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal104>.NativeClassPtr);
    }

    public ConfNpcGoal104(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal105 : ConfBase
{
    static ConfNpcGoal105()
    {
        // The name string and the generic argument above must refer to the same class, or this
        // type's slot would hold another class.
        Il2CppClassPointerStore<ConfNpcGoal105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal105");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal105>.NativeClassPtr);
    }

    public ConfNpcGoal105(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Declares nothing beyond its two constructors; instances are plain ConfBase wrappers tied to
/// their own native class.
/// </summary>
public class ConfNpcGoal106 : ConfBase
{
    static ConfNpcGoal106()
    {
        Il2CppClassPointerStore<ConfNpcGoal106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal106");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal106>.NativeClassPtr);
    }

    public ConfNpcGoal106(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal107 : ConfBase
{
    /// <summary>
    /// Unrelated to ConfNpcGoal107Sub at runtime: using this type never runs that one's lookup or
    /// initialisation.
    /// </summary>
    static ConfNpcGoal107()
    {
        Il2CppClassPointerStore<ConfNpcGoal107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal107");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal107>.NativeClassPtr);
    }

    public ConfNpcGoal107(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal107Sub : ConfBase
{
    static ConfNpcGoal107Sub()
    {
        Il2CppClassPointerStore<ConfNpcGoal107Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal107Sub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal107Sub>.NativeClassPtr);
    }

    /// <summary>
    /// Extends ConfBase directly, not ConfNpcGoal107, so this pointer goes to the ConfBase
    /// constructor.
    /// </summary>
    public ConfNpcGoal107Sub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal108 : ConfBase
{
    static ConfNpcGoal108()
    {
        // Only these strings select the native class, so renaming the C# type does not rebind it.
        Il2CppClassPointerStore<ConfNpcGoal108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal108");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal108>.NativeClassPtr);
    }

    public ConfNpcGoal108(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal109 : ConfBase
{
    static ConfNpcGoal109()
    {
        Il2CppClassPointerStore<ConfNpcGoal109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal109");
        // Asks the runtime to initialise the class just stored, completing the type's one-time
        // setup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal109>.NativeClassPtr);
    }

    public ConfNpcGoal109(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Owns its own slot in Il2CppClassPointerStore; the numbered goal wrappers share a pattern but no
/// inherited code.
/// </summary>
public class ConfNpcGoal110 : ConfBase
{
    static ConfNpcGoal110()
    {
        Il2CppClassPointerStore<ConfNpcGoal110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal110");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal110>.NativeClassPtr);
    }

    public ConfNpcGoal110(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal111 : ConfBase
{
    static ConfNpcGoal111()
    {
        Il2CppClassPointerStore<ConfNpcGoal111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal111");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal111>.NativeClassPtr);
    }

    /// <summary>
    /// Running this first triggers the type initialiser if it has not run, then passes the pointer
    /// to ConfBase.
    /// </summary>
    public ConfNpcGoal111(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal112 : ConfBase
{
    /// <summary>
    /// An explicit static constructor means no beforefieldinit, so binding happens exactly at first
    /// use of ConfNpcGoal112.
    /// </summary>
    static ConfNpcGoal112()
    {
        Il2CppClassPointerStore<ConfNpcGoal112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal112");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal112>.NativeClassPtr);
    }

    public ConfNpcGoal112(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal113 : ConfBase
{
    static ConfNpcGoal113()
    {
        // The assembly is named by its file, and the class by the same text as the C# name.
        Il2CppClassPointerStore<ConfNpcGoal113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal113");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal113>.NativeClassPtr);
    }

    public ConfNpcGoal113(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal114 : ConfBase
{
    static ConfNpcGoal114()
    {
        Il2CppClassPointerStore<ConfNpcGoal114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal114");
        // Must stay after the store, since its argument is read back from the slot, not from the
        // lookup's result directly.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal114>.NativeClassPtr);
    }

    public ConfNpcGoal114(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Has no members of its own; what an instance exposes comes from ConfBase and the native object it
/// wraps.
/// </summary>
public class ConfNpcGoal115 : ConfBase
{
    static ConfNpcGoal115()
    {
        Il2CppClassPointerStore<ConfNpcGoal115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal115");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal115>.NativeClassPtr);
    }

    public ConfNpcGoal115(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal116 : ConfBase
{
    static ConfNpcGoal116()
    {
        Il2CppClassPointerStore<ConfNpcGoal116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal116");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal116>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer is forwarded as received; this body neither checks nor stores it.
    /// </summary>
    public ConfNpcGoal116(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal117 : ConfBase
{
    /// <summary>
    /// The runtime runs this at most once, even if several threads reach ConfNpcGoal117 together.
    /// </summary>
    static ConfNpcGoal117()
    {
        Il2CppClassPointerStore<ConfNpcGoal117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal117");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal117>.NativeClassPtr);
    }

    public ConfNpcGoal117(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal118 : ConfBase
{
    static ConfNpcGoal118()
    {
        // Editing this string alone would bind ConfNpcGoal118 to a different native class without
        // any compile error.
        Il2CppClassPointerStore<ConfNpcGoal118>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal118");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal118>.NativeClassPtr);
    }

    public ConfNpcGoal118(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal119 : ConfBase
{
    static ConfNpcGoal119()
    {
        Il2CppClassPointerStore<ConfNpcGoal119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal119");
        // Has the IL2CPP runtime initialise the native class stored above before any wrapper of
        // this type is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal119>.NativeClassPtr);
    }

    public ConfNpcGoal119(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// A separate wrapper with its own lookup and slot; it does not derive from any other ConfNpcGoal
/// class.
/// </summary>
public class ConfNpcGoal121 : ConfBase
{
    static ConfNpcGoal121()
    {
        Il2CppClassPointerStore<ConfNpcGoal121>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal121");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal121>.NativeClassPtr);
    }

    public ConfNpcGoal121(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal122 : ConfBase
{
    static ConfNpcGoal122()
    {
        Il2CppClassPointerStore<ConfNpcGoal122>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal122");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal122>.NativeClassPtr);
    }

    /// <summary>
    /// Declared public, so any caller holding a native pointer can wrap it; the body adds nothing
    /// to ConfBase.
    /// </summary>
    public ConfNpcGoal122(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal122Sub : ConfBase
{
    static ConfNpcGoal122Sub()
    {
        // The full name with Sub is looked up, so this binds a native class separate from the one
        // for ConfNpcGoal122.
        Il2CppClassPointerStore<ConfNpcGoal122Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal122Sub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal122Sub>.NativeClassPtr);
    }

    public ConfNpcGoal122Sub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal123 : ConfBase
{
    /// <summary>
    /// If either call throws, the type is left uninitialised for good and every later use throws
    /// TypeInitializationException.
    /// </summary>
    static ConfNpcGoal123()
    {
        Il2CppClassPointerStore<ConfNpcGoal123>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal123");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal123>.NativeClassPtr);
    }

    public ConfNpcGoal123(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal124 : ConfBase
{
    static ConfNpcGoal124()
    {
        Il2CppClassPointerStore<ConfNpcGoal124>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal124");
        // Comes second so the slot it reads already holds the class found for ConfNpcGoal124.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal124>.NativeClassPtr);
    }

    public ConfNpcGoal124(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Only binds its native class and forwards pointers; it declares no data of its own.
/// </summary>
public class ConfNpcGoal125 : ConfBase
{
    static ConfNpcGoal125()
    {
        Il2CppClassPointerStore<ConfNpcGoal125>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal125");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal125>.NativeClassPtr);
    }

    public ConfNpcGoal125(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal126 : ConfBase
{
    static ConfNpcGoal126()
    {
        // This string, not the C# identifier, chooses the native class, so the two are written
        // identically.
        Il2CppClassPointerStore<ConfNpcGoal126>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal126");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal126>.NativeClassPtr);
    }

    public ConfNpcGoal126(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal127 : ConfBase
{
    static ConfNpcGoal127()
    {
        Il2CppClassPointerStore<ConfNpcGoal127>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal127");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal127>.NativeClassPtr);
    }

    /// <summary>
    /// The only constructor: it takes a pointer and passes it on, so every instance starts from a
    /// caller-supplied pointer.
    /// </summary>
    public ConfNpcGoal127(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal128 : ConfBase
{
    /// <summary>
    /// Because this is static, creating many ConfNpcGoal128 wrappers repeats neither the lookup nor
    /// the initialisation.
    /// </summary>
    static ConfNpcGoal128()
    {
        Il2CppClassPointerStore<ConfNpcGoal128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal128");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal128>.NativeClassPtr);
    }

    public ConfNpcGoal128(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal129 : ConfBase
{
    static ConfNpcGoal129()
    {
        Il2CppClassPointerStore<ConfNpcGoal129>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal129");
        // Reading the slot just written, this has the runtime run the native class's static setup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal129>.NativeClassPtr);
    }

    public ConfNpcGoal129(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Its class slot is Il2CppClassPointerStore&lt;ConfNpcGoal130&gt;.NativeClassPtr, a static kept
/// apart from every other type argument.
/// </summary>
public class ConfNpcGoal130 : ConfBase
{
    static ConfNpcGoal130()
    {
        Il2CppClassPointerStore<ConfNpcGoal130>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal130");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal130>.NativeClassPtr);
    }

    public ConfNpcGoal130(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal131 : ConfBase
{
    static ConfNpcGoal131()
    {
        // Lookup is by assembly file and class name alone; a typo here is not caught by the
        // compiler.
        Il2CppClassPointerStore<ConfNpcGoal131>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal131");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal131>.NativeClassPtr);
    }

    public ConfNpcGoal131(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal132 : ConfBase
{
    static ConfNpcGoal132()
    {
        Il2CppClassPointerStore<ConfNpcGoal132>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal132");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal132>.NativeClassPtr);
    }

    /// <summary>
    /// Calling this runs the type initialiser first when needed, so the native class is bound
    /// before ConfBase runs.
    /// </summary>
    public ConfNpcGoal132(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal133 : ConfBase
{
    /// <summary>
    /// Triggered by first instance creation or static access, writing the slot before anything can
    /// read it.
    /// </summary>
    static ConfNpcGoal133()
    {
        Il2CppClassPointerStore<ConfNpcGoal133>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal133");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal133>.NativeClassPtr);
    }

    public ConfNpcGoal133(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal134 : ConfBase
{
    static ConfNpcGoal134()
    {
        Il2CppClassPointerStore<ConfNpcGoal134>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal134");
        // Depends on the store before it; in the reverse order the runtime would get the slot's
        // old content.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal134>.NativeClassPtr);
    }

    public ConfNpcGoal134(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same binding pattern as the other goal wrappers, but with its own name and slot and no shared
/// base other than ConfBase.
/// </summary>
public class ConfNpcGoal135 : ConfBase
{
    static ConfNpcGoal135()
    {
        Il2CppClassPointerStore<ConfNpcGoal135>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal135");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal135>.NativeClassPtr);
    }

    public ConfNpcGoal135(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal136 : ConfBase
{
    static ConfNpcGoal136()
    {
        // The quoted name must match the native class exactly, because nothing else links this
        // wrapper to it.
        Il2CppClassPointerStore<ConfNpcGoal136>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal136");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal136>.NativeClassPtr);
    }

    public ConfNpcGoal136(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal137 : ConfBase
{
    static ConfNpcGoal137()
    {
        Il2CppClassPointerStore<ConfNpcGoal137>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal137");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal137>.NativeClassPtr);
    }

    /// <summary>
    /// No allocation or copy happens in this body; the pointer reaches ConfBase unchanged.
    /// </summary>
    public ConfNpcGoal137(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal138 : ConfBase
{
    /// <summary>
    /// An explicit static constructor keeps the CLR from running this early; it runs at first use
    /// of ConfNpcGoal138.
    /// </summary>
    static ConfNpcGoal138()
    {
        Il2CppClassPointerStore<ConfNpcGoal138>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal138");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal138>.NativeClassPtr);
    }

    public ConfNpcGoal138(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal139 : ConfBase
{
    static ConfNpcGoal139()
    {
        Il2CppClassPointerStore<ConfNpcGoal139>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal139");
        // Second of the two ordered steps; it initialises the class whose pointer the line above
        // stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal139>.NativeClassPtr);
    }

    public ConfNpcGoal139(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Binds one native class and forwards pointers to ConfBase, with no inherited link to
/// ConfNpcGoal139 or any other goal wrapper.
/// </summary>
public class ConfNpcGoal140 : ConfBase
{
    static ConfNpcGoal140()
    {
        Il2CppClassPointerStore<ConfNpcGoal140>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal140");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal140>.NativeClassPtr);
    }

    public ConfNpcGoal140(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal201 : ConfBase
{
    static ConfNpcGoal201()
    {
        // The 2xx number is part of the looked-up name, so this binds separately from the 1xx goal
        // wrappers.
        Il2CppClassPointerStore<ConfNpcGoal201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal201");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal201>.NativeClassPtr);
    }

    public ConfNpcGoal201(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal202 : ConfBase
{
    /// <summary>
    /// Runs once, before first use, so ConfNpcGoal202 wrappers always find their class slot filled.
    /// </summary>
    static ConfNpcGoal202()
    {
        Il2CppClassPointerStore<ConfNpcGoal202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal202");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal202>.NativeClassPtr);
    }

    public ConfNpcGoal202(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal203 : ConfBase
{
    static ConfNpcGoal203()
    {
        Il2CppClassPointerStore<ConfNpcGoal203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal203");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal203>.NativeClassPtr);
    }

    /// <summary>
    /// Any instance must start from a pointer, which this constructor passes unchanged to ConfBase.
    /// </summary>
    public ConfNpcGoal203(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal204 : ConfBase
{
    static ConfNpcGoal204()
    {
        Il2CppClassPointerStore<ConfNpcGoal204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal204");
        // Uses the pointer stored above to run the native class's static initialisation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal204>.NativeClassPtr);
    }

    public ConfNpcGoal204(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// A separate wrapper with its own lookup string and slot, independent of ConfNpcGoal204 and
/// ConfNpcGoal207.
/// </summary>
public class ConfNpcGoal206 : ConfBase
{
    static ConfNpcGoal206()
    {
        Il2CppClassPointerStore<ConfNpcGoal206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal206");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal206>.NativeClassPtr);
    }

    public ConfNpcGoal206(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal207 : ConfBase
{
    static ConfNpcGoal207()
    {
        // Renaming the C# class leaves this string, and so the binding, unchanged; the two must be
        // edited together.
        Il2CppClassPointerStore<ConfNpcGoal207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal207");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal207>.NativeClassPtr);
    }

    public ConfNpcGoal207(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal208 : ConfBase
{
    /// <summary>
    /// Failure of either call makes ConfNpcGoal208 throw TypeInitializationException on every use,
    /// as failed initialisers are not rerun.
    /// </summary>
    static ConfNpcGoal208()
    {
        Il2CppClassPointerStore<ConfNpcGoal208>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal208");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal208>.NativeClassPtr);
    }

    public ConfNpcGoal208(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal209 : ConfBase
{
    static ConfNpcGoal209()
    {
        Il2CppClassPointerStore<ConfNpcGoal209>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal209");
        // Must not move above the store; it reads its argument from the slot that line fills.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal209>.NativeClassPtr);
    }

    public ConfNpcGoal209(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal210 : ConfBase
{
    static ConfNpcGoal210()
    {
        Il2CppClassPointerStore<ConfNpcGoal210>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal210");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal210>.NativeClassPtr);
    }

    /// <summary>
    /// Creating an instance first runs the type initialiser when needed, so binding is complete
    /// before ConfBase gets the pointer.
    /// </summary>
    public ConfNpcGoal210(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Declares no members beyond the constructors; everything else comes from ConfBase.
/// </summary>
public class ConfNpcGoal211 : ConfBase
{
    static ConfNpcGoal211()
    {
        Il2CppClassPointerStore<ConfNpcGoal211>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal211");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal211>.NativeClassPtr);
    }

    public ConfNpcGoal211(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// No goal wrapper in this file derives from it; each numbered goal class extends ConfBase
/// directly.
/// </summary>
public class ConfNpcGoalBase : ConfBase
{
    static ConfNpcGoalBase()
    {
        // Looked up under its own name like any other wrapper; being called Base gives it no
        // special role in this binding.
        Il2CppClassPointerStore<ConfNpcGoalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoalBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoalBase>.NativeClassPtr);
    }

    public ConfNpcGoalBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGrade7 : ConfBase
{
    static ConfNpcGrade7()
    {
        // The digit is part of the looked-up name, so ConfNpcGrade7 and ConfNpcGrade8 bind
        // different native classes.
        Il2CppClassPointerStore<ConfNpcGrade7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGrade7");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGrade7>.NativeClassPtr);
    }

    public ConfNpcGrade7(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGrade8 : ConfBase
{
    /// <summary>
    /// Independent of ConfNpcGrade7: first use of this type runs only its own lookup and
    /// initialisation.
    /// </summary>
    static ConfNpcGrade8()
    {
        Il2CppClassPointerStore<ConfNpcGrade8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGrade8");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGrade8>.NativeClassPtr);
    }

    public ConfNpcGrade8(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Neither ConfNpcHeroesBas nor ConfNpcHeroesParn derives from it; all three extend ConfBase and
/// bind separately.
/// </summary>
public class ConfNpcHeroes : ConfBase
{
    static ConfNpcHeroes()
    {
        Il2CppClassPointerStore<ConfNpcHeroes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcHeroes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcHeroes>.NativeClassPtr);
    }

    public ConfNpcHeroes(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcHeroesBas : ConfBase
{
    static ConfNpcHeroesBas()
    {
        // The name is looked up exactly as written, so this string must stay identical to the
        // native class name.
        Il2CppClassPointerStore<ConfNpcHeroesBas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcHeroesBas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcHeroesBas>.NativeClassPtr);
    }

    public ConfNpcHeroesBas(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcHeroesParn : ConfBase
{
    static ConfNpcHeroesParn()
    {
        Il2CppClassPointerStore<ConfNpcHeroesParn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcHeroesParn");
        // Initialises the class stored just above; it must follow that line because it reads the
        // same slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcHeroesParn>.NativeClassPtr);
    }

    public ConfNpcHeroesParn(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Not a base of ConfNpcInitAttrGrow or ConfNpcInitAttrTend; each of the three extends ConfBase on
/// its own.
/// </summary>
public class ConfNpcInitAttrBase : ConfBase
{
    static ConfNpcInitAttrBase()
    {
        Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr);
    }

    public ConfNpcInitAttrBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcInitAttrGrow : ConfBase
{
    static ConfNpcInitAttrGrow()
    {
        Il2CppClassPointerStore<ConfNpcInitAttrGrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrGrow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrGrow>.NativeClassPtr);
    }

    /// <summary>
    /// Passes the pointer to ConfBase, not to ConfNpcInitAttrBase, since the two types are
    /// unrelated by inheritance.
    /// </summary>
    public ConfNpcInitAttrGrow(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcInitAttrTend : ConfBase
{
    /// <summary>
    /// Runs at first use of ConfNpcInitAttrTend only; the other ConfNpcInitAttr wrappers are set up
    /// by their own static constructors.
    /// </summary>
    static ConfNpcInitAttrTend()
    {
        Il2CppClassPointerStore<ConfNpcInitAttrTend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrTend");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrTend>.NativeClassPtr);
    }

    public ConfNpcInitAttrTend(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcInitCharacter : ConfBase
{
    static ConfNpcInitCharacter()
    {
        // Binding depends on this string alone; the compiler does not compare it with the C# name
        // above.
        Il2CppClassPointerStore<ConfNpcInitCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitCharacter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitCharacter>.NativeClassPtr);
    }

    public ConfNpcInitCharacter(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcInitFeature : ConfBase
{
    static ConfNpcInitFeature()
    {
        Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitFeature");
        // Has the runtime run the native class's static setup, using the pointer the previous line
        // put in the slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr);
    }

    public ConfNpcInitFeature(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Separate from ConfNpcInitGradeTown despite the shared prefix: each has its own lookup, slot and
/// static constructor.
/// </summary>
public class ConfNpcInitGradeSchool : ConfBase
{
    static ConfNpcInitGradeSchool()
    {
        Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitGradeSchool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr);
    }

    public ConfNpcInitGradeSchool(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcInitGradeTown : ConfBase
{
    static ConfNpcInitGradeTown()
    {
        Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitGradeTown");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a caller's pointer through ConfBase; constructing it first completes this type's
    /// one-time binding if needed.
    /// </summary>
    public ConfNpcInitGradeTown(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcInitHobby : ConfBase
{
    /// <summary>
    /// If either native call throws here, every later use of ConfNpcInitHobby throws
    /// TypeInitializationException.
    /// </summary>
    static ConfNpcInitHobby()
    {
        Il2CppClassPointerStore<ConfNpcInitHobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitHobby");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitHobby>.NativeClassPtr);
    }

    public ConfNpcInitHobby(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Derives from ConfBaseItem, unlike the other ConfNpcInit classes, so its pointer goes to that
/// base's constructor.
/// </summary>
public class ConfNpcInitItem : ConfBaseItem
{
    static ConfNpcInitItem()
    {
        Il2CppClassPointerStore<ConfNpcInitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitItem>.NativeClassPtr);
    }

    /// <summary>
    /// Hands the pointer to ConfBaseItem, so any handling of it comes from that base and adds
    /// nothing in this body.
    /// </summary>
    public ConfNpcInitItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcInitMoney : ConfBase
{
    static ConfNpcInitMoney()
    {
        // The assembly file and class name given here are the whole key for finding the native
        // class.
        Il2CppClassPointerStore<ConfNpcInitMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitMoney");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitMoney>.NativeClassPtr);
    }

    public ConfNpcInitMoney(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcInitParameters : ConfBase
{
    static ConfNpcInitParameters()
    {
        Il2CppClassPointerStore<ConfNpcInitParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitParameters");
        // Placed after the store so the slot it reads is already filled for ConfNpcInitParameters.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitParameters>.NativeClassPtr);
    }

    public ConfNpcInitParameters(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcInitSkill : ConfBase
{
    static ConfNpcInitSkill()
    {
        Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr);
    }

    /// <summary>
    /// The body is empty; the pointer reaches ConfBase exactly as the caller passed it.
    /// </summary>
    public ConfNpcInitSkill(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Binds one native class and adds no members; its static constructor finishes before any instance
/// exists.
/// </summary>
public class ConfNpcLetterBase : ConfBase
{
    static ConfNpcLetterBase()
    {
        Il2CppClassPointerStore<ConfNpcLetterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLetterBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLetterBase>.NativeClassPtr);
    }

    public ConfNpcLetterBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcLocation : ConfBase
{
    /// <summary>
    /// An explicit static constructor means the binding runs exactly at first use, not earlier at
    /// the runtime's choice.
    /// </summary>
    static ConfNpcLocation()
    {
        Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLocation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr);
    }

    public ConfNpcLocation(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcLog : ConfBase
{
    static ConfNpcLog()
    {
        // Short as it is, this name is matched exactly; a different string would select a
        // different native class.
        Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr);
    }

    public ConfNpcLog(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcMatch : ConfBase
{
    static ConfNpcMatch()
    {
        Il2CppClassPointerStore<ConfNpcMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMatch");
        // Reads back the class pointer just stored and has the runtime initialise that class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMatch>.NativeClassPtr);
    }

    public ConfNpcMatch(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcMemory : ConfBase
{
    static ConfNpcMemory()
    {
        Il2CppClassPointerStore<ConfNpcMemory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMemory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMemory>.NativeClassPtr);
    }

    /// <summary>
    /// Running this first triggers the type initialiser when needed, then hands the pointer to
    /// ConfBase unchanged.
    /// </summary>
    public ConfNpcMemory(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Has its own slot in Il2CppClassPointerStore, kept apart because statics of a generic class exist
/// per type argument.
/// </summary>
public class ConfNpcMovement : ConfBase
{
    static ConfNpcMovement()
    {
        Il2CppClassPointerStore<ConfNpcMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMovement>.NativeClassPtr);
    }

    public ConfNpcMovement(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcNameFirst : ConfBase
{
    static ConfNpcNameFirst()
    {
        // Bound separately from ConfNpcNameLast: only this string decides which native class fills
        // this slot.
        Il2CppClassPointerStore<ConfNpcNameFirst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcNameFirst");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcNameFirst>.NativeClassPtr);
    }

    public ConfNpcNameFirst(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcNameLast : ConfBase
{
    /// <summary>
    /// Runs once, on first use of ConfNpcNameLast, independently of the static constructor of
    /// ConfNpcNameFirst.
    /// </summary>
    static ConfNpcNameLast()
    {
        Il2CppClassPointerStore<ConfNpcNameLast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcNameLast");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcNameLast>.NativeClassPtr);
    }

    public ConfNpcNameLast(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// No class in this file derives from it; ConfNpcPartFitting and ConfNpcPartMatch each extend
/// ConfBase directly.
/// </summary>
public class ConfNpcPartBase : ConfBase
{
    static ConfNpcPartBase()
    {
        Il2CppClassPointerStore<ConfNpcPartBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartBase>.NativeClassPtr);
    }

    public ConfNpcPartBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcPartFitting : ConfBase
{
    static ConfNpcPartFitting()
    {
        Il2CppClassPointerStore<ConfNpcPartFitting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartFitting");
        // Must follow the store, because the runtime receives the pointer read back from this
        // type's slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartFitting>.NativeClassPtr);
    }

    public ConfNpcPartFitting(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcPartMatch : ConfBase
{
    static ConfNpcPartMatch()
    {
        // Differs from the ConfNpcMatch string, so the two wrappers bind different native classes
        // and fill different slots.
        Il2CppClassPointerStore<ConfNpcPartMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartMatch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartMatch>.NativeClassPtr);
    }

    public ConfNpcPartMatch(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcRefill : ConfBase
{
    static ConfNpcRefill()
    {
        Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcRefill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr);
    }

    /// <summary>
    /// Creates no native object; the caller's pointer is passed to ConfBase and nothing else is
    /// set.
    /// </summary>
    public ConfNpcRefill(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcSchoolTaskBase : ConfBase
{
    /// <summary>
    /// Writes the slot and initialises the native class once, before the first instance or static
    /// use of this type.
    /// </summary>
    static ConfNpcSchoolTaskBase()
    {
        Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSchoolTaskBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSchoolTaskBase>.NativeClassPtr);
    }

    public ConfNpcSchoolTaskBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Binds one native class and forwards pointers to ConfBase; it declares no data or methods of its
/// own.
/// </summary>
public class ConfNpcSocialRelationBase : ConfBase
{
    static ConfNpcSocialRelationBase()
    {
        Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSocialRelationBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSocialRelationBase>.NativeClassPtr);
    }

    public ConfNpcSocialRelationBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcSpecial : ConfBase
{
    static ConfNpcSpecial()
    {
        Il2CppClassPointerStore<ConfNpcSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSpecial");
        // Reads the slot filled just above and asks the runtime to initialise that native class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSpecial>.NativeClassPtr);
    }

    public ConfNpcSpecial(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcStandardGoal : ConfBase
{
    static ConfNpcStandardGoal()
    {
        // Bound by its own name, separately from the numbered ConfNpcGoal wrappers and from
        // ConfNpcGoalBase.
        Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcStandardGoal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr);
    }

    public ConfNpcStandardGoal(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Not a base of ConfNpcTroublePart; both extend ConfBase and bind their native classes separately.
/// </summary>
public class ConfNpcTroubleBase : ConfBase
{
    static ConfNpcTroubleBase()
    {
        Il2CppClassPointerStore<ConfNpcTroubleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcTroubleBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcTroubleBase>.NativeClassPtr);
    }

    public ConfNpcTroubleBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcTroublePart : ConfBase
{
    static ConfNpcTroublePart()
    {
        Il2CppClassPointerStore<ConfNpcTroublePart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcTroublePart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcTroublePart>.NativeClassPtr);
    }

    /// <summary>
    /// Constructing this runs the type initialiser first if needed, then passes the pointer
    /// unchanged to ConfBase.
    /// </summary>
    public ConfNpcTroublePart(IntPtr pointer) : base(pointer)
    {
    }
}
