/*
 * Gives managed code access to the native class UIModTableReward, whose base is
 * UIModTableBases<ModDataReward, ModDataRewardItem>. Each wrapped method puts its arguments into a
 * stack array of native pointers, runs the matching native method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. The static constructor must run before any
 * call can succeed, because it resolves the native class and the method descriptors that the calls
 * use. Nested proxies read and write the fields of native helper objects at offsets looked up at
 * run time. A private generic holder builds one closed GetMartialID method pointer for each T and
 * caches it.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object whose pointer is passed to the base constructor. All
/// real state is on the native side, so two proxies that wrap the same pointer see the same data,
/// and changes made through one are visible through the other.
/// </summary>
public class UIModTableReward : UIModTableBases<ModDataReward, ModDataRewardItem>
{
    /// <summary>
    /// Native method descriptor used by the UpdateUI wrapper. The static constructor fills it, and
    /// C# runs that constructor before the first read of any of these static fields. That ordering
    /// is why the wrappers can use the descriptors without checking them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;
    /// <summary>
    /// Descriptor for UpdateItemInfoUI. Like UpdateUI, it is passed through a virtual-method lookup
    /// before it is invoked, not invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataRewardItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTypeSkill_Private_Void_MartialType_0;
    /// <summary>
    /// Descriptor for UpdateType4. UpdateType4 invokes it as is, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateType4_Private_Void_0;
    /// <summary>
    /// Descriptor for UpdateType5, invoked directly by its wrapper in the same way as UpdateType4.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateType5_Private_Void_0;
    /// <summary>
    /// Descriptor for UpdateType6, invoked directly by its wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateType6_Private_Void_0;
    /// <summary>
    /// Descriptor for UpdateType7, invoked directly by its wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateType7_Private_Void_0;
    /// <summary>
    /// Descriptor for the open generic GetMartialID definition. Nothing invokes it as is. Its only
    /// use is in the generic holder at the end of the class, which closes it over a concrete T
    /// before any call is made.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMartialID_Private_List_1_String_List_1_T_ReturnAction_2_String_T_ReturnAction_2_String_T_String_0;
    /// <summary>
    /// Descriptor for the native parameterless constructor. The public constructor runs it on a
    /// freshly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs UpdateUI with no arguments. The descriptor first goes through
    /// il2cpp_object_get_virtual_method on this object's native class, so if the native object's
    /// class overrides UpdateUI, the override runs instead of this class's own version.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736034, XrefRangeEnd = 1736046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        // Out slot for a native exception pointer. It starts at zero, and the runtime writes into
        // it only if the call throws.
        IntPtr exception = IntPtr.Zero;
        // The argument pointer is null because UpdateUI takes no parameters. The receiver goes
        // through the NotNull conversion, so a proxy that is not bound to a native object fails
        // here before any native code runs. The native method returns void, so the result pointer
        // carries nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableReward.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a nonzero exception pointer into a thrown managed exception. Without this line, a
        // native failure would go unnoticed and the caller would carry on as if UpdateUI had
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs UpdateItemInfoUI for one ModDataRewardItem. Like UpdateUI, the method is resolved
    /// against the object's own native class, so a native override is the one that runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736046, XrefRangeEnd = 1736107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateItemInfoUI(ModDataRewardItem item)
    {
        // Same exception protocol as UpdateUI: zero before the call, nonzero only if the native
        // method threw.
        IntPtr exception = IntPtr.Zero;
        // Argument block for il2cpp_runtime_invoke. It holds one pointer slot per parameter, in
        // declaration order. Here there is a single slot, holding the item's native object
        // pointer. The block lives on this stack frame and is valid only for this call.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The virtual lookup comes first, and the lookup result is what gets invoked. The item is
        // converted with the plain conversion rather than the NotNull one used for the receiver.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableReward.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataRewardItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        // Surfaces any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native UpdateType4 through its stored descriptor, with no virtual lookup. Exactly
    /// that implementation runs, whatever the native object's actual class is. It takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1736308, RefRangeEnd = 1736309, XrefRangeStart = 1736208, XrefRangeEnd = 1736308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateType4()
    {
        // Exception slot for this call, zero unless the native code throws.
        IntPtr exception = IntPtr.Zero;
        // Direct invoke on the stored descriptor. Compared with UpdateUI, the
        // il2cpp_object_get_virtual_method step is missing, and that missing step is what makes
        // this a non-virtual call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.NativeMethodInfoPtr_UpdateType4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native UpdateType5 directly through its descriptor, with no virtual lookup. It
    /// takes no arguments and returns nothing, so all its effects happen on the native side.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1736409, RefRangeEnd = 1736410, XrefRangeStart = 1736309, XrefRangeEnd = 1736409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateType5()
    {
        IntPtr exception = IntPtr.Zero;
        // A null argument array matches the empty parameter list. Passing a non-null block here
        // would give the runtime arguments that the method does not declare.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.NativeMethodInfoPtr_UpdateType5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Rethrows a native failure from UpdateType5 as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native UpdateType6 directly, in the same way as UpdateType4 and UpdateType5. It has
    /// no parameters and no return value.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1736587, RefRangeEnd = 1736588, XrefRangeStart = 1736410, XrefRangeEnd = 1736587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateType6()
    {
        IntPtr exception = IntPtr.Zero;
        // Direct invoke. The receiver conversion rejects a proxy that has no native object before
        // the call is made.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.NativeMethodInfoPtr_UpdateType6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native UpdateType7 directly with no arguments. It uses the same non-virtual pattern
    /// as the other UpdateType wrappers.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1736665, RefRangeEnd = 1736666, XrefRangeStart = 1736588, XrefRangeEnd = 1736665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateType7()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.NativeMethodInfoPtr_UpdateType7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Rethrows a native failure from UpdateType7 as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native generic GetMartialID with T fixed to the caller's type argument. T must be
    /// a ModConfBaseItem. The method pointer comes from the per-T holder. For example, the first
    /// call with T = ModConfBattleSkillAttackItem builds and caches that closed pointer; later
    /// calls with the same T reuse it, and a call with ModConfBattleStepBaseItem builds a separate
    /// one. The native result is a List&lt;string&gt;, or null.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 1736689, RefRangeEnd = 1736692, XrefRangeStart = 1736666, XrefRangeEnd = 1736689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<string> GetMartialID<T>(Il2CppSystem.Collections.Generic.List<T> items, ReturnAction<string, T> getIDCall, ReturnAction<string, T> getClassNameCall, string className) where T : ModConfBaseItem
    {
        IntPtr exception = IntPtr.Zero;
        // Four slots in parameter order: 0 items, 1 getIDCall, 2 getClassNameCall, 3 className.
        // Putting them in a different order would hand the native method values of the wrong
        // types.
        IntPtr* array = stackalloc IntPtr[4];
        *array = IL2CPP.Il2CppObjectBaseToPtr(items);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(getIDCall);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(getClassNameCall);
        // The managed string is converted into a native string for slot 3. The list and the two
        // delegates go in as their existing native object pointers.
        array[3] = IL2CPP.ManagedStringToIl2Cpp(className);
        // Invokes the closed generic pointer, not the open descriptor, because the closed pointer
        // carries the concrete T the native code needs. The invoke is non-virtual.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetMartialID_Private_List_1_String_List_1_T_ReturnAction_2_String_T_ReturnAction_2_String_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Second name for the returned pointer. It is the one used when the result is wrapped
        // below.
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<string> result;
        // A zero result pointer means the native method returned null. Testing for it here avoids
        // building a list proxy around address zero.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A nonzero result is wrapped as a managed proxy over the native list.
            result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native UIModTableReward. First il2cpp_object_new allocates the raw object.
    /// Then the pointer constructor binds this proxy to it. Only after that does the native
    /// parameterless constructor run on the object. The order matters: the invoke needs this to
    /// already hold a native pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736692, XrefRangeEnd = 1736695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModTableReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the object just allocated. Until this line completes, the
        // native object has memory but has not been initialized by its constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // If the native constructor throws, the exception escapes from this constructor, so the
        // caller never receives the half-built proxy.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Type initializer. The runtime runs it once, before the first access to any static field
    /// above. It resolves the native class by assembly, empty namespace and class name, initializes
    /// that class, and then fetches each method descriptor by metadata token. The tokens have to
    /// match the assembly that is actually loaded.
    /// </summary>
    static UIModTableReward()
    {
        // Publishes the class pointer in the shared per-type store. The nested proxy types and the
        // generic holder read it from there.
        Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableReward");
        // Initializes the native class before any method lookup or nested-type lookup depends on
        // it, so that its native static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr);
        // From here on, each descriptor is fetched by metadata token on this class. The token
        // values identify specific methods and are not computed from anything.
        UIModTableReward.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, 100678940);
        UIModTableReward.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, 100678941);
        UIModTableReward.NativeMethodInfoPtr_UpdateTypeSkill_Private_Void_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, 100678942);
        UIModTableReward.NativeMethodInfoPtr_UpdateType4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, 100678943);
        UIModTableReward.NativeMethodInfoPtr_UpdateType5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, 100678944);
        UIModTableReward.NativeMethodInfoPtr_UpdateType6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, 100678945);
        UIModTableReward.NativeMethodInfoPtr_UpdateType7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, 100678946);
        // The open generic GetMartialID descriptor. The generic holder closes it for each T on
        // demand.
        UIModTableReward.NativeMethodInfoPtr_GetMartialID_Private_List_1_String_List_1_T_ReturnAction_2_String_T_ReturnAction_2_String_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, 100678947);
        // Constructor descriptor, used by the public parameterless constructor.
        UIModTableReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, 100678948);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every getter in this
    /// file that returns a UIModTableReward builds its result this way, so each read gives a new
    /// proxy over the same native object.
    /// </summary>
    public UIModTableReward(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the native type object for UIModTableReward, built fresh from the class pointer on
    /// each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer is converted into a type handle, and the handle into a type
            // object. Both steps rely on the static constructor having set the class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Proxy for a native helper object. It holds a UIModTableReward and a ModDataRewardItem, and
    /// has one method, _UpdateItemInfoUI_b__0. The proxy stores no field values of its own: each
    /// property reads or writes the native object's memory at an offset looked up at run time.
    /// </summary>
    [ObfuscatedName("UIModTableReward/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the two stored references. Each getter and setter turns one of
        /// them into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_item;
        /// <summary>
        /// Descriptors for the helper's constructor and its one method, both fetched by token in
        /// the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0;
        
        /// <summary>
        /// Allocates a native helper and runs its native constructor on it, in the same allocate,
        /// bind, initialize order as the outer class's constructor. Its fields remain unset until
        /// the setters fill them.
        /// </summary>
        [CallerCount(16340)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native _UpdateItemInfoUI_b__0 on this helper. The one string argument is
        /// converted to a native string first. Nothing is returned, so any effect of the call
        /// happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _UpdateItemInfoUI_b__0(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass1_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the native helper class as a nested type of UIModTableReward by its name. This
        /// needs the outer class pointer to be set already. The helper class is then initialized,
        /// its fields are found by name, and its methods by token.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass1_0>.NativeClassPtr);
            // Fields are resolved by name, so the names given here must match the native field
            // names exactly.
            UIModTableReward.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
            UIModTableReward.__c__DisplayClass1_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass1_0>.NativeClassPtr, "item");
            UIModTableReward.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass1_0>.NativeClassPtr, 100694763);
            UIModTableReward.__c__DisplayClass1_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass1_0>.NativeClassPtr, 100694764);
        }

        /// <summary>
        /// Binds a proxy to an existing native helper without constructing anything. The getters
        /// below cannot use a proxy made from a zero pointer, because their NotNull conversion
        /// rejects it.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass1_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The UIModTableReward reference stored in the helper.
        /// </summary>
        public unsafe UIModTableReward __4__this
        {
            get
            {
                // Address of the field = native object address + field offset. For example, with
                // an offset of 16 the reference is read from 16 bytes past the object's start.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this);
                // Reads the raw reference stored in that slot. Zero means the field is null.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UIModTableReward result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A nonzero reference is wrapped in a new outer proxy. Two reads therefore
                    // return different proxy objects over the same native object.
                    result = new UIModTableReward(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector's write barrier records the new reference held by the
                // helper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The ModDataRewardItem reference stored in the helper. It is read and written through the
        /// same offset scheme as __4__this.
        /// </summary>
        public unsafe ModDataRewardItem item
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass1_0.NativeFieldInfoPtr_item);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                ModDataRewardItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a nonzero item reference. A zero reference comes back as null.
                    result = new ModDataRewardItem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the item reference through the write barrier, like the __4__this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass1_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper that holds a UIModTableReward, a MartialType value, a
    /// UIModValuePreviewBattleSkillAttack and a Predicate&lt;ModConfBattleSkillAttackItem&gt; slot.
    /// Its three methods take a string, a list of ModConfBattleSkillAttackItem, and a single such
    /// item.
    /// </summary>
    [ObfuscatedName("UIModTableReward/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_martialType;
        private static readonly IntPtr NativeFieldInfoPtr_uiID;
        /// <summary>
        /// Descriptor for the Predicate slot __9__2. Its delegate type takes one
        /// ModConfBattleSkillAttackItem and returns bool, which is the same signature as
        /// _UpdateTypeSkill_b__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateTypeSkill_b__0_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateTypeSkill_b__1_Internal_Void_List_1_ModConfBattleSkillAttackItem_0;
        /// <summary>
        /// Descriptor for the one method of this helper that returns a value. Its wrapper has to
        /// unbox the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateTypeSkill_b__2_Internal_Boolean_ModConfBattleSkillAttackItem_0;

        /// <summary>
        /// Allocates a native helper and runs its native constructor. All four fields start unset.
        /// </summary>
        [CallerCount(16340)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateTypeSkill_b__0 with one string, converted to a native string. The method
        /// returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735732, XrefRangeEnd = 1735733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateTypeSkill_b__0(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass2_0.NativeMethodInfoPtr__UpdateTypeSkill_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateTypeSkill_b__1 with a native list of ModConfBattleSkillAttackItem. The
        /// list goes in as its native object pointer, and nothing is returned.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735733, XrefRangeEnd = 1735820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateTypeSkill_b__1(Il2CppSystem.Collections.Generic.List<ModConfBattleSkillAttackItem> itemsSkill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(itemsSkill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass2_0.NativeMethodInfoPtr__UpdateTypeSkill_b__1_Internal_Void_List_1_ModConfBattleSkillAttackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateTypeSkill_b__2 with one ModConfBattleSkillAttackItem and returns its
        /// bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateTypeSkill_b__2(ModConfBattleSkillAttackItem v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass2_0.NativeMethodInfoPtr__UpdateTypeSkill_b__2_Internal_Boolean_ModConfBattleSkillAttackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native runtime returns a value-type result as a boxed object.
            // il2cpp_object_unbox gives a pointer to its payload, and that payload is read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the native helper class nested in UIModTableReward, initializes it, then finds
        /// four fields by name and four methods by token.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr);
            UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr, "martialType");
            UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr_uiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr, "uiID");
            // The field that the __9__2 property reads and writes is found by its native name
            // here.
            UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr, "<>9__2");
            UIModTableReward.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr, 100694765);
            UIModTableReward.__c__DisplayClass2_0.NativeMethodInfoPtr__UpdateTypeSkill_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr, 100694766);
            UIModTableReward.__c__DisplayClass2_0.NativeMethodInfoPtr__UpdateTypeSkill_b__1_Internal_Void_List_1_ModConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr, 100694767);
            UIModTableReward.__c__DisplayClass2_0.NativeMethodInfoPtr__UpdateTypeSkill_b__2_Internal_Boolean_ModConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr, 100694768);
        }

        /// <summary>
        /// Binds to an existing native helper. No native constructor runs.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass2_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The UIModTableReward reference held by this helper. A null field comes back as null, and
        /// anything else as a new outer proxy.
        /// </summary>
        public unsafe UIModTableReward __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UIModTableReward result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIModTableReward(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// MartialType is stored inline in the native object, not as a reference. It is read and
        /// written as a value at its offset.
        /// </summary>
        public unsafe MartialType martialType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr_martialType);
                // Returns a copy of the stored value. Changing that copy does not change the
                // native field; only the setter does.
                return *(MartialType*)(void*)ptr;
            }
            set
            {
                *(MartialType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr_martialType)) = value;
            }
        }
        
        /// <summary>
        /// The UIModValuePreviewBattleSkillAttack reference held by this helper.
        /// </summary>
        public unsafe UIModValuePreviewBattleSkillAttack uiID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr_uiID);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UIModValuePreviewBattleSkillAttack result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a nonzero reference in a UIModValuePreviewBattleSkillAttack proxy.
                    result = new UIModValuePreviewBattleSkillAttack(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr_uiID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Predicate slot. Reads return null until a delegate has been stored, and a stored
        /// delegate is wrapped again on each read.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<ModConfBattleSkillAttackItem> __9__2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr___9__2);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Predicate<ModConfBattleSkillAttackItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native delegate so managed code can hold it.
                    result = new Il2CppSystem.Predicate<ModConfBattleSkillAttackItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass2_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Proxy for a native helper class with a shared static instance (__9) and static delegate
    /// slots. Its methods and slots pair up by suffix with matching types. For example,
    /// _UpdateType4_b__3_2 maps a ModConfBattleStepBaseItem to a string, and __9__3_2 is a
    /// ReturnAction&lt;string, ModConfBattleStepBaseItem&gt;.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIModTableReward/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a new native instance of the helper. Code that wants the shared
        /// instance reads __9 instead.
        /// </summary>
        [CallerCount(16340)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateTypeSkill_b__2_3, which maps a ModConfBattleSkillAttackItem to a string.
        /// Its signature matches ReturnAction&lt;string, ModConfBattleSkillAttackItem&gt;, the type
        /// of slot __9__2_3.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735820, XrefRangeEnd = 1735821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateTypeSkill_b__2_3(ModConfBattleSkillAttackItem v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateTypeSkill_b__2_3_Internal_String_ModConfBattleSkillAttackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted to a managed string. The conversion may
            // produce null for a null native result.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes _UpdateTypeSkill_b__2_4, a second map from ModConfBattleSkillAttackItem to
        /// string. With its sibling it gives the two ReturnAction&lt;string, T&gt; shapes that
        /// GetMartialID takes when T is ModConfBattleSkillAttackItem.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _UpdateTypeSkill_b__2_4(ModConfBattleSkillAttackItem v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateTypeSkill_b__2_4_Internal_String_ModConfBattleSkillAttackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes _UpdateType4_b__3_2, which maps a ModConfBattleStepBaseItem to a string. It
        /// pairs with slot __9__3_2.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735821, XrefRangeEnd = 1735823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateType4_b__3_2(ModConfBattleStepBaseItem v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateType4_b__3_2_Internal_String_ModConfBattleStepBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes _UpdateType4_b__3_3, the second map from ModConfBattleStepBaseItem to string. It
        /// pairs with slot __9__3_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _UpdateType4_b__3_3(ModConfBattleStepBaseItem v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateType4_b__3_3_Internal_String_ModConfBattleStepBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes _UpdateType5_b__4_2, which maps a ModConfBattleAbilityBaseItem to a string. It
        /// pairs with slot __9__4_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _UpdateType5_b__4_2(ModConfBattleAbilityBaseItem v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateType5_b__4_2_Internal_String_ModConfBattleAbilityBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes _UpdateType5_b__4_3, the second ModConfBattleAbilityBaseItem-to-string map. It
        /// pairs with slot __9__4_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _UpdateType5_b__4_3(ModConfBattleAbilityBaseItem v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateType5_b__4_3_Internal_String_ModConfBattleAbilityBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes _UpdateType6_b__5_1, which maps a string to a string. The input is converted to
        /// a native string and the result is converted back. It pairs with the
        /// ReturnAction&lt;string, string&gt; slot __9__5_1.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735823, XrefRangeEnd = 1735825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateType6_b__5_1(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateType6_b__5_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes _UpdateType6_b__5_2, another string-to-string map. It pairs with slot __9__5_2.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735825, XrefRangeEnd = 1735837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateType6_b__5_2(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateType6_b__5_2_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes _UpdateType6_b__5_3, a third string-to-string map. It pairs with slot __9__5_3.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735837, XrefRangeEnd = 1735839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateType6_b__5_3(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateType6_b__5_3_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes _UpdateType6_b__5_5 with a GameObject and an object, in that slot order. It
        /// returns nothing. Its signature matches the Action&lt;GameObject, Il2CppSystem.Object&gt;
        /// slot __9__5_5.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735839, XrefRangeEnd = 1735855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateType6_b__5_5(GameObject go, Il2CppSystem.Object item)
        {
            IntPtr exception = IntPtr.Zero;
            // Two slots: 0 is the GameObject and 1 is the object, both passed as native object
            // pointers.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateType6_b__5_5_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateType6_b__5_6 with the same GameObject-and-object shape. It pairs with
        /// slot __9__5_6.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735855, XrefRangeEnd = 1735862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateType6_b__5_6(GameObject go, Il2CppSystem.Object item)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c.NativeMethodInfoPtr__UpdateType6_b__5_6_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested helper class, initializes it so its static fields exist, finds the
        /// shared instance and all eleven delegate slots by name, and finds the constructor and the
        /// eleven methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr);
            // The shared-instance field __9. The static __9 property below reads and writes it.
            UIModTableReward.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9");
            UIModTableReward.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__2_3");
            UIModTableReward.__c.NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__2_4");
            UIModTableReward.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__3_2");
            UIModTableReward.__c.NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__3_3");
            UIModTableReward.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__4_2");
            UIModTableReward.__c.NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__4_3");
            UIModTableReward.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__5_1");
            UIModTableReward.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__5_2");
            UIModTableReward.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__5_3");
            UIModTableReward.__c.NativeFieldInfoPtr___9__5_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__5_5");
            UIModTableReward.__c.NativeFieldInfoPtr___9__5_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, "<>9__5_6");
            // From here on, each method descriptor is fetched by token, and each assignment
            // matches the wrapper above that uses it.
            UIModTableReward.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694770);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateTypeSkill_b__2_3_Internal_String_ModConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694771);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateTypeSkill_b__2_4_Internal_String_ModConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694772);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateType4_b__3_2_Internal_String_ModConfBattleStepBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694773);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateType4_b__3_3_Internal_String_ModConfBattleStepBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694774);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateType5_b__4_2_Internal_String_ModConfBattleAbilityBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694775);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateType5_b__4_3_Internal_String_ModConfBattleAbilityBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694776);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateType6_b__5_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694777);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateType6_b__5_2_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694778);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateType6_b__5_3_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694779);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateType6_b__5_5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694780);
            UIModTableReward.__c.NativeMethodInfoPtr__UpdateType6_b__5_6_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr, 100694781);
        }

        /// <summary>
        /// Binds a proxy to an existing native instance. The __9 getter uses this to wrap the
        /// shared instance.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableReward.__c>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Static reference to the shared instance. Static fields have no object to offset from, so
        /// the value is copied out through il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe UIModTableReward.__c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer value into a local variable. A zero value
                // means the slot is empty.
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                UIModTableReward.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIModTableReward.__c(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the new pointer straight into the static field, with no instance pointer
                // and no per-object offset.
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static ReturnAction&lt;string, ModConfBattleSkillAttackItem&gt; slot. Reading it gives
        /// null until a delegate has been stored, and a new wrapper on each read after that.
        /// </summary>
        public static unsafe ReturnAction<string, ModConfBattleSkillAttackItem> __9__2_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__2_3, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<string, ModConfBattleSkillAttackItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, ModConfBattleSkillAttackItem>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second static ReturnAction&lt;string, ModConfBattleSkillAttackItem&gt; slot, paired by
        /// suffix with _UpdateTypeSkill_b__2_4.
        /// </summary>
        public static unsafe ReturnAction<string, ModConfBattleSkillAttackItem> __9__2_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__2_4, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<string, ModConfBattleSkillAttackItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, ModConfBattleSkillAttackItem>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static ReturnAction&lt;string, ModConfBattleStepBaseItem&gt; slot, paired with
        /// _UpdateType4_b__3_2.
        /// </summary>
        public static unsafe ReturnAction<string, ModConfBattleStepBaseItem> __9__3_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__3_2, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<string, ModConfBattleStepBaseItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, ModConfBattleStepBaseItem>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static ReturnAction&lt;string, ModConfBattleStepBaseItem&gt; slot, paired with
        /// _UpdateType4_b__3_3.
        /// </summary>
        public static unsafe ReturnAction<string, ModConfBattleStepBaseItem> __9__3_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__3_3, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<string, ModConfBattleStepBaseItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, ModConfBattleStepBaseItem>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__3_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static ReturnAction&lt;string, ModConfBattleAbilityBaseItem&gt; slot, paired with
        /// _UpdateType5_b__4_2.
        /// </summary>
        public static unsafe ReturnAction<string, ModConfBattleAbilityBaseItem> __9__4_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__4_2, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<string, ModConfBattleAbilityBaseItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, ModConfBattleAbilityBaseItem>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static ReturnAction&lt;string, ModConfBattleAbilityBaseItem&gt; slot, paired with
        /// _UpdateType5_b__4_3.
        /// </summary>
        public static unsafe ReturnAction<string, ModConfBattleAbilityBaseItem> __9__4_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__4_3, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<string, ModConfBattleAbilityBaseItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, ModConfBattleAbilityBaseItem>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static ReturnAction&lt;string, string&gt; slot, paired with _UpdateType6_b__5_1. Null
        /// until set.
        /// </summary>
        public static unsafe ReturnAction<string, string> __9__5_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__5_1, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<string, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static ReturnAction&lt;string, string&gt; slot, paired with _UpdateType6_b__5_2.
        /// </summary>
        public static unsafe ReturnAction<string, string> __9__5_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__5_2, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<string, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static ReturnAction&lt;string, string&gt; slot, paired with _UpdateType6_b__5_3.
        /// </summary>
        public static unsafe ReturnAction<string, string> __9__5_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__5_3, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<string, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Action&lt;GameObject, Il2CppSystem.Object&gt; slot, paired with
        /// _UpdateType6_b__5_5.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__5_5
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__5_5, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<GameObject, Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__5_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Action&lt;GameObject, Il2CppSystem.Object&gt; slot, paired with
        /// _UpdateType6_b__5_6.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__5_6
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIModTableReward.__c.NativeFieldInfoPtr___9__5_6, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<GameObject, Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableReward.__c.NativeFieldInfoPtr___9__5_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field and method descriptors for this helper. They are declared after the members that
        /// use them, which is fine because the type initializer assigns them before any member can
        /// read one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__2_3;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__2_4;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_2;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_3;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__4_2;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__4_3;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5_2;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5_3;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5_5;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5_6;
        
        /// <summary>
        /// Constructor descriptor, used by the parameterless constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateTypeSkill_b__2_3_Internal_String_ModConfBattleSkillAttackItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateTypeSkill_b__2_4_Internal_String_ModConfBattleSkillAttackItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType4_b__3_2_Internal_String_ModConfBattleStepBaseItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType4_b__3_3_Internal_String_ModConfBattleStepBaseItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType5_b__4_2_Internal_String_ModConfBattleAbilityBaseItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType5_b__4_3_Internal_String_ModConfBattleAbilityBaseItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType6_b__5_1_Internal_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType6_b__5_2_Internal_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType6_b__5_3_Internal_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType6_b__5_5_Internal_Void_GameObject_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType6_b__5_6_Internal_Void_GameObject_Object_0;
    }

    /// <summary>
    /// Proxy for a native helper holding a UIModTableReward and a UIModValuePreviewBattleStepBase.
    /// Its methods take a string and a list of ModConfBattleStepBaseItem.
    /// </summary>
    [ObfuscatedName("UIModTableReward/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Descriptor for the uiID field. Here the field holds a UIModValuePreviewBattleStepBase,
        /// not the skill-attack preview type held by the helper for UpdateTypeSkill.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uiID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType4_b__0_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType4_b__1_Internal_Void_List_1_ModConfBattleStepBaseItem_0;

        /// <summary>
        /// Allocates and constructs a new native helper. Its fields remain unset until the setters
        /// run.
        /// </summary>
        [CallerCount(16340)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateType4_b__0 with one string converted to a native string. It returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _UpdateType4_b__0(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateType4_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateType4_b__1 with a native list of ModConfBattleStepBaseItem, passed as its
        /// object pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735862, XrefRangeEnd = 1735950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateType4_b__1(Il2CppSystem.Collections.Generic.List<ModConfBattleStepBaseItem> itemsSkill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(itemsSkill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateType4_b__1_Internal_Void_List_1_ModConfBattleStepBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested helper class, initializes it, finds two fields by name, and finds
        /// the constructor and two methods by token.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_0>.NativeClassPtr);
            UIModTableReward.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            UIModTableReward.__c__DisplayClass3_0.NativeFieldInfoPtr_uiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_0>.NativeClassPtr, "uiID");
            UIModTableReward.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_0>.NativeClassPtr, 100694782);
            UIModTableReward.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateType4_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_0>.NativeClassPtr, 100694783);
            UIModTableReward.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateType4_b__1_Internal_Void_List_1_ModConfBattleStepBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_0>.NativeClassPtr, 100694784);
        }

        /// <summary>
        /// Binds to an existing native helper without constructing it.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// UIModTableReward reference held by this helper. It is read at its field offset and
        /// wrapped if nonzero.
        /// </summary>
        public unsafe UIModTableReward __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UIModTableReward result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIModTableReward(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIModValuePreviewBattleStepBase reference held by this helper, read and written with the
        /// same offset and barrier scheme.
        /// </summary>
        public unsafe UIModValuePreviewBattleStepBase uiID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass3_0.NativeFieldInfoPtr_uiID);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UIModValuePreviewBattleStepBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a nonzero reference in a UIModValuePreviewBattleStepBase proxy.
                    result = new UIModValuePreviewBattleStepBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass3_0.NativeFieldInfoPtr_uiID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Proxy for a native helper holding a list of strings (ids), an int (i) and a
    /// ReturnAction&lt;bool, ConfBattleStepBaseItem&gt; slot. Its one method, _UpdateType4_b__4,
    /// tests a ConfBattleStepBaseItem and returns a bool.
    /// </summary>
    [ObfuscatedName("UIModTableReward/<>c__DisplayClass3_1")]
    public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ids;
        private static readonly IntPtr NativeFieldInfoPtr_i;
        private static readonly IntPtr NativeFieldInfoPtr___9__4;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The method parameter type here is ConfBattleStepBaseItem, a different type from the
        /// ModConfBattleStepBaseItem used by the other UpdateType4 helpers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType4_b__4_Internal_Boolean_ConfBattleStepBaseItem_0;

        /// <summary>
        /// Allocates and constructs a new native helper. ids, i and the delegate slot stay unset
        /// until written.
        /// </summary>
        [CallerCount(16340)]
        public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_1>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateType4_b__4 with one ConfBattleStepBaseItem. Its signature matches the
        /// __9__4 slot of this helper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735950, XrefRangeEnd = 1735953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateType4_b__4(ConfBattleStepBaseItem v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass3_1.NativeMethodInfoPtr__UpdateType4_b__4_Internal_Boolean_ConfBattleStepBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the boxed Boolean result and reads its payload as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the nested helper class, initializes it, finds the fields ids, i and the
        /// delegate slot by name, and finds the constructor and method by token.
        /// </summary>
        static __c__DisplayClass3_1()
        {
            Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, "<>c__DisplayClass3_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_1>.NativeClassPtr);
            UIModTableReward.__c__DisplayClass3_1.NativeFieldInfoPtr_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_1>.NativeClassPtr, "ids");
            UIModTableReward.__c__DisplayClass3_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_1>.NativeClassPtr, "i");
            UIModTableReward.__c__DisplayClass3_1.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_1>.NativeClassPtr, "<>9__4");
            UIModTableReward.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_1>.NativeClassPtr, 100694785);
            UIModTableReward.__c__DisplayClass3_1.NativeMethodInfoPtr__UpdateType4_b__4_Internal_Boolean_ConfBattleStepBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_1>.NativeClassPtr, 100694786);
        }

        /// <summary>
        /// Binds to an existing native helper without constructing it.
        /// </summary>
        public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass3_1>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Native List&lt;string&gt; held by this helper. A zero reference reads as null. Otherwise
        /// the getter returns a wrapper, and changes made through it reach the native list the
        /// helper points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> ids
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass3_1.NativeFieldInfoPtr_ids);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // List reference stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass3_1.NativeFieldInfoPtr_ids), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An int stored inline in the native object. It is read and written directly at its
        /// offset, with no wrapping and no barrier.
        /// </summary>
        public unsafe int i
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass3_1.NativeFieldInfoPtr_i);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass3_1.NativeFieldInfoPtr_i)) = value;
            }
        }
        
        /// <summary>
        /// Delegate slot of type ReturnAction&lt;bool, ConfBattleStepBaseItem&gt;. Null until a
        /// delegate has been stored.
        /// </summary>
        public unsafe ReturnAction<bool, ConfBattleStepBaseItem> __9__4
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass3_1.NativeFieldInfoPtr___9__4);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                ReturnAction<bool, ConfBattleStepBaseItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<bool, ConfBattleStepBaseItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegate reference stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass3_1.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Proxy for a native helper holding a UIModTableReward and a
    /// UIModValuePreviewBattleAbilityBase. Its methods take a string and a list of
    /// ModConfBattleAbilityBaseItem.
    /// </summary>
    [ObfuscatedName("UIModTableReward/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_uiID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType5_b__0_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType5_b__1_Internal_Void_List_1_ModConfBattleAbilityBaseItem_0;

        /// <summary>
        /// Allocates and constructs a new native helper. Its fields remain unset until the setters
        /// run.
        /// </summary>
        [CallerCount(16340)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateType5_b__0 with one string converted to a native string. It returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _UpdateType5_b__0(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateType5_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateType5_b__1 with a native list of ModConfBattleAbilityBaseItem, passed as
        /// its object pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735953, XrefRangeEnd = 1736028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateType5_b__1(Il2CppSystem.Collections.Generic.List<ModConfBattleAbilityBaseItem> itemsSkill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(itemsSkill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateType5_b__1_Internal_Void_List_1_ModConfBattleAbilityBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested helper class, initializes it, finds two fields by name, and finds
        /// the constructor and two methods by token.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass4_0>.NativeClassPtr);
            UIModTableReward.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            UIModTableReward.__c__DisplayClass4_0.NativeFieldInfoPtr_uiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass4_0>.NativeClassPtr, "uiID");
            UIModTableReward.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass4_0>.NativeClassPtr, 100694787);
            UIModTableReward.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateType5_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass4_0>.NativeClassPtr, 100694788);
            UIModTableReward.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateType5_b__1_Internal_Void_List_1_ModConfBattleAbilityBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass4_0>.NativeClassPtr, 100694789);
        }

        /// <summary>
        /// Binds to an existing native helper without constructing it.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// UIModTableReward reference held by this helper. Zero reads as null, and anything else as
        /// a new outer proxy.
        /// </summary>
        public unsafe UIModTableReward __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UIModTableReward result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIModTableReward(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIModValuePreviewBattleAbilityBase reference held by this helper, accessed through the
        /// same offset read and barrier write.
        /// </summary>
        public unsafe UIModValuePreviewBattleAbilityBase uiID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass4_0.NativeFieldInfoPtr_uiID);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UIModValuePreviewBattleAbilityBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIModValuePreviewBattleAbilityBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass4_0.NativeFieldInfoPtr_uiID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Proxy for a native helper holding a UIModTableReward and a DataStruct of two string lists.
    /// It has a string-to-string method and a method that takes a string and returns nothing.
    /// </summary>
    [ObfuscatedName("UIModTableReward/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for itemTypes. Unlike the other helpers, this field is declared and looked up
        /// before __4__this, but the order does not matter because each field is found by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemTypes;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType6_b__0_Internal_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateType6_b__4_Internal_Void_String_0;

        /// <summary>
        /// Allocates and constructs a new native helper. itemTypes and __4__this stay unset until
        /// written.
        /// </summary>
        [CallerCount(16340)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes _UpdateType6_b__0, which maps a string to a string. The argument is converted to
        /// a native string and the result back to a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736028, XrefRangeEnd = 1736033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateType6_b__0(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateType6_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes _UpdateType6_b__4 with one string. It returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736033, XrefRangeEnd = 1736034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateType6_b__4(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableReward.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateType6_b__4_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested helper class, initializes it, finds two fields by name, and finds
        /// the constructor and two methods by token.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass5_0>.NativeClassPtr);
            UIModTableReward.__c__DisplayClass5_0.NativeFieldInfoPtr_itemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass5_0>.NativeClassPtr, "itemTypes");
            UIModTableReward.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            UIModTableReward.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass5_0>.NativeClassPtr, 100694790);
            UIModTableReward.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateType6_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass5_0>.NativeClassPtr, 100694791);
            UIModTableReward.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateType6_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass5_0>.NativeClassPtr, 100694792);
        }

        /// <summary>
        /// Binds to an existing native helper without constructing it.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableReward.__c__DisplayClass5_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// A DataStruct pairing two native List&lt;string&gt; values, held by reference. A zero
        /// reference reads as null, and anything else is wrapped as a DataStruct proxy.
        /// </summary>
        public unsafe DataStruct<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>> itemTypes
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass5_0.NativeFieldInfoPtr_itemTypes);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                DataStruct<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataStruct<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the DataStruct reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass5_0.NativeFieldInfoPtr_itemTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIModTableReward reference held by this helper, read at its offset and wrapped if
        /// nonzero.
        /// </summary>
        public unsafe UIModTableReward __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UIModTableReward result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIModTableReward(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableReward.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Cache of the closed GetMartialID pointer, one per T. A generic class has separate static
    /// fields for each closed type argument, so each T gets its own Pointer, initialized on first
    /// use and reused after that.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetMartialID_Private_List_1_String_List_1_T_ReturnAction_2_String_T_ReturnAction_2_String_T_String_0<T>
    {
        /// <summary>
        /// Wraps the open native descriptor as a reflection MethodInfo, closes it with T's native
        /// type taken from Il2CppClassPointerStore&lt;T&gt;, and converts the closed method back to
        /// a native pointer. Reading the outer descriptor field first triggers UIModTableReward's
        /// static constructor, so the descriptor is set by the time it is used. T's class pointer
        /// must already be registered in its store.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIModTableReward.NativeMethodInfoPtr_GetMartialID_Private_List_1_String_List_1_T_ReturnAction_2_String_T_ReturnAction_2_String_T_String_0, Il2CppClassPointerStore<UIModTableReward>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }
}
