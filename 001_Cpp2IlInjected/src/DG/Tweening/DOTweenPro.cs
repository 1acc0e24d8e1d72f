/*
 * Exposes the IL2CPP runtime class DG.Tweening.DOTweenPro to managed code, letting callers
 * construct it and read or write its static Version string. The static constructor resolves and
 * initializes the native class first, then caches the field and constructor handles that the
 * accessors and the parameterless constructor pass to IL2CPP calls.
 */
namespace DG.Tweening
{
    public class DOTweenPro : Il2CppSystem.Object
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20447)]
        public unsafe DOTweenPro() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr))
        {
            // Native allocation happens through the pointer constructor; the native parameterless
            // constructor then runs, and any native exception is raised as a managed one.
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DOTweenPro.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public DOTweenPro(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr));
            }
        }
        
        public static unsafe string Version
        {
            get
            {
                System.IntPtr pointer;
                // The static field holds a native string pointer, which is converted to a managed
                // string.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DOTweenPro.NativeFieldInfoPtr_Version, (void*) (&pointer));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                // The managed value is converted to a native string before its pointer is stored.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(DOTweenPro.NativeFieldInfoPtr_Version, (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Version;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static DOTweenPro()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("DOTweenPro.dll", "DG.Tweening", "DOTweenPro");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr);
            DOTweenPro.NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr, "Version");
            // The constructor is found by metadata token rather than by name.
            DOTweenPro.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DOTweenPro>.NativeClassPtr, 100663323);
        }
    }
}
