// The ConfSchool* tables and rows that the part uses only as types or through their (IntPtr)
// constructor: each binds its native class of Assembly-CSharp.dll.
using System;
using UnhollowerBaseLib;

/// <summary>
/// ConfSchoolAdvantage, like every class in this file, declares no fields or methods; all it adds
/// to its base is the native class binding and the pointer constructor.
/// </summary>
public class ConfSchoolAdvantage : ConfBase
{
    static ConfSchoolAdvantage()
    {
        Il2CppClassPointerStore<ConfSchoolAdvantage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAdvantage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAdvantage>.NativeClassPtr);
    }

    public ConfSchoolAdvantage(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolAreaHelp : ConfBase
{
    static ConfSchoolAreaHelp()
    {
        // The lookup keys on the literal "ConfSchoolAreaHelp", so renaming this C# class keeps the
        // same native binding, while editing the string would bind a different native class.
        Il2CppClassPointerStore<ConfSchoolAreaHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAreaHelp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAreaHelp>.NativeClassPtr);
    }

    public ConfSchoolAreaHelp(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolAreaHelpSub : ConfBase
{
    static ConfSchoolAreaHelpSub()
    {
        Il2CppClassPointerStore<ConfSchoolAreaHelpSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAreaHelpSub");
        // This call must follow the store on the line above, because the pointer it passes is read
        // from the slot that line fills; reversed, the runtime would get the slot's unset value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAreaHelpSub>.NativeClassPtr);
    }

    public ConfSchoolAreaHelpSub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolArena : ConfBase
{
    /// <summary>
    /// The runtime runs this at most once, before the first ConfSchoolArena is built or a static
    /// member is touched, so the class pointer is in place before any wrapper exists.
    /// </summary>
    static ConfSchoolArena()
    {
        Il2CppClassPointerStore<ConfSchoolArena>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolArena");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolArena>.NativeClassPtr);
    }

    public ConfSchoolArena(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolAura : ConfBase
{
    static ConfSchoolAura()
    {
        Il2CppClassPointerStore<ConfSchoolAura>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAura");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAura>.NativeClassPtr);
    }

    /// <summary>
    /// This takes the address of a native object that already exists and hands it unchanged to
    /// ConfBase; because the body is empty, any validation of the pointer is left to ConfBase.
    /// </summary>
    public ConfSchoolAura(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolBasicNatureBase : ConfBase
{
    static ConfSchoolBasicNatureBase()
    {
        // Il2CppClassPointerStore<ConfSchoolBasicNatureBase> is its own closed generic type, so
        // this assignment cannot overwrite the pointer kept for any sibling class in the file.
        Il2CppClassPointerStore<ConfSchoolBasicNatureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBasicNatureBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBasicNatureBase>.NativeClassPtr);
    }

    public ConfSchoolBasicNatureBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolBattle : ConfBase
{
    static ConfSchoolBattle()
    {
        Il2CppClassPointerStore<ConfSchoolBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBattle");
        // This asks the IL2CPP runtime to initialize the native class just looked up, so its
        // static state is set up before wrappers of this type are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBattle>.NativeClassPtr);
    }

    public ConfSchoolBattle(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolBigFight is bound to the Assembly-CSharp.dll class named by the literal in its static
/// constructor; it declares no members beyond that binding and the pointer constructor.
/// </summary>
public class ConfSchoolBigFight : ConfBase
{
    static ConfSchoolBigFight()
    {
        Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr);
    }

    public ConfSchoolBigFight(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolBigFightDrama : ConfBase
{
    static ConfSchoolBigFightDrama()
    {
        // The binding follows whatever class carries exactly the name "ConfSchoolBigFightDrama" in
        // Assembly-CSharp.dll; the C# class name plays no part in the lookup.
        Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightDrama");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightDrama>.NativeClassPtr);
    }

    public ConfSchoolBigFightDrama(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolBigFightEvent1Base : ConfBase
{
    static ConfSchoolBigFightEvent1Base()
    {
        Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightEvent1Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr);
    }

    /// <summary>
    /// This is the only constructor declared, so each ConfSchoolBigFightEvent1Base instance wraps a
    /// native pointer the caller already holds, rather than creating a native object.
    /// </summary>
    public ConfSchoolBigFightEvent1Base(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolBigFightReward : ConfBase
{
    /// <summary>
    /// Because this is a static constructor, its two steps run at most once for this type,
    /// triggered by the first instance or static member access rather than at program start.
    /// </summary>
    static ConfSchoolBigFightReward()
    {
        Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr);
    }

    public ConfSchoolBigFightReward(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolBladeHouse follows the shape shared by every class here: a static constructor that
/// binds the native class, and a constructor that forwards a native pointer to ConfBase.
/// </summary>
public class ConfSchoolBladeHouse : ConfBase
{
    static ConfSchoolBladeHouse()
    {
        Il2CppClassPointerStore<ConfSchoolBladeHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBladeHouse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBladeHouse>.NativeClassPtr);
    }

    public ConfSchoolBladeHouse(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolBuilding : ConfBase
{
    static ConfSchoolBuilding()
    {
        // The store is written before the init call on the next line because that call reads its
        // argument back from this slot.
        Il2CppClassPointerStore<ConfSchoolBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBuilding");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBuilding>.NativeClassPtr);
    }

    public ConfSchoolBuilding(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolBuildingLevelBase : ConfBase
{
    static ConfSchoolBuildingLevelBase()
    {
        Il2CppClassPointerStore<ConfSchoolBuildingLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBuildingLevelBase");
        // This initializes the native ConfSchoolBuildingLevelBase class through the pointer stored
        // one line earlier; it does not create or touch any instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBuildingLevelBase>.NativeClassPtr);
    }

    public ConfSchoolBuildingLevelBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolBuildingLevelItem derives from ConfBaseItem rather than ConfBase, so its pointer
/// constructor chains into ConfBaseItem; its static constructor fills only this class's slot, not
/// ConfBaseItem's.
/// </summary>
public class ConfSchoolBuildingLevelItem : ConfBaseItem
{
    static ConfSchoolBuildingLevelItem()
    {
        Il2CppClassPointerStore<ConfSchoolBuildingLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBuildingLevelItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBuildingLevelItem>.NativeClassPtr);
    }

    public ConfSchoolBuildingLevelItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolClose : ConfBase
{
    /// <summary>
    /// This runs at most once for the type, so the class lookup for ConfSchoolClose is not repeated
    /// for each wrapper that is created.
    /// </summary>
    static ConfSchoolClose()
    {
        Il2CppClassPointerStore<ConfSchoolClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolClose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolClose>.NativeClassPtr);
    }

    public ConfSchoolClose(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolConsultFAQ : ConfBase
{
    static ConfSchoolConsultFAQ()
    {
        Il2CppClassPointerStore<ConfSchoolConsultFAQ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolConsultFAQ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolConsultFAQ>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer passes straight through to ConfBase's constructor; this class keeps no copy of
    /// it and runs no code of its own on it.
    /// </summary>
    public ConfSchoolConsultFAQ(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolCurScale : ConfBase
{
    static ConfSchoolCurScale()
    {
        // This keeps the native class for ConfSchoolCurScale in the generic store's slot for this
        // exact type, where the init call below and other code keyed on the type can read it.
        Il2CppClassPointerStore<ConfSchoolCurScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolCurScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolCurScale>.NativeClassPtr);
    }

    public ConfSchoolCurScale(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolDepartment has no members besides its binding; any fields or behaviour reached through
/// an instance come from ConfBase.
/// </summary>
public class ConfSchoolDepartment : ConfBase
{
    static ConfSchoolDepartment()
    {
        Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr);
    }

    public ConfSchoolDepartment(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolDepartmentAI : ConfBase
{
    static ConfSchoolDepartmentAI()
    {
        Il2CppClassPointerStore<ConfSchoolDepartmentAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartmentAI");
        // The init call depends on the store just before it; its argument is the same slot value,
        // not a fresh lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartmentAI>.NativeClassPtr);
    }

    public ConfSchoolDepartmentAI(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolDepartmentRun is bound by the literal class name in its static constructor, which here
/// matches the C# class name character for character.
/// </summary>
public class ConfSchoolDepartmentRun : ConfBase
{
    static ConfSchoolDepartmentRun()
    {
        Il2CppClassPointerStore<ConfSchoolDepartmentRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartmentRun");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartmentRun>.NativeClassPtr);
    }

    public ConfSchoolDepartmentRun(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolDragonArtifactDialog : ConfBase
{
    static ConfSchoolDragonArtifactDialog()
    {
        // Each class here looks itself up separately, so a lookup for
        // ConfSchoolDragonArtifactDialog happens only when this type is first used, not when the
        // file's other types are.
        Il2CppClassPointerStore<ConfSchoolDragonArtifactDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonArtifactDialog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialog>.NativeClassPtr);
    }

    public ConfSchoolDragonArtifactDialog(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolDragonDoor : ConfBase
{
    static ConfSchoolDragonDoor()
    {
        // ConfSchoolDragonDoor gets its own slot in the generic store, so the pointer recorded
        // here is kept apart from those of the other DragonDoor classes that follow.
        Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr);
    }

    public ConfSchoolDragonDoor(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolDragonDoorBuff derives directly from ConfBase and adds nothing but the native class
/// binding and a constructor that wraps an existing native object.
/// </summary>
public class ConfSchoolDragonDoorBuff : ConfBase
{
    static ConfSchoolDragonDoorBuff()
    {
        Il2CppClassPointerStore<ConfSchoolDragonDoorBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorBuff>.NativeClassPtr);
    }

    public ConfSchoolDragonDoorBuff(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolDragonDoorEffect : ConfBase
{
    static ConfSchoolDragonDoorEffect()
    {
        Il2CppClassPointerStore<ConfSchoolDragonDoorEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorEffect");
        // This requests runtime initialization of the native class for ConfSchoolDragonDoorEffect,
        // using the pointer the line above placed in this type's slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorEffect>.NativeClassPtr);
    }

    public ConfSchoolDragonDoorEffect(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolDragonDoorInfo : ConfBase
{
    static ConfSchoolDragonDoorInfo()
    {
        Il2CppClassPointerStore<ConfSchoolDragonDoorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Wrapping is the only way this code makes a ConfSchoolDragonDoorInfo: an existing native
    /// address is passed to the base, and no other constructor exists.
    /// </summary>
    public ConfSchoolDragonDoorInfo(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolDuty : ConfBase
{
    /// <summary>
    /// The lookup and initialization here are tied to first use of ConfSchoolDuty; merely loading
    /// this file's assembly does not run them.
    /// </summary>
    static ConfSchoolDuty()
    {
        Il2CppClassPointerStore<ConfSchoolDuty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDuty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDuty>.NativeClassPtr);
    }

    public ConfSchoolDuty(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolDuty101 is a separate binding from ConfSchoolDuty: it is looked up under its own
/// literal name and stored in its own slot.
/// </summary>
public class ConfSchoolDuty101 : ConfBase
{
    static ConfSchoolDuty101()
    {
        Il2CppClassPointerStore<ConfSchoolDuty101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDuty101");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDuty101>.NativeClassPtr);
    }

    public ConfSchoolDuty101(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolEquipRoom derives from ConfSchoolEquipRoomBase, not ConfBase, so its pointer
/// constructor chains into that class; this static constructor records only ConfSchoolEquipRoom's
/// own native class.
/// </summary>
public class ConfSchoolEquipRoom : ConfSchoolEquipRoomBase
{
    static ConfSchoolEquipRoom()
    {
        Il2CppClassPointerStore<ConfSchoolEquipRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolEquipRoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolEquipRoom>.NativeClassPtr);
    }

    public ConfSchoolEquipRoom(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolEyes : ConfBase
{
    static ConfSchoolEyes()
    {
        Il2CppClassPointerStore<ConfSchoolEyes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolEyes");
        // This comes second because il2cpp_runtime_class_init needs the class pointer that the
        // store above has just written into the slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolEyes>.NativeClassPtr);
    }

    public ConfSchoolEyes(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolFate : ConfBase
{
    static ConfSchoolFate()
    {
        // The assembly file name and the class name are both fixed literals, so this binding is
        // settled in code and never varies at run time.
        Il2CppClassPointerStore<ConfSchoolFate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFate>.NativeClassPtr);
    }

    public ConfSchoolFate(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolFight : ConfBase
{
    static ConfSchoolFight()
    {
        Il2CppClassPointerStore<ConfSchoolFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFight>.NativeClassPtr);
    }

    /// <summary>
    /// The constructor forwards the native pointer unchanged to ConfBase and keeps no state of its
    /// own.
    /// </summary>
    public ConfSchoolFight(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolFightBigElder carries only a binding to the native class of the same name and a
/// pointer constructor; it has no fields.
/// </summary>
public class ConfSchoolFightBigElder : ConfBase
{
    static ConfSchoolFightBigElder()
    {
        Il2CppClassPointerStore<ConfSchoolFightBigElder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightBigElder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightBigElder>.NativeClassPtr);
    }

    public ConfSchoolFightBigElder(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolFightDrama : ConfBase
{
    static ConfSchoolFightDrama()
    {
        // The result of the lookup goes into the slot for ConfSchoolFightDrama alone; no shared
        // table or dictionary is involved, only the generic type's static field.
        Il2CppClassPointerStore<ConfSchoolFightDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightDrama");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightDrama>.NativeClassPtr);
    }

    public ConfSchoolFightDrama(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolFightElder extends ConfSchoolFightElderBase, so constructing a wrapper also runs that
/// base's constructor chain, while this static constructor binds only ConfSchoolFightElder's native
/// class.
/// </summary>
public class ConfSchoolFightElder : ConfSchoolFightElderBase
{
    static ConfSchoolFightElder()
    {
        Il2CppClassPointerStore<ConfSchoolFightElder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightElder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightElder>.NativeClassPtr);
    }

    public ConfSchoolFightElder(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolFightInherit : ConfBase
{
    /// <summary>
    /// This runs at most once per type: the first new ConfSchoolFightInherit or static access
    /// triggers it, and later uses find the slot already filled.
    /// </summary>
    static ConfSchoolFightInherit()
    {
        Il2CppClassPointerStore<ConfSchoolFightInherit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightInherit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightInherit>.NativeClassPtr);
    }

    public ConfSchoolFightInherit(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolFightNpcSchoolMain is bound separately from ConfSchoolFightSchoolMain further down:
/// each looks up its own literal name and fills its own slot.
/// </summary>
public class ConfSchoolFightNpcSchoolMain : ConfBase
{
    static ConfSchoolFightNpcSchoolMain()
    {
        Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightNpcSchoolMain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMain>.NativeClassPtr);
    }

    public ConfSchoolFightNpcSchoolMain(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolFightPost : ConfBase
{
    static ConfSchoolFightPost()
    {
        Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightPost");
        // This init call reuses the pointer from the previous line rather than looking the class
        // up again.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr);
    }

    public ConfSchoolFightPost(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolFightReward : ConfBase
{
    static ConfSchoolFightReward()
    {
        Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr);
    }

    /// <summary>
    /// The supplied pointer is handed on untouched; a ConfSchoolFightReward wrapper is only as
    /// valid as the native address it was built from.
    /// </summary>
    public ConfSchoolFightReward(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolFightSchoolMain : ConfBase
{
    static ConfSchoolFightSchoolMain()
    {
        // The literal "ConfSchoolFightSchoolMain" is what ties this type to its native class;
        // changing that string, not the class name, changes the binding.
        Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightSchoolMain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightSchoolMain>.NativeClassPtr);
    }

    public ConfSchoolFightSchoolMain(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolFingerHouse is one of several house classes in this file that share the same two-part
/// shape and have no relation to one another in code.
/// </summary>
public class ConfSchoolFingerHouse : ConfBase
{
    static ConfSchoolFingerHouse()
    {
        Il2CppClassPointerStore<ConfSchoolFingerHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFingerHouse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFingerHouse>.NativeClassPtr);
    }

    public ConfSchoolFingerHouse(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolFistHouse : ConfBase
{
    static ConfSchoolFistHouse()
    {
        Il2CppClassPointerStore<ConfSchoolFistHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFistHouse");
        // Initialization uses the class pointer stored on the line before, so these two lines must
        // stay in this order.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFistHouse>.NativeClassPtr);
    }

    public ConfSchoolFistHouse(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolFixedEffect subclasses ConfBase directly and holds nothing else; its whole job is to
/// bind the type and wrap native pointers.
/// </summary>
public class ConfSchoolFixedEffect : ConfBase
{
    static ConfSchoolFixedEffect()
    {
        Il2CppClassPointerStore<ConfSchoolFixedEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFixedEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFixedEffect>.NativeClassPtr);
    }

    public ConfSchoolFixedEffect(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolFunction : ConfBase
{
    static ConfSchoolFunction()
    {
        // This lookup fills the slot that the init call below reads and that stays set for the
        // rest of the run.
        Il2CppClassPointerStore<ConfSchoolFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFunction>.NativeClassPtr);
    }

    public ConfSchoolFunction(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolGeologyRoom : ConfBase
{
    static ConfSchoolGeologyRoom()
    {
        Il2CppClassPointerStore<ConfSchoolGeologyRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGeologyRoom");
        // The runtime is asked to initialize the native ConfSchoolGeologyRoom class before any
        // wrapper of it can be constructed, because the static constructor runs ahead of the first
        // instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGeologyRoom>.NativeClassPtr);
    }

    public ConfSchoolGeologyRoom(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolGodBeast : ConfBase
{
    static ConfSchoolGodBeast()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeast");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeast>.NativeClassPtr);
    }

    /// <summary>
    /// The empty body means a ConfSchoolGodBeast wrapper carries nothing but what ConfBase keeps
    /// from the pointer.
    /// </summary>
    public ConfSchoolGodBeast(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolGodBeastFeed is a separate binding from ConfSchoolGodBeast even though the names
/// overlap; it has its own lookup and its own slot.
/// </summary>
public class ConfSchoolGodBeastFeed : ConfBase
{
    static ConfSchoolGodBeastFeed()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastFeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastFeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastFeed>.NativeClassPtr);
    }

    public ConfSchoolGodBeastFeed(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolGodBeastFeedProp : ConfBase
{
    static ConfSchoolGodBeastFeedProp()
    {
        // The namespace argument is the same literal for every class in this file, so only the
        // class-name argument tells the lookups apart.
        Il2CppClassPointerStore<ConfSchoolGodBeastFeedProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastFeedProp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastFeedProp>.NativeClassPtr);
    }

    public ConfSchoolGodBeastFeedProp(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolGodBeastGetReward : ConfBase
{
    static ConfSchoolGodBeastGetReward()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastGetReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastGetReward");
        // This step follows the store so that the runtime initializes exactly the class recorded
        // in ConfSchoolGodBeastGetReward's slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastGetReward>.NativeClassPtr);
    }

    public ConfSchoolGodBeastGetReward(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolGodBeastInfo declares no members; reading anything from an instance goes through what
/// ConfBase provides.
/// </summary>
public class ConfSchoolGodBeastInfo : ConfBase
{
    static ConfSchoolGodBeastInfo()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastInfo>.NativeClassPtr);
    }

    public ConfSchoolGodBeastInfo(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolGodBeastInterval : ConfBase
{
    /// <summary>
    /// C# guarantees this static constructor finishes before the first ConfSchoolGodBeastInterval
    /// instance constructor runs, so wrappers never see an unbound class.
    /// </summary>
    static ConfSchoolGodBeastInterval()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastInterval");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr);
    }

    public ConfSchoolGodBeastInterval(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolGodBeastTalk : ConfBase
{
    static ConfSchoolGodBeastTalk()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastTalk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastTalk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastTalk>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer goes unchanged to ConfBase's constructor; this class does no null or type check
    /// of its own on it.
    /// </summary>
    public ConfSchoolGodBeastTalk(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolGodExcrete : ConfBase
{
    static ConfSchoolGodExcrete()
    {
        // The result lands in the store for ConfSchoolGodExcrete only; other types reading their
        // own slots are unaffected.
        Il2CppClassPointerStore<ConfSchoolGodExcrete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodExcrete");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodExcrete>.NativeClassPtr);
    }

    public ConfSchoolGodExcrete(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolGroupClose and ConfSchoolClose are bound independently, each through its own literal
/// name and its own slot.
/// </summary>
public class ConfSchoolGroupClose : ConfBase
{
    static ConfSchoolGroupClose()
    {
        Il2CppClassPointerStore<ConfSchoolGroupClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGroupClose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGroupClose>.NativeClassPtr);
    }

    public ConfSchoolGroupClose(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolHerbalGarden : ConfBase
{
    static ConfSchoolHerbalGarden()
    {
        Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolHerbalGarden");
        // This runtime call uses the pointer set on the line above; if the lookup produced no
        // class, this call receives that same result.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr);
    }

    public ConfSchoolHerbalGarden(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolHospital follows the common pattern here: a one-time native class binding plus a
/// pass-through pointer constructor.
/// </summary>
public class ConfSchoolHospital : ConfBase
{
    static ConfSchoolHospital()
    {
        Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolHospital");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr);
    }

    public ConfSchoolHospital(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolInherited : ConfBase
{
    static ConfSchoolInherited()
    {
        // Storing into Il2CppClassPointerStore<ConfSchoolInherited> keeps this pointer separate
        // from the one for ConfSchoolInheritedInfo, which is looked up just below.
        Il2CppClassPointerStore<ConfSchoolInherited>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInherited");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInherited>.NativeClassPtr);
    }

    public ConfSchoolInherited(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolInheritedInfo : ConfBase
{
    static ConfSchoolInheritedInfo()
    {
        Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInheritedInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInheritedInfo>.NativeClassPtr);
    }

    /// <summary>
    /// This constructor is the only one on ConfSchoolInheritedInfo, so every instance wraps an
    /// existing native pointer supplied by the caller.
    /// </summary>
    public ConfSchoolInheritedInfo(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolInitScale : ConfBase
{
    /// <summary>
    /// Both steps run together, once, on first use of ConfSchoolInitScale; there is no separate
    /// call that code needs to make beforehand.
    /// </summary>
    static ConfSchoolInitScale()
    {
        Il2CppClassPointerStore<ConfSchoolInitScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInitScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInitScale>.NativeClassPtr);
    }

    public ConfSchoolInitScale(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolIntimBase derives from ConfBase, not from any other class in this file, despite the
/// suffix in its name.
/// </summary>
public class ConfSchoolIntimBase : ConfBase
{
    static ConfSchoolIntimBase()
    {
        Il2CppClassPointerStore<ConfSchoolIntimBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolIntimBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolIntimBase>.NativeClassPtr);
    }

    public ConfSchoolIntimBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolIntimEventBase : ConfBase
{
    static ConfSchoolIntimEventBase()
    {
        Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolIntimEventBase");
        // The init call must stay after the store, because it reads the class pointer from the
        // slot the store fills.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr);
    }

    public ConfSchoolIntimEventBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolLibrary binds only its own native class; ConfSchoolLibrarySub2 and ConfSchoolLibraySub
/// below are separate bindings with their own lookups.
/// </summary>
public class ConfSchoolLibrary : ConfBase
{
    static ConfSchoolLibrary()
    {
        Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibrary");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr);
    }

    public ConfSchoolLibrary(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolLibrarySub2 : ConfBase
{
    static ConfSchoolLibrarySub2()
    {
        // The string passed here must name the native class exactly, since it is the lookup key;
        // the C# type name is not consulted.
        Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibrarySub2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibrarySub2>.NativeClassPtr);
    }

    public ConfSchoolLibrarySub2(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolLibraySub : ConfBase
{
    static ConfSchoolLibraySub()
    {
        // The literal matches this class's own name, ConfSchoolLibraySub, so the two stay aligned
        // only as long as both are edited together.
        Il2CppClassPointerStore<ConfSchoolLibraySub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibraySub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibraySub>.NativeClassPtr);
    }

    public ConfSchoolLibraySub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolLocalScale : ConfBase
{
    static ConfSchoolLocalScale()
    {
        Il2CppClassPointerStore<ConfSchoolLocalScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLocalScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLocalScale>.NativeClassPtr);
    }

    /// <summary>
    /// Like the rest of this file, this constructor only forwards the pointer; ConfSchoolLocalScale
    /// keeps no state of its own.
    /// </summary>
    public ConfSchoolLocalScale(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolLog is a plain ConfBase subclass whose sole additions are the static binding and the
/// IntPtr constructor.
/// </summary>
public class ConfSchoolLog : ConfBase
{
    static ConfSchoolLog()
    {
        Il2CppClassPointerStore<ConfSchoolLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLog>.NativeClassPtr);
    }

    public ConfSchoolLog(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolLoyalty : ConfBase
{
    static ConfSchoolLoyalty()
    {
        Il2CppClassPointerStore<ConfSchoolLoyalty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLoyalty");
        // Native initialization runs here, once, triggered by first use of ConfSchoolLoyalty,
        // using the pointer the previous line stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLoyalty>.NativeClassPtr);
    }

    public ConfSchoolLoyalty(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolLuckyEffect sits in the global namespace but derives from
/// Il2CppDump.ConfSchoolLuckyEffectBase, so its constructor chains into that namespaced base; its
/// static constructor records only this class's native pointer.
/// </summary>
public class ConfSchoolLuckyEffect : Il2CppDump.ConfSchoolLuckyEffectBase
{
    static ConfSchoolLuckyEffect()
    {
        Il2CppClassPointerStore<ConfSchoolLuckyEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLuckyEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLuckyEffect>.NativeClassPtr);
    }

    public ConfSchoolLuckyEffect(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolLuckyEffectItem derives from ConfBaseItem, so the pointer it wraps is passed into
/// ConfBaseItem's constructor rather than ConfBase's.
/// </summary>
public class ConfSchoolLuckyEffectItem : ConfBaseItem
{
    static ConfSchoolLuckyEffectItem()
    {
        Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLuckyEffectItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr);
    }

    public ConfSchoolLuckyEffectItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolMainHall : ConfBase
{
    static ConfSchoolMainHall()
    {
        // This assignment is per type: ConfSchoolMainHall's slot is filled here and read back by
        // the init call on the next line.
        Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMainHall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr);
    }

    public ConfSchoolMainHall(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolMemberDomain : ConfBase
{
    static ConfSchoolMemberDomain()
    {
        Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMemberDomain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr);
    }

    /// <summary>
    /// No native object is created here; the caller must already hold a pointer to one, which is
    /// passed unchanged to ConfBase.
    /// </summary>
    public ConfSchoolMemberDomain(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolMove : ConfBase
{
    /// <summary>
    /// This static constructor is guaranteed to complete before any ConfSchoolMove instance is
    /// built, which keeps the binding in place for every wrapper.
    /// </summary>
    static ConfSchoolMove()
    {
        Il2CppClassPointerStore<ConfSchoolMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMove");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMove>.NativeClassPtr);
    }

    public ConfSchoolMove(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolMystTreasureProd : ConfBase
{
    static ConfSchoolMystTreasureProd()
    {
        Il2CppClassPointerStore<ConfSchoolMystTreasureProd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMystTreasureProd");
        // The call order matters: the runtime is handed the slot's pointer, which exists only once
        // the line above has run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMystTreasureProd>.NativeClassPtr);
    }

    public ConfSchoolMystTreasureProd(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolName carries no members of its own; what an instance offers comes from ConfBase.
/// </summary>
public class ConfSchoolName : ConfBase
{
    static ConfSchoolName()
    {
        Il2CppClassPointerStore<ConfSchoolName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolName>.NativeClassPtr);
    }

    public ConfSchoolName(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolNextAreaParam : ConfBase
{
    static ConfSchoolNextAreaParam()
    {
        // The lookup uses the literal name, so the C# class and the native class stay linked only
        // through this string.
        Il2CppClassPointerStore<ConfSchoolNextAreaParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolNextAreaParam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolNextAreaParam>.NativeClassPtr);
    }

    public ConfSchoolNextAreaParam(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolNpcInfoBase : ConfBase
{
    static ConfSchoolNpcInfoBase()
    {
        Il2CppClassPointerStore<ConfSchoolNpcInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolNpcInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolNpcInfoBase>.NativeClassPtr);
    }

    /// <summary>
    /// The base receives the native pointer exactly as passed; ConfSchoolNpcInfoBase adds no
    /// handling of it.
    /// </summary>
    public ConfSchoolNpcInfoBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolParameters is bound apart from ConfSchoolParameters1 below: each looks up its own
/// literal name and fills a separate slot.
/// </summary>
public class ConfSchoolParameters : ConfBase
{
    static ConfSchoolParameters()
    {
        Il2CppClassPointerStore<ConfSchoolParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolParameters>.NativeClassPtr);
    }

    public ConfSchoolParameters(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolParameters1 : ConfBase
{
    static ConfSchoolParameters1()
    {
        Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolParameters1");
        // This initializes the native ConfSchoolParameters1 class through the pointer its own slot
        // now holds.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr);
    }

    public ConfSchoolParameters1(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolPillOutput : ConfBase
{
    /// <summary>
    /// These steps run lazily, on first use of ConfSchoolPillOutput, and at most once for the type.
    /// </summary>
    static ConfSchoolPillOutput()
    {
        Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPillOutput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr);
    }

    public ConfSchoolPillOutput(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolPlamHouse : ConfBase
{
    static ConfSchoolPlamHouse()
    {
        // The literal "ConfSchoolPlamHouse" is the lookup key as written; it matches this class's
        // name, and the lookup succeeds only if the native class has exactly that name.
        Il2CppClassPointerStore<ConfSchoolPlamHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPlamHouse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPlamHouse>.NativeClassPtr);
    }

    public ConfSchoolPlamHouse(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolPointDramaBase : ConfBase
{
    static ConfSchoolPointDramaBase()
    {
        Il2CppClassPointerStore<ConfSchoolPointDramaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPointDramaBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPointDramaBase>.NativeClassPtr);
    }

    /// <summary>
    /// Every instance of ConfSchoolPointDramaBase comes from this constructor, which wraps an
    /// existing native address and does nothing else.
    /// </summary>
    public ConfSchoolPointDramaBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolPopulationBase derives from ConfBase and, like its neighbours, adds only the binding
/// and the pointer constructor.
/// </summary>
public class ConfSchoolPopulationBase : ConfBase
{
    static ConfSchoolPopulationBase()
    {
        Il2CppClassPointerStore<ConfSchoolPopulationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPopulationBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPopulationBase>.NativeClassPtr);
    }

    public ConfSchoolPopulationBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolPost : ConfBase
{
    static ConfSchoolPost()
    {
        Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPost");
        // This step follows the store so that initialization targets the native class just
        // recorded for ConfSchoolPost.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr);
    }

    public ConfSchoolPost(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolPostParam extends ConfSchoolPostParamBase, not ConfBase, so wrapping a pointer runs
/// that base's constructor; ConfSchoolPostParam1 below is an unrelated ConfBase subclass with its
/// own binding.
/// </summary>
public class ConfSchoolPostParam : ConfSchoolPostParamBase
{
    static ConfSchoolPostParam()
    {
        Il2CppClassPointerStore<ConfSchoolPostParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostParam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostParam>.NativeClassPtr);
    }

    public ConfSchoolPostParam(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolPostParam1 : ConfBase
{
    static ConfSchoolPostParam1()
    {
        // This writes only to Il2CppClassPointerStore<ConfSchoolPostParam1>, leaving the slot for
        // ConfSchoolPostParam untouched.
        Il2CppClassPointerStore<ConfSchoolPostParam1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostParam1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostParam1>.NativeClassPtr);
    }

    public ConfSchoolPostParam1(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolPostScore : ConfBase
{
    static ConfSchoolPostScore()
    {
        Il2CppClassPointerStore<ConfSchoolPostScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostScore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostScore>.NativeClassPtr);
    }

    /// <summary>
    /// The constructor forwards the native pointer unchanged and keeps no copy or extra state.
    /// </summary>
    public ConfSchoolPostScore(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolPrescriptLoft : ConfBase
{
    /// <summary>
    /// This runs before the first ConfSchoolPrescriptLoft instance exists, so the binding never
    /// lags behind a wrapper.
    /// </summary>
    static ConfSchoolPrescriptLoft()
    {
        Il2CppClassPointerStore<ConfSchoolPrescriptLoft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPrescriptLoft");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPrescriptLoft>.NativeClassPtr);
    }

    public ConfSchoolPrescriptLoft(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolPromoteEffec : ConfBase
{
    static ConfSchoolPromoteEffec()
    {
        // The lookup key is the literal "ConfSchoolPromoteEffec", exactly as written here and in
        // the class name; the binding depends on the native class having that same name.
        Il2CppClassPointerStore<ConfSchoolPromoteEffec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPromoteEffec");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPromoteEffec>.NativeClassPtr);
    }

    public ConfSchoolPromoteEffec(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolProsperous : ConfBase
{
    static ConfSchoolProsperous()
    {
        Il2CppClassPointerStore<ConfSchoolProsperous>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolProsperous");
        // Initialization uses the class pointer stored just before it, so swapping these two lines
        // would break the binding of ConfSchoolProsperous.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolProsperous>.NativeClassPtr);
    }

    public ConfSchoolProsperous(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolRefiningPool and the two RefiningPoolEntry classes below are independent ConfBase
/// subclasses; none of them derives from another.
/// </summary>
public class ConfSchoolRefiningPool : ConfBase
{
    static ConfSchoolRefiningPool()
    {
        Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr);
    }

    public ConfSchoolRefiningPool(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolRefiningPoolEntry : ConfBase
{
    static ConfSchoolRefiningPoolEntry()
    {
        // The result is kept per type, so ConfSchoolRefiningPoolEntry and
        // ConfSchoolRefiningPoolEntryLevel never share a class pointer.
        Il2CppClassPointerStore<ConfSchoolRefiningPoolEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPoolEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntry>.NativeClassPtr);
    }

    public ConfSchoolRefiningPoolEntry(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolRefiningPoolEntryLevel : ConfBase
{
    static ConfSchoolRefiningPoolEntryLevel()
    {
        Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPoolEntryLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevel>.NativeClassPtr);
    }

    /// <summary>
    /// The empty body leaves all handling of the native pointer to ConfBase.
    /// </summary>
    public ConfSchoolRefiningPoolEntryLevel(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolRelocateBoatDialogue : ConfBase
{
    /// <summary>
    /// First use of ConfSchoolRelocateBoatDialogue triggers this, once, with the lookup and the
    /// runtime initialization run in that order.
    /// </summary>
    static ConfSchoolRelocateBoatDialogue()
    {
        Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRelocateBoatDialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogue>.NativeClassPtr);
    }

    public ConfSchoolRelocateBoatDialogue(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolReviveCost : ConfBase
{
    static ConfSchoolReviveCost()
    {
        Il2CppClassPointerStore<ConfSchoolReviveCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolReviveCost");
        // This step reads the slot filled on the line above and has the runtime initialize that
        // native class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolReviveCost>.NativeClassPtr);
    }

    public ConfSchoolReviveCost(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolRoleCall has no members beyond the binding; any data reached through an instance comes
/// through ConfBase.
/// </summary>
public class ConfSchoolRoleCall : ConfBase
{
    static ConfSchoolRoleCall()
    {
        Il2CppClassPointerStore<ConfSchoolRoleCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRoleCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRoleCall>.NativeClassPtr);
    }

    public ConfSchoolRoleCall(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolRule : ConfBase
{
    static ConfSchoolRule()
    {
        // The name passed is the sole lookup key for this binding; the assembly name is the same
        // literal used by every class in the file.
        Il2CppClassPointerStore<ConfSchoolRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRule>.NativeClassPtr);
    }

    public ConfSchoolRule(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolSiegeTrain : ConfBase
{
    static ConfSchoolSiegeTrain()
    {
        Il2CppClassPointerStore<ConfSchoolSiegeTrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSiegeTrain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSiegeTrain>.NativeClassPtr);
    }

    /// <summary>
    /// This wraps an existing native object and forwards its address to ConfBase unchanged.
    /// </summary>
    public ConfSchoolSiegeTrain(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolSlogan : ConfBase
{
    /// <summary>
    /// C# runs this before the first ConfSchoolSlogan instance or static member access, and never
    /// more than once.
    /// </summary>
    static ConfSchoolSlogan()
    {
        Il2CppClassPointerStore<ConfSchoolSlogan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSlogan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSlogan>.NativeClassPtr);
    }

    public ConfSchoolSlogan(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolSmall derives straight from ConfBase and follows the same two-step binding as its
/// neighbours.
/// </summary>
public class ConfSchoolSmall : ConfBase
{
    static ConfSchoolSmall()
    {
        Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSmall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSmall>.NativeClassPtr);
    }

    public ConfSchoolSmall(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolSpearHouse : ConfBase
{
    static ConfSchoolSpearHouse()
    {
        Il2CppClassPointerStore<ConfSchoolSpearHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSpearHouse");
        // This call reads the pointer that the line above stored, so it must stay second.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSpearHouse>.NativeClassPtr);
    }

    public ConfSchoolSpearHouse(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolStable : ConfBase
{
    static ConfSchoolStable()
    {
        // Storing into this generic type's static field keeps ConfSchoolStable's native class
        // apart from every other class's.
        Il2CppClassPointerStore<ConfSchoolStable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStable>.NativeClassPtr);
    }

    public ConfSchoolStable(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolStand : ConfBase
{
    static ConfSchoolStand()
    {
        Il2CppClassPointerStore<ConfSchoolStand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStand>.NativeClassPtr);
    }

    /// <summary>
    /// Only a caller that already holds a native pointer can make a ConfSchoolStand, since this is
    /// the sole constructor.
    /// </summary>
    public ConfSchoolStand(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolStock extends ConfSchoolStockBase, so construction chains into that base; its static
/// constructor binds only ConfSchoolStock's own native class.
/// </summary>
public class ConfSchoolStock : ConfSchoolStockBase
{
    static ConfSchoolStock()
    {
        Il2CppClassPointerStore<ConfSchoolStock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStock>.NativeClassPtr);
    }

    public ConfSchoolStock(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolStockItem derives from ConfBaseItem, unlike ConfSchoolStock and ConfSchoolStockSub, so
/// the pointer it wraps goes into ConfBaseItem's constructor.
/// </summary>
public class ConfSchoolStockItem : ConfBaseItem
{
    static ConfSchoolStockItem()
    {
        Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStockItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStockItem>.NativeClassPtr);
    }

    public ConfSchoolStockItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolStockSub : ConfBase
{
    static ConfSchoolStockSub()
    {
        Il2CppClassPointerStore<ConfSchoolStockSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStockSub");
        // This initializes the native ConfSchoolStockSub class through the pointer set one line
        // earlier.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStockSub>.NativeClassPtr);
    }

    public ConfSchoolStockSub(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolStore : ConfBase
{
    /// <summary>
    /// The static constructor runs once, on first use of ConfSchoolStore, not when the program
    /// starts.
    /// </summary>
    static ConfSchoolStore()
    {
        Il2CppClassPointerStore<ConfSchoolStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStore>.NativeClassPtr);
    }

    public ConfSchoolStore(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolSwordHouse : ConfBase
{
    static ConfSchoolSwordHouse()
    {
        // The literal "ConfSchoolSwordHouse" decides the binding; the C# class name is not used in
        // the lookup.
        Il2CppClassPointerStore<ConfSchoolSwordHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSwordHouse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSwordHouse>.NativeClassPtr);
    }

    public ConfSchoolSwordHouse(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolSymbolRoom : ConfBase
{
    static ConfSchoolSymbolRoom()
    {
        Il2CppClassPointerStore<ConfSchoolSymbolRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSymbolRoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSymbolRoom>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer passes straight to ConfBase; ConfSchoolSymbolRoom runs no code of its own on it.
    /// </summary>
    public ConfSchoolSymbolRoom(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolTactic has no fields or methods of its own and only binds its native class and wraps
/// pointers.
/// </summary>
public class ConfSchoolTactic : ConfBase
{
    static ConfSchoolTactic()
    {
        Il2CppClassPointerStore<ConfSchoolTactic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTactic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTactic>.NativeClassPtr);
    }

    public ConfSchoolTactic(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask : ConfBase
{
    static ConfSchoolTask()
    {
        Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask");
        // This call initializes the class recorded in ConfSchoolTask's slot, so it must come after
        // the store on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr);
    }

    public ConfSchoolTask(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolTask101 is a separate binding from ConfSchoolTask, with its own literal name and its
/// own slot.
/// </summary>
public class ConfSchoolTask101 : ConfBase
{
    static ConfSchoolTask101()
    {
        Il2CppClassPointerStore<ConfSchoolTask101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask101");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask101>.NativeClassPtr);
    }

    public ConfSchoolTask101(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask102 : ConfBase
{
    static ConfSchoolTask102()
    {
        // Each numbered task class writes only its own slot, so ConfSchoolTask102's pointer cannot
        // clobber that of any other numbered task class.
        Il2CppClassPointerStore<ConfSchoolTask102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask102");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask102>.NativeClassPtr);
    }

    public ConfSchoolTask102(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask103 : ConfBase
{
    static ConfSchoolTask103()
    {
        Il2CppClassPointerStore<ConfSchoolTask103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask103");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask103>.NativeClassPtr);
    }

    /// <summary>
    /// This forwards the native pointer unchanged to ConfBase, as every constructor in this file
    /// does to its base.
    /// </summary>
    public ConfSchoolTask103(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask104 : ConfBase
{
    /// <summary>
    /// This runs at most once for ConfSchoolTask104, before the first instance or static member
    /// access.
    /// </summary>
    static ConfSchoolTask104()
    {
        Il2CppClassPointerStore<ConfSchoolTask104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask104");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask104>.NativeClassPtr);
    }

    public ConfSchoolTask104(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask105 : ConfBase
{
    static ConfSchoolTask105()
    {
        Il2CppClassPointerStore<ConfSchoolTask105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask105");
        // This runtime initialization uses the pointer just stored for ConfSchoolTask105; it
        // performs no lookup of its own.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask105>.NativeClassPtr);
    }

    public ConfSchoolTask105(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolTask106 derives directly from ConfBase with no members beyond the binding and the
/// pointer constructor.
/// </summary>
public class ConfSchoolTask106 : ConfBase
{
    static ConfSchoolTask106()
    {
        Il2CppClassPointerStore<ConfSchoolTask106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask106");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask106>.NativeClassPtr);
    }

    public ConfSchoolTask106(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolTask107, unlike the other numbered task classes, extends ConfSchoolTask107Base rather
/// than ConfBase, so its constructor chains into that base; this static constructor fills only
/// ConfSchoolTask107's slot.
/// </summary>
public class ConfSchoolTask107 : ConfSchoolTask107Base
{
    static ConfSchoolTask107()
    {
        Il2CppClassPointerStore<ConfSchoolTask107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask107");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask107>.NativeClassPtr);
    }

    public ConfSchoolTask107(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask108 : ConfBase
{
    static ConfSchoolTask108()
    {
        // The lookup string must match the native class name exactly; here it matches the C# class
        // name.
        Il2CppClassPointerStore<ConfSchoolTask108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask108");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask108>.NativeClassPtr);
    }

    public ConfSchoolTask108(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask109 : ConfBase
{
    static ConfSchoolTask109()
    {
        Il2CppClassPointerStore<ConfSchoolTask109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask109");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask109>.NativeClassPtr);
    }

    /// <summary>
    /// No instance of ConfSchoolTask109 is created without an existing native pointer, because this
    /// is its only constructor.
    /// </summary>
    public ConfSchoolTask109(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask111 : ConfBase
{
    /// <summary>
    /// The lookup and initialization for ConfSchoolTask111 happen only when that type is first
    /// used.
    /// </summary>
    static ConfSchoolTask111()
    {
        Il2CppClassPointerStore<ConfSchoolTask111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask111");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask111>.NativeClassPtr);
    }

    public ConfSchoolTask111(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask112 : ConfBase
{
    static ConfSchoolTask112()
    {
        // The assignment targets Il2CppClassPointerStore<ConfSchoolTask112>, a slot read by the
        // init call on the next line.
        Il2CppClassPointerStore<ConfSchoolTask112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask112");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask112>.NativeClassPtr);
    }

    public ConfSchoolTask112(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask113 : ConfBase
{
    static ConfSchoolTask113()
    {
        Il2CppClassPointerStore<ConfSchoolTask113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask113");
        // Init comes second so that the runtime gets the class pointer already stored for
        // ConfSchoolTask113.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask113>.NativeClassPtr);
    }

    public ConfSchoolTask113(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolTask114 is a bare ConfBase subclass carrying only its binding and the pointer
/// constructor.
/// </summary>
public class ConfSchoolTask114 : ConfBase
{
    static ConfSchoolTask114()
    {
        Il2CppClassPointerStore<ConfSchoolTask114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask114");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask114>.NativeClassPtr);
    }

    public ConfSchoolTask114(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask115 : ConfBase
{
    static ConfSchoolTask115()
    {
        Il2CppClassPointerStore<ConfSchoolTask115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask115");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask115>.NativeClassPtr);
    }

    /// <summary>
    /// The native pointer is handed to ConfBase unchanged; ConfSchoolTask115 keeps nothing of its
    /// own.
    /// </summary>
    public ConfSchoolTask115(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask116 : ConfBase
{
    /// <summary>
    /// This static constructor runs once, ahead of the first ConfSchoolTask116 wrapper, so the type
    /// is bound before use.
    /// </summary>
    static ConfSchoolTask116()
    {
        Il2CppClassPointerStore<ConfSchoolTask116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask116");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask116>.NativeClassPtr);
    }

    public ConfSchoolTask116(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolTask117Base derives from ConfBase; nothing in this file derives from it, and it is
/// bound like any other table here.
/// </summary>
public class ConfSchoolTask117Base : ConfBase
{
    static ConfSchoolTask117Base()
    {
        Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask117Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr);
    }

    public ConfSchoolTask117Base(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask118Base : ConfBase
{
    static ConfSchoolTask118Base()
    {
        // The class pointer for ConfSchoolTask118Base goes into its own slot, separate from
        // ConfSchoolTask117Base's and ConfSchoolTask119Base's.
        Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask118Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask118Base>.NativeClassPtr);
    }

    public ConfSchoolTask118Base(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTask119Base : ConfBase
{
    static ConfSchoolTask119Base()
    {
        Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask119Base");
        // This call initializes the native class whose pointer the line above stored; the two
        // lines depend on each other in this order.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask119Base>.NativeClassPtr);
    }

    public ConfSchoolTask119Base(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolTaskAllot extends ConfSchoolTaskAllotBase, so construction runs that base's
/// constructor; this static constructor binds only ConfSchoolTaskAllot.
/// </summary>
public class ConfSchoolTaskAllot : ConfSchoolTaskAllotBase
{
    static ConfSchoolTaskAllot()
    {
        Il2CppClassPointerStore<ConfSchoolTaskAllot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskAllot>.NativeClassPtr);
    }

    public ConfSchoolTaskAllot(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolTaskAllotCount derives from ConfSchoolTaskAllotCountBase, not from
/// ConfSchoolTaskAllot, so the two Allot classes are bound and constructed independently.
/// </summary>
public class ConfSchoolTaskAllotCount : ConfSchoolTaskAllotCountBase
{
    static ConfSchoolTaskAllotCount()
    {
        Il2CppClassPointerStore<ConfSchoolTaskAllotCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllotCount");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskAllotCount>.NativeClassPtr);
    }

    public ConfSchoolTaskAllotCount(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTaskHall : ConfBase
{
    static ConfSchoolTaskHall()
    {
        // The literal name is the key for the lookup; ConfSchoolTaskHall's slot receives whatever
        // class Assembly-CSharp.dll has under that name.
        Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskHall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr);
    }

    public ConfSchoolTaskHall(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTaskRun : ConfBase
{
    static ConfSchoolTaskRun()
    {
        Il2CppClassPointerStore<ConfSchoolTaskRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskRun");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskRun>.NativeClassPtr);
    }

    /// <summary>
    /// Construction wraps an existing native object; the pointer is forwarded to ConfBase with no
    /// handling here.
    /// </summary>
    public ConfSchoolTaskRun(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolTaskTypeBase derives from ConfBase, while ConfSchoolTaskTypeBaseItem just below
/// derives from ConfBaseItem; the two are not related by inheritance.
/// </summary>
public class ConfSchoolTaskTypeBase : ConfBase
{
    static ConfSchoolTaskTypeBase()
    {
        Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskTypeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr);
    }

    public ConfSchoolTaskTypeBase(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolTaskTypeBaseItem chains its pointer into ConfBaseItem's constructor and binds its own
/// native class separately from ConfSchoolTaskTypeBase.
/// </summary>
public class ConfSchoolTaskTypeBaseItem : ConfBaseItem
{
    static ConfSchoolTaskTypeBaseItem()
    {
        Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskTypeBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr);
    }

    public ConfSchoolTaskTypeBaseItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTerritory : ConfBase
{
    static ConfSchoolTerritory()
    {
        // This fills ConfSchoolTerritory's slot only; ConfSchoolTerritoryEvent below does its own
        // lookup and writes its own slot.
        Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTerritory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritory>.NativeClassPtr);
    }

    public ConfSchoolTerritory(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTerritoryEvent : ConfBase
{
    static ConfSchoolTerritoryEvent()
    {
        Il2CppClassPointerStore<ConfSchoolTerritoryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTerritoryEvent");
        // This initialization reads ConfSchoolTerritoryEvent's slot, so it comes after the store
        // on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritoryEvent>.NativeClassPtr);
    }

    public ConfSchoolTerritoryEvent(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTrainingHall : ConfBase
{
    /// <summary>
    /// This runs at most once and before any ConfSchoolTrainingHall instance is built.
    /// </summary>
    static ConfSchoolTrainingHall()
    {
        Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTrainingHall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr);
    }

    public ConfSchoolTrainingHall(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolTransmit : ConfBase
{
    static ConfSchoolTransmit()
    {
        Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTransmit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTransmit>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer goes unchanged into ConfBase's constructor; ConfSchoolTransmit adds no handling
    /// of its own.
    /// </summary>
    public ConfSchoolTransmit(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolType is a plain ConfBase subclass with only the native class binding and the pointer
/// constructor.
/// </summary>
public class ConfSchoolType : ConfBase
{
    static ConfSchoolType()
    {
        Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr);
    }

    public ConfSchoolType(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolWarAreaInfo : ConfBase
{
    static ConfSchoolWarAreaInfo()
    {
        // The literal "ConfSchoolWarAreaInfo" is the lookup key; the binding changes only if that
        // string does.
        Il2CppClassPointerStore<ConfSchoolWarAreaInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarAreaInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarAreaInfo>.NativeClassPtr);
    }

    public ConfSchoolWarAreaInfo(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolWarBattleInfo : ConfBase
{
    static ConfSchoolWarBattleInfo()
    {
        Il2CppClassPointerStore<ConfSchoolWarBattleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBattleInfo");
        // The runtime initializes the class pointer that the previous line stored for
        // ConfSchoolWarBattleInfo.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBattleInfo>.NativeClassPtr);
    }

    public ConfSchoolWarBattleInfo(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolWarBoss extends ConfSchoolWarBossBase, so its constructor chains into that base; its
/// static constructor binds only ConfSchoolWarBoss's own native class.
/// </summary>
public class ConfSchoolWarBoss : ConfSchoolWarBossBase
{
    static ConfSchoolWarBoss()
    {
        Il2CppClassPointerStore<ConfSchoolWarBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBoss");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBoss>.NativeClassPtr);
    }

    public ConfSchoolWarBoss(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolWarBossBattleInfo derives from ConfSchoolWarBossBattleInfoBase, not from
/// ConfSchoolWarBoss or ConfSchoolWarBattleInfo, and is bound through its own literal name.
/// </summary>
public class ConfSchoolWarBossBattleInfo : ConfSchoolWarBossBattleInfoBase
{
    static ConfSchoolWarBossBattleInfo()
    {
        Il2CppClassPointerStore<ConfSchoolWarBossBattleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossBattleInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossBattleInfo>.NativeClassPtr);
    }

    public ConfSchoolWarBossBattleInfo(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolWarBossHumanNum : ConfBase
{
    /// <summary>
    /// First use of ConfSchoolWarBossHumanNum runs this once: the lookup is stored first, then the
    /// runtime initializes the class it found.
    /// </summary>
    static ConfSchoolWarBossHumanNum()
    {
        Il2CppClassPointerStore<ConfSchoolWarBossHumanNum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossHumanNum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossHumanNum>.NativeClassPtr);
    }

    public ConfSchoolWarBossHumanNum(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolWarBossItem derives from ConfBaseItem, so its wrapped pointer goes to ConfBaseItem's
/// constructor rather than to either WarBoss base class.
/// </summary>
public class ConfSchoolWarBossItem : ConfBaseItem
{
    static ConfSchoolWarBossItem()
    {
        Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr);
    }

    public ConfSchoolWarBossItem(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolWarInfo : ConfBase
{
    static ConfSchoolWarInfo()
    {
        Il2CppClassPointerStore<ConfSchoolWarInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarInfo");
        // This step relies on the slot filled just above and leaves ConfSchoolWarInfo's binding
        // complete once it returns.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarInfo>.NativeClassPtr);
    }

    public ConfSchoolWarInfo(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// ConfSchoolWorld and ConfSchoolWorldRob below are separate ConfBase subclasses, each bound
/// through its own name and slot.
/// </summary>
public class ConfSchoolWorld : ConfBase
{
    static ConfSchoolWorld()
    {
        Il2CppClassPointerStore<ConfSchoolWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWorld");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWorld>.NativeClassPtr);
    }

    public ConfSchoolWorld(IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfSchoolWorldRob : ConfBase
{
    static ConfSchoolWorldRob()
    {
        Il2CppClassPointerStore<ConfSchoolWorldRob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWorldRob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWorldRob>.NativeClassPtr);
    }

    /// <summary>
    /// Like every constructor in this file, this forwards the native pointer unchanged to its base
    /// and does nothing more.
    /// </summary>
    public ConfSchoolWorldRob(IntPtr pointer) : base(pointer)
    {
    }
}
