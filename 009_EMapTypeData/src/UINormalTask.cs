/*
 * Exposes a native IL2CPP object of class UINormalTask to managed code, so callers can read and
 * write its two reference fields, read four of its properties and call its methods. The static
 * constructor first stores the native class pointer. It then resolves field handles by name and
 * method handles by metadata token into static readonly fields, and the accessors and wrappers
 * below read these handles. Field accessors work out the field's address from the object pointer
 * plus the field offset and touch memory directly. Property getters and methods instead go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A nested type handles a
 * native nested class with two reference fields in the same way.
 */
using System;
using DG.Tweening;
using UI;
using UI.SchoolTaskLobby;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

/// <summary>
/// Each instance only carries a pointer to a native object, which the base type stores; creating
/// the wrapper allocates nothing on the native side.
/// </summary>
public class UINormalTask : UISchoolTaskLobbyBase.NormalTask
{
    // from field 'selectedTask'
    public unsafe NormalTaskItemData selectedTask
    {
        get
        {
            // The field's address is the object's native address plus the offset looked up from
            // the field handle; the NotNull conversion is used because an address for a missing
            // object would be meaningless.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTask);
            // The slot holds a native object reference, so one pointer-sized read gets the
            // referenced object's address.
            var ptr2 = *(IntPtr*) ptr;
            NormalTaskItemData result;
            // A zero native reference becomes managed null rather than a wrapper around a zero
            // pointer.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is allocated on every read, so two reads of the same field give
                // distinct managed objects over one native object.
                result = new NormalTaskItemData(ptr2);
            }

            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the native garbage collector's write barrier records the new reference; a
            // null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTask)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // from field 'map'
    public unsafe MapBuildSchoolTaskHall map
    {
        // Reads the map field with the same offset-and-dereference pattern as selectedTask,
        // mapping zero to null.
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map);
            var ptr2 = *(IntPtr*) ptr;
            MapBuildSchoolTaskHall result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildSchoolTaskHall(ptr2);
            }

