/*
 * Managed wrapper that forwards calls on a task-list UI object into the IL2CPP runtime. Each
 * public method turns this instance and its arguments into native pointers, invokes a stored
 * native method handle through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The static constructor must run before any call, since it looks up the native class
 * and fills every method-handle field by token. Those handles are read-only afterwards and shared
 * by all instances. The nested __c class wraps a native nested class with two static fields and
 * one method that takes a TaskBase and returns a string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIPlayerTaskTask: UIPlayerTaskBase.Task
{
    
    /// <summary>
    /// Native handle for Init, set once in the static constructor; Init does not invoke it directly
    /// but uses it to look up the override for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2483203, XrefRangeEnd = 2483265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnityEngine.Transform transform)
    {
        // Fails early if this wrapper has no native object, before any argument is marshalled; the
        // returned pointer is discarded and fetched again in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null transform becomes a zero pointer rather than an exception, so the native method
        // receives null.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(transform);

        // il2cpp_object_get_virtual_method resolves Init against the object's actual native class,
        // so an override in a subclass runs; the address of the single local __arg1 serves as a
        // one-element argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg1, ref exc);
        // exc stays zero on success; a nonzero value is the native exception object, and this call
        // rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for Destroy, which Destroy invokes directly without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    [CallerCount(11643)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // A null argument array is valid here because the native method takes no parameters.
        void** __argarray = null;

        IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskTask.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __argarray, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    [CallerCount(6), CachedScanResults(RefRangeStart = 2483319, RefRangeEnd = 2483325, XrefRangeStart = 2483265, XrefRangeEnd = 2483319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        void** __argarray = null;

        // Same parameterless invoke pattern as Destroy, with the UpdateUI handle; any effect
        // happens on the native side and nothing is returned to the caller.
        IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskTask.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __argarray, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskItem_Private_Void_TaskType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a bare native object, wraps it through the IntPtr constructor chained by
    /// this(...), then runs the native parameterless constructor on it, because allocation alone
    /// does not run any constructor code.
    /// </summary>
    [CallerCount(19)]
    public unsafe UIPlayerTaskTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        void** __argarray = null;

        IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __argarray, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_1_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_2_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_3_Private_Void_Boolean_0;

    /// <summary>
    /// Order matters here: the class pointer has to be stored and the class initialized before any
    /// handle is looked up, because every GetIl2CppMethodByToken call takes that class pointer as
    /// its first argument.
    /// </summary>
    static UIPlayerTaskTask()
    {
        Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerTaskTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr);
        UIPlayerTaskTask.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100691098);
        UIPlayerTaskTask.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100691099);
        UIPlayerTaskTask.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100691100);
        UIPlayerTaskTask.NativeMethodInfoPtr_CreateTaskItem_Private_Void_TaskType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100691101);
        UIPlayerTaskTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100691102);
        UIPlayerTaskTask.NativeMethodInfoPtr__Init_b__0_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100691103);
        UIPlayerTaskTask.NativeMethodInfoPtr__Init_b__0_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100691104);
        UIPlayerTaskTask.NativeMethodInfoPtr__Init_b__0_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100691105);
        UIPlayerTaskTask.NativeMethodInfoPtr__Init_b__0_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100691106);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor calls it right after allocation.
    /// </summary>
    public UIPlayerTaskTask(System.IntPtr obj0) : 
            base(obj0)
    {
    }

    /// <summary>
    /// Wrapper for the native class &lt;&gt;c nested in UIPlayerTaskTask, exposing two static
    /// native fields and one instance method.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("UIPlayerTaskTask/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Backed by a native static field. A read copies the pointer-sized value into a local and
        /// builds a new wrapper each time, so two reads give distinct managed objects for the same
        /// native object; a zero pointer yields null.
        /// </summary>
        public static unsafe UIPlayerTaskTask.__c __9
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)&__result);
                var __result1 = __result == IntPtr.Zero ? null : new UIPlayerTaskTask.__c(__result);
                return __result1;
            }
            
            set
            {
                // Assigning null stores a zero pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        
        /// <summary>
        /// Same read and write pattern as __9, with the stored object wrapped as
        /// ReturnAction&lt;string, TaskBase&gt;.
        /// </summary>
        public static unsafe ReturnAction<string, TaskBase> __9__2_0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, (void*)&__result);
                var __result1 = __result == IntPtr.Zero ? null : new ReturnAction<string, TaskBase>(__result);
                return __result1;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(20447)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            void** __argarray = null;

            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __argarray, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_0_Internal_String_TaskBase_0;

        [CallerCount(0)]
        public unsafe string _UpdateUI_b__2_0(TaskBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // One stack-allocated slot carries the native pointer of v; a null v is passed as
            // zero.
            System.IntPtr* __argarray = stackalloc System.IntPtr[1];
            __argarray[0] = IL2CPP.Il2CppObjectBaseToPtr(v);

            var __result = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskTask.__c.NativeMethodInfoPtr__UpdateUI_b__2_0_Internal_String_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argarray, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The invoke returns a native string object, which is converted to a managed string
            // only after the exception check has passed.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// The nested class is found through the parent's class pointer. Its two fields are then
        /// looked up by their native names, and its methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710757);
            __c.NativeMethodInfoPtr__UpdateUI_b__2_0_Internal_String_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710758);
        }
        
        public __c(System.IntPtr obj0) : 
                base(obj0)
        {
        }

        /// <summary>
        /// Obsolete accessor that returns the managed Type for the nested native class; its
        /// attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
            "ollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Same obsolete Type accessor as in the nested class, for UIPlayerTaskTask's own native class.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
        "ollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr));
        }
    }
}
