/*
 * Static C# entry points that forward calls to native IL2CPP methods of the runtime class
 * FortuitousEventTool. The static constructor runs before any wrapper. It finds the native class,
 * initializes it, and looks up method handles by metadata token into the static fields. Each
 * wrapper puts its argument's native pointer into a one-slot stack array, invokes the handle with
 * no instance, and rethrows any native exception before returning.
 */
using System;
using UnhollowerBaseLib;

public abstract class FortuitousEventTool : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsTrigger_Public_Static_Boolean_ConfFortuitousEventItem_UnitConditionData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfFortuitousEventItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerRandomV_Public_Static_Single_ConfFortuitousEventItem_0;

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2669240, RefRangeEnd = 2669241, XrefRangeStart = 2669206, XrefRangeEnd = 2669240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void TriggerCD(ConfFortuitousEventItem item)
    {
        // Receives a native exception pointer from the invoke; stays zero when the call succeeds.
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfFortuitousEventItem_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Turns a non-zero native exception into a managed throw, so failures surface here instead
        // of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2669277, RefRangeEnd = 2669281, XrefRangeStart = 2669241, XrefRangeEnd = 2669277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float TriggerRandomV(ConfFortuitousEventItem item)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerRandomV_Public_Static_Single_ConfFortuitousEventItem_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the float boxed as a native object, so it is unboxed and the raw four
        // bytes are read as the result.
        return *(float*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
    }

    static FortuitousEventTool()
    {
        // Looks the class up by assembly, an empty namespace and type name; the method lookups
        // below need this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousEventTool");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr);
        NativeMethodInfoPtr_IsTrigger_Public_Static_Boolean_ConfFortuitousEventItem_UnitConditionData_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr, 100695310);
        NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfFortuitousEventItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr, 100695311);
        NativeMethodInfoPtr_TriggerRandomV_Public_Static_Single_ConfFortuitousEventItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr, 100695312);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native instance.
    /// </summary>
    public FortuitousEventTool(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr));
        }
    }
}
