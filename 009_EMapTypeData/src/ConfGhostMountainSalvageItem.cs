/*
 * Wraps a native IL2CPP object of class ConfGhostMountainSalvageItem so managed code can read and
 * write its ten fields and call its native constructor and Clone method. The static constructor
 * runs first and fills the private static handles at the bottom of the class with the native
 * class, field and method descriptors. Each field property finds its field by adding the
 * runtime-reported offset to the wrapped object's address. Integer fields are read and written in
 * place, and array fields are wrapped in a fresh managed view on each get. Native methods go
 * through the runtime invoke entry point, and a native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGhostMountainSalvageItem : ConfBaseItem
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first because
    /// every field and method lookup below takes it as input. il2cpp_runtime_class_init makes the
    /// native class finish its own static setup before any instance is touched.
    /// </summary>
    static ConfGhostMountainSalvageItem() {
        Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainSalvageItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly. The handle is only a descriptor, and the byte offset is asked for again on each
        // property access.
        ConfGhostMountainSalvageItem.NativeFieldInfoPtr_crystalLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "crystalLv");
        ConfGhostMountainSalvageItem.NativeFieldInfoPtr_targetDungeons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "targetDungeons");
        ConfGhostMountainSalvageItem.NativeFieldInfoPtr_injectMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "injectMaterials");
        ConfGhostMountainSalvageItem.NativeFieldInfoPtr_failure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "failure");
        ConfGhostMountainSalvageItem.NativeFieldInfoPtr_propGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "propGen");
        ConfGhostMountainSalvageItem.NativeFieldInfoPtr_monstGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "monstGen");
        ConfGhostMountainSalvageItem.NativeFieldInfoPtr_chestGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "chestGen");
        ConfGhostMountainSalvageItem.NativeFieldInfoPtr_cardStoneGenProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "cardStoneGenProbability");
        ConfGhostMountainSalvageItem.NativeFieldInfoPtr_forceProduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "forceProduce");
        ConfGhostMountainSalvageItem.NativeFieldInfoPtr_dropLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, "dropLv");
        // Methods are resolved by metadata token rather than by name, which keeps the two
        // constructor overloads apart.
        ConfGhostMountainSalvageItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, 100673313);
        ConfGhostMountainSalvageItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, 100673314);
        ConfGhostMountainSalvageItem.NativeMethodInfoPtr_Clone_Public_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr, 100673315);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a native type handle and then into an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Integer field held inline in the native object, so get and set touch the object's memory
    /// directly.
    /// </summary>
    public unsafe int crystalLv {
        get  {
                // For example, if the object sits at address A and the runtime reports offset 16
                // for crystalLv, this reads the four bytes at A+16 as an int.
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_crystalLv)));
        }
        set {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_crystalLv))) = value;
        }
    }

    /// <summary>
    /// Reference field: the native object holds only a pointer to a separate native int array.
    /// </summary>
    public unsafe Il2CppStructArray<int> targetDungeons {
        get  {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_targetDungeons));
                // Reads the array pointer stored in the field, not the array contents.
                IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
                // A zero pointer means the field is unset and comes back as null. Otherwise every
                // get builds a new wrapper over the same native array. Writes through it change
                // the object's data, but two gets do not return the same wrapper instance.
                return (intPtr != (IntPtr)0) ? new Il2CppStructArray<int>(intPtr) : null;
        }
        set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, which a raw pointer write would skip. A null value stores a zero
                // pointer, and the getter reads that back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_targetDungeons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-int-array layout and null handling as targetDungeons.
    /// </summary>
    public unsafe Il2CppStructArray<int> injectMaterials {
        get  {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_injectMaterials));
                IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
                return (intPtr != (IntPtr)0) ? new Il2CppStructArray<int>(intPtr) : null;
        }
        set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_injectMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int, read and written like crystalLv.
    /// </summary>
    public unsafe int failure {
        get  {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_failure)));
        }
        set {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_failure))) = value;
        }
    }

    /// <summary>
    /// Jagged table: an outer reference array whose elements are themselves native int arrays. Each
    /// row is a separate native object, so rows can differ in length or be null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> propGen {
        get  {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_propGen));
                IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
                return (intPtr != (IntPtr)0) ? new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr) : null;
        }
        set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_propGen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same jagged shape and null handling as propGen.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> monstGen {
        get  {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_monstGen));
                IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
                return (intPtr != (IntPtr)0) ? new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr) : null;
        }
        set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_monstGen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the prop and monster tables, the chest table holds rows of integers.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> chestGen {
        get  {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_chestGen));
                IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
                return (intPtr != (IntPtr)0) ? new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr) : null;
        }
        set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces only the outer array reference. The rows inside the new array are not
                // copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_chestGen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a plain int. This code sets no scale or range for it.
    /// </summary>
    public unsafe int cardStoneGenProbability {
        get  {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_cardStoneGenProbability)));
        }
        set {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_cardStoneGenProbability))) = value;
        }
    }

    /// <summary>
    /// Inline int with the same direct read and write as the other integer fields.
    /// </summary>
    public unsafe int forceProduce {
        get  {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_forceProduce)));
        }
        set {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_forceProduce))) = value;
        }
    }

    /// <summary>
    /// Inline int, handled like crystalLv.
    /// </summary>
    public unsafe int dropLv {
        get  {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_dropLv)));
        }
        set {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvageItem.NativeFieldInfoPtr_dropLv))) = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Clone uses
    /// this to view the object the runtime hands back.
    /// </summary>
    public ConfGhostMountainSalvageItem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocating with il2cpp_object_new alone leaves the native fields at their zero defaults. The
    /// body then runs the native parameterless constructor on that allocation.
    /// </summary>
    [CallerCount(356)]
    public unsafe ConfGhostMountainSalvageItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Takes no arguments, so null is passed for the argument list. exc receives a native
        // exception pointer if the constructor throws.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvageItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception, so a failed native constructor surfaces
        // here rather than leaving a half-built object unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Delegates the copy to the native Clone method. What gets copied is decided on the native
    /// side, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228527, XrefRangeEnd = 1228534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGhostMountainSalvageItem Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native call returns the new object's address, or zero.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvageItem.NativeMethodInfoPtr_Clone_Public_ConfGhostMountainSalvageItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Otherwise the address is wrapped through the pointer
        // constructor, with no second native constructor call.
        return (intPtr != (IntPtr)0) ? new ConfGhostMountainSalvageItem(intPtr) : null;
    }

    /// <summary>
    /// Native field descriptors. Each is set once in the static constructor and read on every
    /// access to the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_crystalLv;

    private static readonly IntPtr NativeFieldInfoPtr_targetDungeons;

    private static readonly IntPtr NativeFieldInfoPtr_injectMaterials;

    private static readonly IntPtr NativeFieldInfoPtr_failure;

    private static readonly IntPtr NativeFieldInfoPtr_propGen;

    private static readonly IntPtr NativeFieldInfoPtr_monstGen;

    private static readonly IntPtr NativeFieldInfoPtr_chestGen;

    private static readonly IntPtr NativeFieldInfoPtr_cardStoneGenProbability;

    private static readonly IntPtr NativeFieldInfoPtr_forceProduce;

    private static readonly IntPtr NativeFieldInfoPtr_dropLv;

    /// <summary>
    /// Native method descriptors resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGhostMountainSalvageItem_0;
}
