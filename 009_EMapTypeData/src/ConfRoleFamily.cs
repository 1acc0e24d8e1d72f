// The ConfRole* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// ConfRoleAppellationBattle extends ConfBase and declares only its type setup and a pointer
/// constructor, so any other behaviour it has comes from ConfBase.
/// </summary>
public class ConfRoleAppellationBattle : ConfBase
{
    /// <summary>
    /// C# runs this once, before the first instance is built or a static member is read, so
    /// NativeClassPtr is set before any ConfRoleAppellationBattle object exists.
    /// </summary>
    static ConfRoleAppellationBattle()
    {
        // The search is by assembly file name, namespace and class name as text; the empty
        // namespace argument looks the class up outside any namespace.
        Il2CppClassPointerStore<ConfRoleAppellationBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAppellationBattle");
        // Initializes the native class found on the line above; swapping these two lines would
        // pass the pointer before this class has filled it in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAppellationBattle>.NativeClassPtr);
    }

    /// <summary>
    /// Expects a pointer to a native object that already exists; the body is empty, so the base
    /// constructor does all the work with it.
    /// </summary>
    public ConfRoleAppellationBattle(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Il2CppClassPointerStore&lt;T&gt; is generic, so ConfRoleAskfor gets a slot of its own, and the
/// assignment in its static constructor leaves every other class's pointer untouched.
/// </summary>
public class ConfRoleAskfor : ConfBase
{
    static ConfRoleAskfor()
    {
        Il2CppClassPointerStore<ConfRoleAskfor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAskfor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAskfor>.NativeClassPtr);
    }

    /// <summary>
    /// Nothing here checks that the pointer really refers to a native ConfRoleAskfor; callers must
    /// supply a matching object.
    /// </summary>
    public ConfRoleAskfor(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The C# type name plays no part in the search, so only the string passed to GetIl2CppClass
/// decides which native class ConfRoleAttack is bound to.
/// </summary>
public class ConfRoleAttack : ConfBase
{
    static ConfRoleAttack()
    {
        Il2CppClassPointerStore<ConfRoleAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttack>.NativeClassPtr);
    }

    /// <summary>
    /// Hands the IntPtr to ConfBase unchanged, like every other constructor in this file.
    /// </summary>
    public ConfRoleAttack(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleAttributeCoefficient : ConfBase
{
    /// <summary>
    /// Static setup takes two steps, lookup and then class init, and like any C# static constructor
    /// it runs at most once per application domain.
    /// </summary>
    static ConfRoleAttributeCoefficient()
    {
        Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeCoefficient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr);
    }

    /// <summary>
    /// Calling base(pointer) is the only step; no managed field is set here.
    /// </summary>
    public ConfRoleAttributeCoefficient(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleAttributeDesc : ConfBase
{
    /// <summary>
    /// Because the class has an explicit static constructor, the native lookup waits until
    /// ConfRoleAttributeDesc is first used instead of happening when the assembly loads.
    /// </summary>
    static ConfRoleAttributeDesc()
    {
        Il2CppClassPointerStore<ConfRoleAttributeDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeDesc>.NativeClassPtr);
    }

    public ConfRoleAttributeDesc(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleAttributeLimit derives from ConfRoleAttributeLimitBase rather than ConfBase, and it is
/// the only class in this file with that parent.
/// </summary>
public class ConfRoleAttributeLimit : ConfRoleAttributeLimitBase
{
    /// <summary>
    /// Building an instance also runs the ConfRoleAttributeLimitBase constructor, which triggers
    /// any static setup that base class has if it has not run yet.
    /// </summary>
    static ConfRoleAttributeLimit()
    {
        Il2CppClassPointerStore<ConfRoleAttributeLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeLimit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeLimit>.NativeClassPtr);
    }

    /// <summary>
    /// Here base(pointer) reaches the ConfRoleAttributeLimitBase constructor, one level above
    /// ConfBase, not ConfBase directly.
    /// </summary>
    public ConfRoleAttributeLimit(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleAttributePower : ConfBase
{
    /// <summary>
    /// C# runs type initialization once even when several threads use the class first at the same
    /// moment, so this lookup is done only once.
    /// </summary>
    static ConfRoleAttributePower()
    {
        Il2CppClassPointerStore<ConfRoleAttributePower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributePower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributePower>.NativeClassPtr);
    }

    public ConfRoleAttributePower(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleBasisProgressValue declares no fields, so its instances carry no managed state beyond
/// whatever the base keeps.
/// </summary>
public class ConfRoleBasisProgressValue : ConfBase
{
    static ConfRoleBasisProgressValue()
    {
        Il2CppClassPointerStore<ConfRoleBasisProgressValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBasisProgressValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBasisProgressValue>.NativeClassPtr);
    }

    public ConfRoleBasisProgressValue(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleBattle sits directly on ConfBase; the similarly named ConfRoleBattleSub below is a
/// separate class, not a subclass of this one.
/// </summary>
public class ConfRoleBattle : ConfBase
{
    static ConfRoleBattle()
    {
        Il2CppClassPointerStore<ConfRoleBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBattle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBattle>.NativeClassPtr);
    }

    public ConfRoleBattle(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleBattleSub extends ConfBase, not ConfRoleBattle, so creating it never runs
/// ConfRoleBattle's static constructor.
/// </summary>
public class ConfRoleBattleSub : ConfBase
{
    static ConfRoleBattleSub()
    {
        Il2CppClassPointerStore<ConfRoleBattleSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBattleSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBattleSub>.NativeClassPtr);
    }

    public ConfRoleBattleSub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleBeauty : ConfBase
{
    static ConfRoleBeauty()
    {
        // If this lookup throws, the static constructor fails, and the runtime then raises
        // TypeInitializationException on every later use of ConfRoleBeauty.
        Il2CppClassPointerStore<ConfRoleBeauty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBeauty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBeauty>.NativeClassPtr);
    }

    public ConfRoleBeauty(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleBreedTaoistSeed : ConfBase
{
    static ConfRoleBreedTaoistSeed()
    {
        Il2CppClassPointerStore<ConfRoleBreedTaoistSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBreedTaoistSeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBreedTaoistSeed>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer is passed on as is, so a zero IntPtr also reaches ConfBase unchanged; how that
    /// case is handled is up to ConfBase.
    /// </summary>
    public ConfRoleBreedTaoistSeed(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleCall : ConfBase
{
    static ConfRoleCall()
    {
        // The assembly name includes the .dll extension, and every class in this file uses that
        // same form.
        Il2CppClassPointerStore<ConfRoleCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCall>.NativeClassPtr);
    }

    public ConfRoleCall(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleChat follows the same pattern: resolve the native class by name, run its class init,
/// then accept native instances by pointer.
/// </summary>
public class ConfRoleChat : ConfBase
{
    static ConfRoleChat()
    {
        Il2CppClassPointerStore<ConfRoleChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleChat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleChat>.NativeClassPtr);
    }

    /// <summary>
    /// The constructor is public, so any code holding a pointer to a native ConfRoleChat object can
    /// build this managed view of it.
    /// </summary>
    public ConfRoleChat(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleClose and ConfRoleCloseDevelop are unrelated in C#; each extends ConfBase and resolves
/// its own native class.
/// </summary>
public class ConfRoleClose : ConfBase
{
    static ConfRoleClose()
    {
        Il2CppClassPointerStore<ConfRoleClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleClose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleClose>.NativeClassPtr);
    }

    public ConfRoleClose(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleCloseDevelop : ConfBase
{
    static ConfRoleCloseDevelop()
    {
        // This string resolves ConfRoleCloseDevelop independently of ConfRoleClose, so
        // initializing one never triggers the other.
        Il2CppClassPointerStore<ConfRoleCloseDevelop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCloseDevelop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCloseDevelop>.NativeClassPtr);
    }

    public ConfRoleCloseDevelop(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleConvoy adds nothing beyond binding its native class and forwarding pointers to ConfBase.
/// </summary>
public class ConfRoleConvoy : ConfBase
{
    static ConfRoleConvoy()
    {
        Il2CppClassPointerStore<ConfRoleConvoy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleConvoy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleConvoy>.NativeClassPtr);
    }

    public ConfRoleConvoy(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleCreateCharacter : ConfBase
{
    static ConfRoleCreateCharacter()
    {
        // The class pointer is written before the init call reads it; the next line relies on that
        // order.
        Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateCharacter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr);
    }

    public ConfRoleCreateCharacter(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleCreateFeature extends ConfBase; ConfRoleCreateFeatureItem just below is a separate type
/// built on ConfBaseItem.
/// </summary>
public class ConfRoleCreateFeature : ConfBase
{
    static ConfRoleCreateFeature()
    {
        Il2CppClassPointerStore<ConfRoleCreateFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateFeature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateFeature>.NativeClassPtr);
    }

    public ConfRoleCreateFeature(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleCreateFeatureItem is one of five classes in this file built on ConfBaseItem instead of
/// ConfBase; the other four are ConfRoleDyingItem, ConfRoleRelationItem, ConfRoleStealItem and
/// ConfRoleViewItem.
/// </summary>
public class ConfRoleCreateFeatureItem : ConfBaseItem
{
    static ConfRoleCreateFeatureItem()
    {
        Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateFeatureItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr);
    }

    /// <summary>
    /// Here base(pointer) goes to the ConfBaseItem constructor, not to ConfBase.
    /// </summary>
    public ConfRoleCreateFeatureItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleCreateHobby : ConfBase
{
    static ConfRoleCreateHobby()
    {
        // Each class repeats the assembly and namespace arguments, so moving the native classes
        // would mean editing every lookup string in this file.
        Il2CppClassPointerStore<ConfRoleCreateHobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateHobby");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateHobby>.NativeClassPtr);
    }

    public ConfRoleCreateHobby(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleCreateSex follows the same setup as its ConfRoleCreate neighbours and shares no state
/// with them beyond the common base type.
/// </summary>
public class ConfRoleCreateSex : ConfBase
{
    static ConfRoleCreateSex()
    {
        Il2CppClassPointerStore<ConfRoleCreateSex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateSex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateSex>.NativeClassPtr);
    }

    public ConfRoleCreateSex(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleDiscovery binds its own native class; no static field here is shared with other classes.
/// </summary>
public class ConfRoleDiscovery : ConfBase
{
    static ConfRoleDiscovery()
    {
        Il2CppClassPointerStore<ConfRoleDiscovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDiscovery");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDiscovery>.NativeClassPtr);
    }

    public ConfRoleDiscovery(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleDress and ConfRoleDressCombination below both extend ConfBase directly; neither derives
/// from the other.
/// </summary>
public class ConfRoleDress : ConfBase
{
    static ConfRoleDress()
    {
        Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDress>.NativeClassPtr);
    }

    public ConfRoleDress(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleDressCombination : ConfBase
{
    static ConfRoleDressCombination()
    {
        // A name that does not match the native class exactly would bind ConfRoleDressCombination
        // to the wrong class, or to none.
        Il2CppClassPointerStore<ConfRoleDressCombination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDressCombination");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDressCombination>.NativeClassPtr);
    }

    public ConfRoleDressCombination(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleDrill: the static constructor runs before the first pointer constructor call, so the
/// type is ready when any instance is made.
/// </summary>
public class ConfRoleDrill : ConfBase
{
    static ConfRoleDrill()
    {
        Il2CppClassPointerStore<ConfRoleDrill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDrill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDrill>.NativeClassPtr);
    }

    public ConfRoleDrill(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleDying extends ConfBase; its sibling ConfRoleDyingItem below uses ConfBaseItem instead.
/// </summary>
public class ConfRoleDying : ConfBase
{
    static ConfRoleDying()
    {
        Il2CppClassPointerStore<ConfRoleDying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDying");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDying>.NativeClassPtr);
    }

    public ConfRoleDying(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleDyingItem : ConfBaseItem
{
    static ConfRoleDyingItem()
    {
        Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDyingItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr);
    }

    /// <summary>
    /// The IntPtr is forwarded to ConfBaseItem, so ConfRoleDyingItem objects go through a different
    /// base constructor than ConfRoleDying objects.
    /// </summary>
    public ConfRoleDyingItem(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Despite its name, ConfRoleEffectBase is a plain subclass of ConfBase, and no class in this file
/// derives from it.
/// </summary>
public class ConfRoleEffectBase : ConfBase
{
    static ConfRoleEffectBase()
    {
        Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEffectBase>.NativeClassPtr);
    }

    public ConfRoleEffectBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleEnergyReduce repeats the standard setup: lookup by name, class init, then a forwarding
/// pointer constructor.
/// </summary>
public class ConfRoleEnergyReduce : ConfBase
{
    static ConfRoleEnergyReduce()
    {
        Il2CppClassPointerStore<ConfRoleEnergyReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEnergyReduce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEnergyReduce>.NativeClassPtr);
    }

    public ConfRoleEnergyReduce(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleEscape : ConfBase
{
    static ConfRoleEscape()
    {
        // The native class is looked up the first time ConfRoleEscape is used, not when the
        // program starts.
        Il2CppClassPointerStore<ConfRoleEscape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEscape");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEscape>.NativeClassPtr);
    }

    public ConfRoleEscape(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleEvent keeps its native class pointer in its own generic store slot, apart from the other
/// event-like tables.
/// </summary>
public class ConfRoleEvent : ConfBase
{
    static ConfRoleEvent()
    {
        Il2CppClassPointerStore<ConfRoleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEvent>.NativeClassPtr);
    }

    public ConfRoleEvent(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleFace declares no members other than its two constructors.
/// </summary>
public class ConfRoleFace : ConfBase
{
    static ConfRoleFace()
    {
        Il2CppClassPointerStore<ConfRoleFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleFace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleFace>.NativeClassPtr);
    }

    public ConfRoleFace(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleFunction follows the same pattern as the rest: its static constructor runs before the
/// first object is made, and the pointer constructor only forwards.
/// </summary>
public class ConfRoleFunction : ConfBase
{
    static ConfRoleFunction()
    {
        Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr);
    }

    public ConfRoleFunction(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleGive : ConfBase
{
    static ConfRoleGive()
    {
        // Lookup and init run in this fixed order once per application domain for ConfRoleGive.
        Il2CppClassPointerStore<ConfRoleGive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleGive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleGive>.NativeClassPtr);
    }

    public ConfRoleGive(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleGrade extends ConfBase directly and has no subclass in this file.
/// </summary>
public class ConfRoleGrade : ConfBase
{
    static ConfRoleGrade()
    {
        Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleGrade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr);
    }

    public ConfRoleGrade(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleHealth and ConfRoleHealthReduce are independent: both extend ConfBase, and neither's
/// setup triggers the other's.
/// </summary>
public class ConfRoleHealth : ConfBase
{
    static ConfRoleHealth()
    {
        Il2CppClassPointerStore<ConfRoleHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleHealth");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleHealth>.NativeClassPtr);
    }

    public ConfRoleHealth(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleHealthReduce : ConfBase
{
    static ConfRoleHealthReduce()
    {
        // The lookup targets ConfRoleHealthReduce by its own name, so it never touches the
        // ConfRoleHealth class pointer.
        Il2CppClassPointerStore<ConfRoleHealthReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleHealthReduce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleHealthReduce>.NativeClassPtr);
    }

    public ConfRoleHealthReduce(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The C# class name and the lookup string use the same spelling, ConfRoleInitAttibute; renaming
/// only one of them would leave the C# type bound to a different native name.
/// </summary>
public class ConfRoleInitAttibute : ConfBase
{
    static ConfRoleInitAttibute()
    {
        // This string, not the C# type name, decides the native class, so it must keep the exact
        // spelling the native class uses.
        Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleInitAttibute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleInitAttibute>.NativeClassPtr);
    }

    public ConfRoleInitAttibute(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleInvite adds no managed members, so any behaviour it has comes from ConfBase.
/// </summary>
public class ConfRoleInvite : ConfBase
{
    static ConfRoleInvite()
    {
        Il2CppClassPointerStore<ConfRoleInvite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleInvite");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleInvite>.NativeClassPtr);
    }

    public ConfRoleInvite(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Despite the word Item in its name, ConfRoleItemPower extends ConfBase, not ConfBaseItem, so its
/// constructor goes to the ConfBase constructor.
/// </summary>
public class ConfRoleItemPower : ConfBase
{
    static ConfRoleItemPower()
    {
        Il2CppClassPointerStore<ConfRoleItemPower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleItemPower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleItemPower>.NativeClassPtr);
    }

    public ConfRoleItemPower(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleKill: the static setup has to finish before the pointer constructor runs, and C#
/// enforces that on first use.
/// </summary>
public class ConfRoleKill : ConfBase
{
    static ConfRoleKill()
    {
        Il2CppClassPointerStore<ConfRoleKill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleKill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleKill>.NativeClassPtr);
    }

    public ConfRoleKill(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleLogBaseBase sits directly on ConfBase, and nothing in this file inherits from it.
/// </summary>
public class ConfRoleLogBaseBase : ConfBase
{
    static ConfRoleLogBaseBase()
    {
        Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleLogBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr);
    }

    public ConfRoleLogBaseBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleLogLocal extends ConfBase, not ConfRoleLogBaseBase, so building one runs no part of
/// ConfRoleLogBaseBase.
/// </summary>
public class ConfRoleLogLocal : ConfBase
{
    static ConfRoleLogLocal()
    {
        Il2CppClassPointerStore<ConfRoleLogLocal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleLogLocal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleLogLocal>.NativeClassPtr);
    }

    public ConfRoleLogLocal(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleLoginTip resolves its own native class and runs its class init exactly once.
/// </summary>
public class ConfRoleLoginTip : ConfBase
{
    static ConfRoleLoginTip()
    {
        Il2CppClassPointerStore<ConfRoleLoginTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleLoginTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleLoginTip>.NativeClassPtr);
    }

    public ConfRoleLoginTip(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleMark and ConfRoleMarry below are unrelated ConfBase subclasses with separate class
/// pointers.
/// </summary>
public class ConfRoleMark : ConfBase
{
    static ConfRoleMark()
    {
        Il2CppClassPointerStore<ConfRoleMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMark");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMark>.NativeClassPtr);
    }

    public ConfRoleMark(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleMarry : ConfBase
{
    static ConfRoleMarry()
    {
        Il2CppClassPointerStore<ConfRoleMarry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMarry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMarry>.NativeClassPtr);
    }

    public ConfRoleMarry(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleMartialGradeGrid repeats the same two-step static setup and forwarding constructor.
/// </summary>
public class ConfRoleMartialGradeGrid : ConfBase
{
    static ConfRoleMartialGradeGrid()
    {
        Il2CppClassPointerStore<ConfRoleMartialGradeGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMartialGradeGrid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMartialGradeGrid>.NativeClassPtr);
    }

    public ConfRoleMartialGradeGrid(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleMood and ConfRoleMoodFeature are separate ConfBase subclasses; neither's static
/// constructor calls the other's.
/// </summary>
public class ConfRoleMood : ConfBase
{
    static ConfRoleMood()
    {
        Il2CppClassPointerStore<ConfRoleMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMood>.NativeClassPtr);
    }

    public ConfRoleMood(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleMoodFeature : ConfBase
{
    static ConfRoleMoodFeature()
    {
        Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMoodFeature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMoodFeature>.NativeClassPtr);
    }

    public ConfRoleMoodFeature(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRolePlanReve and ConfRoleStartReve further down both extend ConfBase and share nothing but
/// that base.
/// </summary>
public class ConfRolePlanReve : ConfBase
{
    static ConfRolePlanReve()
    {
        Il2CppClassPointerStore<ConfRolePlanReve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRolePlanReve");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRolePlanReve>.NativeClassPtr);
    }

    public ConfRolePlanReve(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleRace holds no managed state; the pointer handed to its constructor goes straight to
/// ConfBase.
/// </summary>
public class ConfRoleRace : ConfBase
{
    static ConfRoleRace()
    {
        Il2CppClassPointerStore<ConfRoleRace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleRace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleRace>.NativeClassPtr);
    }

    public ConfRoleRace(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleRelation extends ConfBase, while ConfRoleRelationItem below extends ConfBaseItem; the
/// shared prefix does not mean they inherit from each other.
/// </summary>
public class ConfRoleRelation : ConfBase
{
    static ConfRoleRelation()
    {
        Il2CppClassPointerStore<ConfRoleRelation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleRelation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleRelation>.NativeClassPtr);
    }

    public ConfRoleRelation(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfRoleRelationItem : ConfBaseItem
{
    static ConfRoleRelationItem()
    {
        Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleRelationItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleRelationItem>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer goes to the ConfBaseItem constructor, like in the other four Item classes built
    /// on that base.
    /// </summary>
    public ConfRoleRelationItem(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleRelease binds its native class the first time it is used and forwards pointers
/// unchanged.
/// </summary>
public class ConfRoleRelease : ConfBase
{
    static ConfRoleRelease()
    {
        Il2CppClassPointerStore<ConfRoleRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleRelease");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleRelease>.NativeClassPtr);
    }

    public ConfRoleRelease(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleReputation follows the same pattern and keeps no fields of its own.
/// </summary>
public class ConfRoleReputation : ConfBase
{
    static ConfRoleReputation()
    {
        Il2CppClassPointerStore<ConfRoleReputation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleReputation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleReputation>.NativeClassPtr);
    }

    public ConfRoleReputation(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleSave is initialized on first use like the others, so if its lookup fails, every later
/// use of the type fails too.
/// </summary>
public class ConfRoleSave : ConfBase
{
    static ConfRoleSave()
    {
        Il2CppClassPointerStore<ConfRoleSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleSave>.NativeClassPtr);
    }

    public ConfRoleSave(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleSchoolRecruit has the standard two-constructor shape: type setup once, and pointer
/// forwarding for each instance.
/// </summary>
public class ConfRoleSchoolRecruit : ConfBase
{
    static ConfRoleSchoolRecruit()
    {
        Il2CppClassPointerStore<ConfRoleSchoolRecruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSchoolRecruit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleSchoolRecruit>.NativeClassPtr);
    }

    public ConfRoleSchoolRecruit(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleSkillPower extends ConfBase directly, like ConfRoleAttributePower and ConfRoleItemPower
/// above.
/// </summary>
public class ConfRoleSkillPower : ConfBase
{
    static ConfRoleSkillPower()
    {
        Il2CppClassPointerStore<ConfRoleSkillPower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSkillPower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleSkillPower>.NativeClassPtr);
    }

    public ConfRoleSkillPower(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleStartReve is bound by its exact name string, apart from ConfRolePlanReve.
/// </summary>
public class ConfRoleStartReve : ConfBase
{
    static ConfRoleStartReve()
    {
        Il2CppClassPointerStore<ConfRoleStartReve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStartReve");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleStartReve>.NativeClassPtr);
    }

    public ConfRoleStartReve(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleStatusColor declares only the type setup and the pointer constructor.
/// </summary>
public class ConfRoleStatusColor : ConfBase
{
    static ConfRoleStatusColor()
    {
        Il2CppClassPointerStore<ConfRoleStatusColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStatusColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleStatusColor>.NativeClassPtr);
    }

    public ConfRoleStatusColor(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleStealItem is built on ConfBaseItem, so its base(pointer) call goes to that class's
/// constructor.
/// </summary>
public class ConfRoleStealItem : ConfBaseItem
{
    static ConfRoleStealItem()
    {
        Il2CppClassPointerStore<ConfRoleStealItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStealItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleStealItem>.NativeClassPtr);
    }

    public ConfRoleStealItem(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleThankGiveClothes follows the ConfBase pattern with no extra members.
/// </summary>
public class ConfRoleThankGiveClothes : ConfBase
{
    static ConfRoleThankGiveClothes()
    {
        Il2CppClassPointerStore<ConfRoleThankGiveClothes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleThankGiveClothes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleThankGiveClothes>.NativeClassPtr);
    }

    public ConfRoleThankGiveClothes(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleTrains resolves its native class once and then accepts native instances by pointer.
/// </summary>
public class ConfRoleTrains : ConfBase
{
    static ConfRoleTrains()
    {
        Il2CppClassPointerStore<ConfRoleTrains>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleTrains");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleTrains>.NativeClassPtr);
    }

    public ConfRoleTrains(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfRoleViewItem is the last of the five ConfBaseItem subclasses in this file and is set up the
/// same way as the others.
/// </summary>
public class ConfRoleViewItem : ConfBaseItem
{
    static ConfRoleViewItem()
    {
        Il2CppClassPointerStore<ConfRoleViewItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleViewItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleViewItem>.NativeClassPtr);
    }

    /// <summary>
    /// Forwards the IntPtr to ConfBaseItem unchanged; the body is empty, so no managed state is
    /// added.
    /// </summary>
    public ConfRoleViewItem(IntPtr pointer) : base(pointer)
    {
    }
}