            return result;
        }
        // Writes through the write barrier as in selectedTask; assigning null clears the native
        // field.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // from property 'nowType'
    public unsafe SchoolDepartmentType nowType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2542854, XrefRangeEnd = 2542855,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The exception slot starts at zero, and the runtime fills it only if the native
            // getter throws.
            var intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            var ptr = (void**) null;
            var ptr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Checked before the result is used, because on a throw the returned pointer is not a
            // valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum comes back boxed; il2cpp_object_unbox gives a pointer to its payload, which
            // is read as SchoolDepartmentType.
            return *(SchoolDepartmentType*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    // from property 'unit'
    public unsafe WorldUnitBase unit
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2542856, XrefRangeEnd = 2542857,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same invoke pattern as nowType, except the result is an object reference rather than
            // a boxed value.
            var intPtr = default(IntPtr);
            var ptr = (void**) null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result means the native getter returned null, handled just below.
            var intPtr2 = ptr2;
            WorldUnitBase result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer in a fresh WorldUnitBase; no native copy is made
                // here.
                result = new WorldUnitBase(intPtr2);
            }

            return result;
        }
    }

    // from property 'school'
    public unsafe MapBuildSchool school
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2542857, XrefRangeEnd = 2542858,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native school getter with no arguments and wraps a non-zero result in a
            // new MapBuildSchool.
            var intPtr = default(IntPtr);
            var ptr = (void**) null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr2 = ptr2;
            MapBuildSchool result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildSchool(intPtr2);
            }

            return result;
        }
    }

    // from property 'accessLevel'
    public unsafe int accessLevel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2542858, XrefRangeEnd = 2542861,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native accessLevel getter, which returns a boxed Int32.
            var intPtr = default(IntPtr);
            var ptr = (void**) null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_accessLevel_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the four-byte payload, and dereferencing it as int
            // yields the level.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2542861, XrefRangeEnd = 2542889,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(Transform transform)
    {
        // Holds any exception the native Init raises.
        var intPtr = default(IntPtr);
        // Argument arrays hold one pointer per native parameter, in declaration order; here one
        // slot for the Transform, and a null transform is passed as zero.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Init is resolved with il2cpp_object_get_virtual_method against the actual native object,
        // so an override in a native subclass runs; the other wrappers here invoke their handle
        // directly.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2542947, RefRangeEnd = 2542952, XrefRangeStart = 2542889,
        XrefRangeEnd = 2542947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        // Invokes native UpdateUI on this object with no arguments and rethrows any native
        // exception.
        var intPtr = default(IntPtr);
        var ptr = (void**) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2542954, RefRangeEnd = 2542955, XrefRangeStart = 2542952,
        XrefRangeEnd = 2542954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSelectedType()
    {
        // Invokes native UpdateSelectedType with no arguments; an exception raised there surfaces
        // from the check below.
        var intPtr = default(IntPtr);
        var ptr = (void**) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2542955, XrefRangeEnd = 2543023,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateTaskListUI(GameObject go, NormalTaskItemData taskItemData)
    {
        var intPtr = default(IntPtr);
        // Two argument slots, filled in the native parameter order: the GameObject first, then the
        // task data.
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        // A null taskItemData is passed as zero, and the native method receives a null reference.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTaskListUI_Private_Void_GameObject_NormalTaskItemData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2543171, RefRangeEnd = 2543173, XrefRangeStart = 2543023,
        XrefRangeEnd = 2543171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateTaskDescUI()
    {
        // Invokes native UpdateTaskDescUI with no arguments on this object.
        var intPtr = default(IntPtr);
        var ptr = (void**) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTaskDescUI_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2543241, RefRangeEnd = 2543242, XrefRangeStart = 2543173,
        XrefRangeEnd = 2543241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateWillGetRewardRootUI(ConfSchoolTaskTypeBaseItem confSchoolTaskTypeBaseItem)
    {
        var intPtr = default(IntPtr);
        // One argument slot for the configuration item; null becomes zero.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(confSchoolTaskTypeBaseItem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWillGetRewardRootUI_Private_Void_ConfSchoolTaskTypeBaseItem_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2543242, XrefRangeEnd = 2543256,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetTask()
    {
        // Invokes native GetTask with no arguments.
        var intPtr = default(IntPtr);
        var ptr = (void**) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTask_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used, and every handle below depends on it.
    /// </summary>
    static UINormalTask()
    {
        // The class is looked up by assembly, empty namespace and name; this must come first,
        // because every field and method lookup below reads this stored pointer.
        Il2CppClassPointerStore<UINormalTask>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINormalTask");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr);
        // Fields are found by their native names, and their offsets are read later on each access.
        NativeFieldInfoPtr_selectedTask =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, "selectedTask");
        NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, "map");
        // Methods are found by metadata token rather than name, so these values must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692205);
        NativeMethodInfoPtr_set_nowType_Private_set_Void_SchoolDepartmentType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692206);
        NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692207);
        NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692208);
        NativeMethodInfoPtr_get_accessLevel_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692209);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692210);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692211);
        NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692212);
        NativeMethodInfoPtr_UpdateTaskListUI_Private_Void_GameObject_NormalTaskItemData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692213);
        NativeMethodInfoPtr_UpdateTaskDescUI_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692214);
        NativeMethodInfoPtr_UpdateWillGetRewardRootUI_Private_Void_ConfSchoolTaskTypeBaseItem_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692215);
        NativeMethodInfoPtr_GetTask_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692216);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692217);
        NativeMethodInfoPtr__GetTask_b__17_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692218);
        NativeMethodInfoPtr__GetTask_b__17_1_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100692219);
    }

    /// <summary>
    /// Native field handle whose offset locates selectedTask inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectedTask;

    private static readonly IntPtr NativeFieldInfoPtr_map;

    /// <summary>
    /// Native method handles, one per wrapped member, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_nowType_Private_set_Void_SchoolDepartmentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_accessLevel_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskListUI_Private_Void_GameObject_NormalTaskItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskDescUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateWillGetRewardRootUI_Private_Void_ConfSchoolTaskTypeBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTask_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__GetTask_b__17_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__GetTask_b__17_1_Private_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the field and
    /// property getters use this path.
    /// </summary>
    public UINormalTask(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2543256, XrefRangeEnd = 2543259,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _GetTask_b__17_0()
    {
        // Invokes native _GetTask_b__17_0 with no arguments and rethrows native exceptions.
        var intPtr = default(IntPtr);
        var ptr = (void**) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTask_b__17_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2543259, XrefRangeEnd = 2543269,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _GetTask_b__17_1()
    {
        // Invokes native _GetTask_b__17_1 with no arguments and rethrows native exceptions.
        var intPtr = default(IntPtr);
        var ptr = (void**) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTask_b__17_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a reflection Type from the stored class pointer through the class's native type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr));

    /// <summary>
    /// Construction takes two steps: this(...) allocates a native object with il2cpp_object_new and
    /// wraps it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(19)]
    public unsafe UINormalTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var ptr = (void**) null;
        // Without this call the allocated native object would stay uninitialized by its own
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Nested wrapper for a native nested class of UINormalTask holding a UINormalTask reference
    /// and a task item.
    /// </summary>
    [ObfuscatedName("UINormalTask/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Object
    {
        // from field '<>4__this'
        public unsafe UINormalTask __4__this
        {
            get
            {
                // Same offset-plus-base addressing as the outer fields, applied to the nested
                // object.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var ptr2 = *(IntPtr*) ptr;
                UINormalTask result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the referenced native object as a UINormalTask using the pointer
                    // constructor, so no native constructor runs.
                    result = new UINormalTask(ptr2);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new outer-object reference through the write barrier; null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // from field 'taskItemData'
        public unsafe NormalTaskItemData taskItemData
        {
            get
            {
                // Reads the taskItemData slot of the nested object.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskItemData);
                var ptr2 = *(IntPtr*) ptr;
                NormalTaskItemData result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh NormalTaskItemData wrapper is made for each non-zero read.
                    result = new NormalTaskItemData(ptr2);
                }

                return result;
            }
            set
            {
                // Writes taskItemData through the write barrier, as the other reference setters
                // do.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskItemData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass14_0()
        {
            // The nested class is resolved under UINormalTask's stored class pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr,
                    "<>c__DisplayClass14_0");
            // Initializes the nested native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_taskItemData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "taskItemData");
            // Resolves the nested class's constructor and one method taking a Boolean, both by
            // token.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr,
                    100712081);
            NativeMethodInfoPtr__UpdateTaskListUI_b__0_Internal_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100712082);
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_taskItemData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateTaskListUI_b__0_Internal_Void_Boolean_0;

        /// <summary>
        /// Wraps an existing native nested object without running its native constructor.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));

        /// <summary>
        /// Allocates a native nested object, wraps it, and then invokes its native constructor.
        /// </summary>
        [CallerCount(20447)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            var ptr = (void**) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Rethrows any exception raised by the native constructor, after the object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
