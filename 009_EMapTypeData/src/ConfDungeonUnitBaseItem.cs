/*
 * Wraps a native IL2CPP config item for a dungeon unit, which holds one ID string and five integer
 * settings. The integer properties read and write the native object's memory directly, at offsets
 * the runtime reports. The string property converts between managed and native strings and stores
 * through the GC write barrier. The static constructor resolves the class and every field and
 * method handle that these members need. Construction allocates and initialises a native object,
 * while Clone asks the native side for a copy and wraps it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfDungeonUnitBaseItem : ConfBaseItem
{
    public unsafe string unitID
    {
        get
        {
            // Computes the address of the unitID slot. That slot holds a pointer to a native
            // string, which is dereferenced and converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_unitID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Converts value into a native string and stores its pointer through the write
            // barrier, so the collector tracks the reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int range
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_range));
            // A plain int read: value-type fields sit inline in the native object, so no
            // conversion or null check applies.
            return *(int*)intPtr;
        }
        // Writes the int straight into the object. No write barrier is needed because no reference
        // is stored.
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_range))) = value;
        }
    }

    /// <summary>
    /// Uses the same inline read and write as range, at the num field's own offset.
    /// </summary>
    public unsafe int num
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_num));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_num))) = value;
        }
    }

    /// <summary>
    /// Uses the same inline int access, at pointCost's offset. The value goes in and out unchanged,
    /// with no range check on this side.
    /// </summary>
    public unsafe int pointCost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_pointCost));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_pointCost))) = value;
        }
    }

    /// <summary>
    /// Uses the same inline int access, at weightBase's offset.
    /// </summary>
    public unsafe int weightBase
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_weightBase));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_weightBase))) = value;
        }
    }

    /// <summary>
    /// Uses the same inline int access, at weightGrow's offset.
    /// </summary>
    public unsafe int weightGrow
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_weightGrow));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonUnitBaseItem.NativeFieldInfoPtr_weightGrow))) = value;
        }
    }

    /// <summary>
    /// Allocates a new native item, binds this wrapper to it, and then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfDungeonUnitBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        // Any exception from the native constructor surfaces on the next line, after the
        // allocation has already taken place.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDungeonUnitBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026767, XrefRangeEnd = 1026774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDungeonUnitBaseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        // Calls the native Clone straight through its handle, without the virtual lookup, and with
        // an empty argument list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDungeonUnitBaseItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonUnitBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfDungeonUnitBaseItem result;
        // A null native result is returned as null. Otherwise the returned object is wrapped in a
        // new ConfDungeonUnitBaseItem through the pointer constructor.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfDungeonUnitBaseItem(intPtr3);
        }
        return result;
    }

    static ConfDungeonUnitBaseItem()
    {
        // Resolves the native class by assembly, empty namespace and name, and runs its static
        // initialisation before the handles are looked up.
        Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonUnitBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr);
        // Field handles are found by name, so each property below depends on a native field with
        // exactly that name.
        ConfDungeonUnitBaseItem.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr, "unitID");
        ConfDungeonUnitBaseItem.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr, "range");
        ConfDungeonUnitBaseItem.NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr, "num");
        ConfDungeonUnitBaseItem.NativeFieldInfoPtr_pointCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr, "pointCost");
        ConfDungeonUnitBaseItem.NativeFieldInfoPtr_weightBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr, "weightBase");
        ConfDungeonUnitBaseItem.NativeFieldInfoPtr_weightGrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr, "weightGrow");
        // Constructor and Clone handles are resolved by metadata token, which ties them to the
        // loaded assembly's metadata.
        ConfDungeonUnitBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr, 100672952);
        ConfDungeonUnitBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr, 100672953);
        ConfDungeonUnitBaseItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr, 100672954);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. It is used both
    /// after allocation in the parameterless constructor and to wrap Clone's result.
    /// </summary>
    public ConfDungeonUnitBaseItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonUnitBaseItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These handles are assigned once in the static constructor. The property accessors read them
    /// to find the offset of each field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitID;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_num;

    private static readonly IntPtr NativeFieldInfoPtr_pointCost;

    private static readonly IntPtr NativeFieldInfoPtr_weightBase;

    private static readonly IntPtr NativeFieldInfoPtr_weightGrow;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonUnitBaseItem_0;
}
