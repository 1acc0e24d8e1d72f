/*
 * Managed wrappers let C# code create, read, write and call native IL2CPP objects of three
 * classes: two item types with integer fields, and a holder class for a list of equipment-room
 * items. Each class's static constructor finds its native class by assembly and name, runs the
 * runtime class initializer, then caches field handles by name and method handles by metadata
 * token. Every later member depends on those cached handles. Field properties turn a field handle
 * into a byte offset and read or write at the object's native address. Method wrappers pass the
 * native this pointer and an argument buffer to il2cpp_runtime_invoke, then raise any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Holds no managed state of its own; both integer properties read and write the native object
/// behind the pointer passed to the ConfBaseItem base.
/// </summary>
public class ConfSchoolEquipRoomItem : ConfBaseItem
{
    /// <summary>
    /// The static constructor resolves these field handles once, and the property accessors below
    /// turn them into byte offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_level;
    private static readonly System.IntPtr NativeFieldInfoPtr_equipOutput;
    /// <summary>
    /// Method handles come from the native class by metadata token in the static constructor, which
    /// must run before any constructor or Clone call can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolEquipRoomItem_0;
    
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and hands it to the pointer constructor
    /// first. Only then does it run the native parameterless constructor on that object; without
    /// the allocation there would be no this pointer to invoke on.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(356)]
    public unsafe ConfSchoolEquipRoomItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument buffer is passed.
        System.IntPtr* __args = null;
        IntPtr __exception_ptr = IntPtr.Zero;
        System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
        // If the native call filled in an exception pointer, it is rethrown here, so native
        // failures reach callers as ordinary managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Runs the native Clone on this object and wraps the pointer it returns in a new wrapper
    /// instance. A zero pointer from native code becomes null rather than a wrapper around nothing.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995335, XrefRangeEnd = 1995342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolEquipRoomItem Clone()
    {
        IntPtr __this = Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception_ptr = IntPtr.Zero;
        System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolEquipRoomItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        IntPtr __result = __ret;
        return __result == IntPtr.Zero ? null : new ConfSchoolEquipRoomItem(__result);
    }
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because the
    /// class-init call and every field and method lookup below take it as input; moving those steps
    /// ahead of it would pass an unset pointer.
    /// </summary>
    static ConfSchoolEquipRoomItem()
    {
        Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolEquipRoomItem");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr);
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr, "level");
        NativeFieldInfoPtr_equipOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr, "equipOutput");
        // Methods are looked up by metadata token rather than by name, so these tokens must match
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr, 100678405);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr, 100678406);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolEquipRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr, 100678407);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running a constructor. Clone uses
    /// it to wrap returned pointers, and the parameterless constructor uses it after allocation.
    /// </summary>
    public ConfSchoolEquipRoomItem(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Converts the cached native class pointer into a runtime type handle, then into an
    /// Il2CppSystem.Type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr));
        }
    }
    
    public unsafe System.Int32 level
    {
        get
        {
            // The field's offset is asked of the runtime on each access and added to the object's
            // native base address. For example, an object at address 0x1000 with field offset 0x10
            // is read at 0x1010.
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEquipRoomItem.NativeFieldInfoPtr_level));
            // Reads four bytes straight from native memory, so values set by native code are seen
            // at once, with no cached copy in between.
            return *(System.Int32*) (void*) fieldPtr;
        }
        set
        {
            // Writes the integer in place in native memory; no GC write barrier is used because no
            // object reference is stored.
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEquipRoomItem.NativeFieldInfoPtr_level));
            *(System.Int32*) (void*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Works like level: another 32-bit integer read and written at its own runtime-reported offset
    /// in the native object.
    /// </summary>
    public unsafe System.Int32 equipOutput
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEquipRoomItem.NativeFieldInfoPtr_equipOutput));
            return *(System.Int32*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEquipRoomItem.NativeFieldInfoPtr_equipOutput));
            *(System.Int32*) (void*) fieldPtr = value;
        }
    }
}

/// <summary>
/// Wraps the native holder of equipment-room items. allConfList reaches the list through a native
/// getter method, while _allConfList reads and writes the backing field directly.
/// </summary>
public class ConfSchoolEquipRoomBase : ConfBase
{
    /// <summary>
    /// Field handle for the backing list, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolEquipRoomItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolEquipRoomItem_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Unlike _allConfList, this calls the native getter method instead of reading memory, so any
    /// logic in that getter runs. A zero result yields null; otherwise a new read-only wrapper is
    /// built around the returned list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolEquipRoomItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get
        {
            IntPtr __this = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __exception_ptr = IntPtr.Zero;
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolEquipRoomItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            IntPtr __result = __ret;
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolEquipRoomItem>(__result);
        }
    }
    
    /// <summary>
    /// Looks up the method through the object's own class with il2cpp_object_get_virtual_method
    /// before invoking it, so a native subclass override runs instead of this class's version.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995342, XrefRangeEnd = 1995353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IntPtr __this = Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception_ptr = IntPtr.Zero;
        System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Unlike Init, this invokes the cached handle directly with no virtual lookup, so exactly this
    /// class's native method runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 1995399, RefRangeEnd = 1995400, XrefRangeStart = 1995353, XrefRangeEnd = 1995399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IntPtr __this = Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception_ptr = IntPtr.Zero;
        System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995400, XrefRangeEnd = 1995409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr __this = Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception_ptr = IntPtr.Zero;
        // The item's native pointer fills the single argument slot. The stack buffer stays valid
        // until the invoke returns because it lives for the whole method.
        __args[0] = (System.IntPtr) Il2CppObjectBaseToPtr(item);
        System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// As with the item classes, a native object is allocated before the native parameterless
    /// constructor runs on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 1995420, RefRangeEnd = 1995421, XrefRangeStart = 1995412, XrefRangeEnd = 1995420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolEquipRoomBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        IntPtr __exception_ptr = IntPtr.Zero;
        System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Same order as the item classes: store the class pointer, initialize the class, then resolve
    /// the field by name and the methods by token.
    /// </summary>
    static ConfSchoolEquipRoomBase()
    {
        Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolEquipRoomBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolEquipRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678408);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678409);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678410);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678411);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolEquipRoomItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678412);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678413);
    }
    
    /// <summary>
    /// Wraps an existing native holder without allocating one or running its constructor.
    /// </summary>
    public ConfSchoolEquipRoomBase(System.IntPtr pointer) : base(pointer) { }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Gives direct access to the backing list field, skipping any logic in the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolEquipRoomItem> _allConfList
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEquipRoomBase.NativeFieldInfoPtr__allConfList));
            // The field holds an object reference, so the stored pointer is read and wrapped, with
            // zero mapped to null. Each get builds a new wrapper, so two reads return different
            // wrapper objects over the same native list.
            IntPtr fieldValue = *(IntPtr*) fieldPtr;
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolEquipRoomItem>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr) (((byte*) objectPointer) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEquipRoomBase.NativeFieldInfoPtr__allConfList));
            // The value's native pointer is what gets stored in the field.
            System.IntPtr valueToWrite = (System.IntPtr) Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's garbage collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, valueToWrite);
        }
    }
}

/// <summary>
/// Follows the same wrapper pattern as the equipment-room item, with three integer fields instead
/// of two.
/// </summary>
public class ConfSchoolEyesItem : ConfBaseItem
{
    /// <summary>
    /// Field handles for the three integers, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_battleUnitAttrId;
    private static readonly System.IntPtr NativeFieldInfoPtr_subHp;
    private static readonly System.IntPtr NativeFieldInfoPtr_dungeonId;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolEyesItem_0;
    
    /// <summary>
    /// Allocates a native object, then runs the native parameterless constructor on it, rethrowing
    /// any native exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(356)]
    public unsafe ConfSchoolEyesItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        IntPtr __exception_ptr = IntPtr.Zero;
        System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Runs the native Clone and wraps the returned pointer; a zero pointer becomes null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995421, XrefRangeEnd = 1995428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolEyesItem Clone()
    {
        IntPtr __this = Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception_ptr = IntPtr.Zero;
        System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolEyesItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        IntPtr __result = __ret;
        return __result == IntPtr.Zero ? null : new ConfSchoolEyesItem(__result);
    }
    
    /// <summary>
    /// Stores the class pointer before initializing the class and resolving handles, since every
    /// later lookup depends on it.
    /// </summary>
    static ConfSchoolEyesItem()
    {
        Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolEyesItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr);
        NativeFieldInfoPtr_battleUnitAttrId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, "battleUnitAttrId");
        NativeFieldInfoPtr_subHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, "subHp");
        NativeFieldInfoPtr_dungeonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, "dungeonId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, 100678414);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, 100678415);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolEyesItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, 100678416);
    }
    
    /// <summary>
    /// Wraps an existing native object, as Clone does with the pointer it gets back.
    /// </summary>
    public ConfSchoolEyesItem(System.IntPtr pointer) : base(pointer) { }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Each of the three properties computes its address the same way: object base plus the offset
    /// the runtime reports for that field.
    /// </summary>
    public unsafe System.Int32 battleUnitAttrId
    {
        get
        {
            // The offset is asked of the runtime on every access rather than stored, so each read
            // costs one extra runtime call.
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEyesItem.NativeFieldInfoPtr_battleUnitAttrId));
            return *(System.Int32*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEyesItem.NativeFieldInfoPtr_battleUnitAttrId));
            *(System.Int32*) (void*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Another 32-bit integer read and written in place at its own field offset.
    /// </summary>
    public unsafe System.Int32 subHp
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEyesItem.NativeFieldInfoPtr_subHp));
            return *(System.Int32*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEyesItem.NativeFieldInfoPtr_subHp));
            *(System.Int32*) (void*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// The last integer field, accessed the same way as the other two.
    /// </summary>
    public unsafe System.Int32 dungeonId
    {
        get
        {
            // The object's base address plus this field's offset gives the address read as a
            // 32-bit integer.
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEyesItem.NativeFieldInfoPtr_dungeonId));
            return *(System.Int32*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConfSchoolEyesItem.NativeFieldInfoPtr_dungeonId));
            *(System.Int32*) (void*) fieldPtr = value;
        }
    }
}
