/*
 * Wraps a native IL2CPP exception class so managed code can create or hold it. The static
 * constructor resolves the native class and its string constructor once. Constructing from a
 * message allocates the native object, then runs that native constructor on it.
 */
namespace Cpp2IlInjected
{
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Handle to the native constructor taking one string, set by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        // Constructors

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe AnalysisFailedException(string message)
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            nint exceptionPtr = default;
            // One-slot argument array holding the message converted to a native string.
            nint* arguments = stackalloc nint[1];
            *arguments = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            // Any exception the native constructor throws is written to exceptionPtr instead of
            // propagating.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_String_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)arguments,
                ref exceptionPtr);
            // Rethrows a recorded native exception as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static AnalysisFailedException()
        {
            // Must be stored first, because the class init and method lookup below both read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Burst.Unsafe.dll", "Cpp2IlInjected", "AnalysisFailedException");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(
                UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr,
                false,
                ".ctor",
                "System.Void",
                new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public AnalysisFailedException(nint pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
            }
        }
    }
}
