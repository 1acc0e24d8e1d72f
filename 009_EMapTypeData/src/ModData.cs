/*
 * Wraps a native IL2CPP object of the ModData class from Assembly-CSharp so managed code can read
 * and write its eleven reference fields and call its Export method and parameterless constructor.
 * The static constructor resolves the class pointer, runs the class initializer, and stores one
 * field-info pointer per field and one method-info pointer per method; every accessor and call
 * below depends on those lookups. Getters read the raw reference at the field's offset inside the
 * native object and wrap it in a new managed wrapper, while setters store through the garbage
 * collector's write barrier. Method calls pack their arguments into a pointer array, invoke
 * through the runtime, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

public class ModData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs here,
    /// unlike the parameterless constructor, which allocates a native object first and then chains
    /// to this one.
    /// </summary>
    public ModData(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer stored by the static constructor into a type handle and then
            // into a runtime Type object, so it depends on that constructor having set
            // NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Resolved once in the static constructor; the field's byte offset is asked for again on every
    /// get and set rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_roleCreateFeature;

    public unsafe ModDataRoleCreateFeature roleCreateFeature
    {
        get
        {
            // Slot address is the native object's base address plus the field offset, e.g. an
            // object at 0x1000 with offset 0x18 gives 0x1018; the NotNull conversion throws if
            // this wrapper holds no native object.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleCreateFeature));
            // Reads the reference stored in the slot, which is the address of the referenced
            // native object or zero.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataRoleCreateFeature result;
            // A zero reference becomes null so callers never get a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every read, so two reads of the same field give
                // different managed instances for one native object; compare them by their native
                // pointer, not by reference.
                result = new ModDataRoleCreateFeature(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference; the plain
            // conversion of value, not the NotNull one, lets a null value clear the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_roleCreateFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_fortuitousEvent;

    /// <summary>
    /// Same offset read, null check and write-barrier store as roleCreateFeature, applied to its
    /// own field slot.
    /// </summary>
    public unsafe ModDataFortuitousEvent fortuitousEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuitousEvent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataFortuitousEvent result;
            // Zero becomes null here as in every getter of this class.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataFortuitousEvent(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_fortuitousEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_npcCondition;

    /// <summary>
    /// Follows the same read and write pattern; only the field-info pointer and wrapper type
    /// differ.
    /// </summary>
    public unsafe ModDataNpcCondition npcCondition
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcCondition));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataNpcCondition result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataNpcCondition(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_npcCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_mapPosition;

    public unsafe ModDataMapPosition mapPosition
    {
        get
        {
            // Offset is looked up through the mapPosition field info, so each field's slot stays
            // independent of the others.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapPosition));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataMapPosition result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataMapPosition(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null clears the native field through the barrier, as in the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_mapPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_worldFortuitousEventBase;

    public unsafe ModDataWorldFortuitousEventBase worldFortuitousEventBase
    {
        get
        {
            // Same slot computation, reading the worldFortuitousEventBase reference.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldFortuitousEventBase));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataWorldFortuitousEventBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataWorldFortuitousEventBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_worldFortuitousEventBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_itemProps;

    public unsafe ModDataItemProps itemProps
    {
        get
        {
            // Reads the itemProps reference from its own offset.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemProps));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataItemProps result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataItemProps(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_itemProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_taskBase;

    public unsafe ModDataTaskBase taskBase
    {
        get
        {
            // Reads the taskBase reference from its own offset.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskBase));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataTaskBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataTaskBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_taskBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dramaDialogue;

    public unsafe ModDataDramaDialogue dramaDialogue
    {
        get
        {
            // Reads the dramaDialogue reference from its own offset.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaDialogue));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataDramaDialogue result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataDramaDialogue(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_dramaDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dramaOptions;

    public unsafe ModDataDramaOptions dramaOptions
    {
        get
        {
            // Reads the dramaOptions reference from its own offset.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaOptions));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataDramaOptions result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataDramaOptions(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_dramaOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dramaNpc;

    public unsafe ModDataDramaNpc dramaNpc
    {
        get
        {
            // Reads the dramaNpc reference from its own offset.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaNpc));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataDramaNpc result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataDramaNpc(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_dramaNpc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_npcAddWorld;

    public unsafe ModDataNpcAddWorld npcAddWorld
    {
        get
        {
            // Reads the npcAddWorld reference, the last of the eleven fields resolved in the
            // static constructor.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAddWorld));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ModDataNpcAddWorld result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataNpcAddWorld(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModData.NativeFieldInfoPtr_npcAddWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2206043, RefRangeEnd = 2206044, XrefRangeStart = 2206041, XrefRangeEnd = 2206043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Export(ModProject mod, ModExportData exportData)
    {
        // Result is discarded; the call only makes Export throw early when this wrapper holds no
        // native object, before any arguments are packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One slot per parameter, in declared order; the order must match the native signature,
        // because the runtime reads the slots by position.
        void** array = stackalloc void*[2];
        // The plain conversion lets a null mod or exportData pass through as a zero pointer
        // instead of throwing here.
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mod);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData);
        // The return pointer is unused because the native method returns void; any thrown native
        // exception comes back through the exception argument instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Void_ModProject_ModExportData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
        // Turns a nonzero native exception pointer into a managed exception, so a failure inside
        // the native Export surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2206118, RefRangeEnd = 2206119, XrefRangeStart = 2206044, XrefRangeEnd = 2206118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the new object; without it the fields would
        // keep whatever the runtime's allocation left in them. The null argument array matches the
        // method taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ModData()
    {
        // Finds the native class by assembly file and class name; every later lookup in this
        // constructor uses the pointer stored here.
        Il2CppClassPointerStore<ModData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModData");
        // Initializes the native class's static state before any field or method lookup or
        // instance access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModData>.NativeClassPtr);
        // Each field is looked up by its native name, and the pointer is kept for the offset
        // queries made in the getters and setters.
        NativeFieldInfoPtr_roleCreateFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "roleCreateFeature");
        NativeFieldInfoPtr_fortuitousEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "fortuitousEvent");
        NativeFieldInfoPtr_npcCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "npcCondition");
        NativeFieldInfoPtr_mapPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "mapPosition");
        NativeFieldInfoPtr_worldFortuitousEventBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "worldFortuitousEventBase");
        NativeFieldInfoPtr_itemProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "itemProps");
        NativeFieldInfoPtr_taskBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "taskBase");
        NativeFieldInfoPtr_dramaDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "dramaDialogue");
        NativeFieldInfoPtr_dramaOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "dramaOptions");
        NativeFieldInfoPtr_dramaNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "dramaNpc");
        NativeFieldInfoPtr_npcAddWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModData>.NativeClassPtr, "npcAddWorld");
        // The two methods are resolved by metadata token rather than by name; Export and the
        // parameterless constructor read these two pointers.
        NativeMethodInfoPtr_Export_Public_Void_ModProject_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModData>.NativeClassPtr, 100682921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModData>.NativeClassPtr, 100682922);
    }

    /// <summary>
    /// Method-info pointer passed to the runtime invoke in Export.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Void_ModProject_ModExportData_0;

    /// <summary>
    /// Method-info pointer passed to the runtime invoke in the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
