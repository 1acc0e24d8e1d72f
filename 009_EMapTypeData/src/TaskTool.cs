/*
 * Binds this managed proxy to the native IL2CPP class TaskTool in Assembly-CSharp.dll. The static
 * constructor stores the class pointer, runs runtime class initialization, then resolves a method
 * handle by metadata token.
 */
using System;
using UnhollowerBaseLib;

public abstract class TaskTool : Il2CppSystem.Object
{
    static TaskTool()
    {
        Il2CppClassPointerStore<TaskTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskTool");
        // This must follow the lookup above, because it reads the stored class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskTool>.NativeClassPtr);
        NativeMethodInfoPtr_IsArea_Public_Static_Boolean_WorldUnitBase_Vector2Int_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskTool>.NativeClassPtr, 100695346);
    }

    public TaskTool(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskTool>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Assigned once in the static constructor from the token lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsArea_Public_Static_Boolean_WorldUnitBase_Vector2Int_List_1_Int32_0;
}
