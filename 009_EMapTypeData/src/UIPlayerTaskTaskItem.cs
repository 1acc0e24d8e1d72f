/*
 * Managed wrapper for a single entry in the task UI. InitData hands a TaskBase to the native
 * InitData method. The nested __c__DisplayClass0_0 wraps a native object that holds a task and a
 * reference back to its UIPlayerTaskTaskItem. As in UIPlayerTaskTask, the static constructor
 * resolves the native class and method handles before any call, each call marshals this and its
 * arguments to native pointers, and native exceptions come back as managed ones. The nested class
 * reads and writes its two instance fields directly in native memory and routes stores through the
 * GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIPlayerTaskTaskItem: UIPlayerTaskBase.TaskItem
{
    
    /// <summary>
    /// Handle for the native InitData, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_TaskBase_0;

    [CallerCount(1), CachedScanResults(RefRangeStart = 2483202, RefRangeEnd = 2483203, XrefRangeStart = 2483114, XrefRangeEnd = 2483202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(TaskBase task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // A null task is passed to the native method as a zero pointer instead of failing here.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(task);

        // The address of __arg1 acts as a one-element argument array for the single TaskBase
        // parameter.
        IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskTaskItem.NativeMethodInfoPtr_InitData_Public_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg1, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(19)]
    public unsafe UIPlayerTaskTaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskTaskItem>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        void** __argarray = null;


        IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __argarray, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Stores and initializes the class pointer first, because both token lookups below take it as
    /// their first argument.
    /// </summary>
    static UIPlayerTaskTaskItem()
    {
        Il2CppClassPointerStore<UIPlayerTaskTaskItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerTaskTaskItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskTaskItem>.NativeClassPtr);
        UIPlayerTaskTaskItem.NativeMethodInfoPtr_InitData_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTaskItem>.NativeClassPtr, 100691096);
        UIPlayerTaskTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTaskItem>.NativeClassPtr, 100691097);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocation or native construction.
    /// </summary>
    public UIPlayerTaskTaskItem(System.IntPtr obj0) : 
            base(obj0)
    {
    }
    
    /// <summary>
    /// Wraps an instance of a native nested class with two instance fields, task and
    /// &lt;&gt;4__this, and one parameterless method. Its accessors compute field locations from
    /// this instance's own native pointer.
    /// </summary>
    [ObfuscatedName("UIPlayerTaskTaskItem/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_task;
        
        public unsafe TaskBase task
        {
            get
            {
                var __res =  default(IntPtr);
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_value copies the pointer stored in the field into __res.
                IL2CPP.il2cpp_field_get_value(__this, __c__DisplayClass0_0.NativeFieldInfoPtr_task, (void*)&__res);
                // A zero field yields null; otherwise a new TaskBase wrapper is built around the
                // stored pointer on every read.
                var __result = __res == IntPtr.Zero ? null : new TaskBase(__res);
                return __result;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // sees the new reference. The target address is the object pointer plus the field
                // offset: with an object at 0x1000 and an offset of 16, the write lands at 0x1010.
                // Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_task), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Same get and set pattern as task, with the stored pointer wrapped as
        /// UIPlayerTaskTaskItem.
        /// </summary>
        public unsafe UIPlayerTaskTaskItem __4__this
        {
            get
            {
                var __res =  default(IntPtr);
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_field_get_value(__this, __c__DisplayClass0_0.NativeFieldInfoPtr___4__this, (void*)&__res);
                var __result = __res == IntPtr.Zero ? null : new UIPlayerTaskTaskItem(__res);
                return __result;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(20447)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            void** __argarray = null;

            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __argarray, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2483104, XrefRangeEnd = 2483114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __argarray = null;

            // Runs the native parameterless method on this instance; anything it does with task or
            // <>4__this happens on the native side.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __argarray, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Field handles are looked up by their native names, so the native name &lt;&gt;4__this is
        /// used even though the managed property is __4__this; the class itself is found through
        /// UIPlayerTaskTaskItem's class pointer.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskTaskItem>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            __c__DisplayClass0_0.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "task");
            __c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100710753);
            __c__DisplayClass0_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100710754);
            __c__DisplayClass0_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100710755);
        }
        
        public __c__DisplayClass0_0(System.IntPtr obj0) : 
                base(obj0)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
            "ollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Obsolete accessor that returns the managed Type for this native class; its attribute names
    /// Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
        "ollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskTaskItem>.NativeClassPtr));
        }
    }
}
