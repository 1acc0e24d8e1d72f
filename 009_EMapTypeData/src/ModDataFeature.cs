/*
 * Wraps a runtime ModDataFeature object, a ModDataBase of ModDataFeatureItem, so managed code can
 * create one and read its table name. The static constructor resolves the native class and two
 * method handles. The constructor and tableName then use those handles to run native code on the
 * object, rethrowing any native exception in managed form.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class ModDataFeature : ModDataBase<ModDataFeatureItem>
{
    public override unsafe string tableName
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731748, XrefRangeEnd = 1731750)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            byte* ptr = null;
            // Resolving through il2cpp_object_get_virtual_method on the instance means an override
            // in a native subclass is the one invoked. The argument array is null because the
            // getter takes no parameters, and num receives any exception the call raises.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1731750, XrefRangeEnd = 1731753)]
    public unsafe ModDataFeature()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataFeature>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        // The chained constructor has already allocated the native object and bound it to this
        // wrapper. The native constructor runs here because allocation alone does not run
        // constructor code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static ModDataFeature()
    {
        // The class is resolved and initialised before the method handles are looked up by token
        // against its pointer.
        Il2CppClassPointerStore<ModDataFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataFeature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataFeature>.NativeClassPtr);
        NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFeature>.NativeClassPtr, 100678795);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataFeature>.NativeClassPtr, 100678796);
    }

    public ModDataFeature(IntPtr pointer) : base(pointer)
    {
    }

    #region ObsoleteMembers
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataFeature>.NativeClassPtr));
    #endregion ObsoleteMembers

    #region NativeFieldInfoPtrs
    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion NativeFieldInfoPtrs

}
