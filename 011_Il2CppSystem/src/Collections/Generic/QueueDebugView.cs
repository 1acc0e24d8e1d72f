/*
 * Binds a managed generic type to the native QueueDebugView`1 class from System.dll, closed over
 * T. The static constructor resolves the open native class, builds the closed type and stores its
 * class pointer, and the Il2CppType getter reads that stored pointer.
 */
using System;

namespace Il2CppSystem.Collections.Generic
{
    public sealed class QueueDebugView<T> : Il2CppSystem.Object
    {
        static QueueDebugView() {
            // Reads T's stored native class pointer, so T must already have its pointer stored
            // before this type is first used.
            UnhollowerBaseLib.Il2CppClassPointerStore<QueueDebugView<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "QueueDebugView`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer once the pointer is stored.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueueDebugView<T>>.NativeClassPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object rather than allocating one.
        /// </summary>
        public QueueDebugView(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Depends on the static constructor having stored the closed class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueueDebugView<T>>.NativeClassPtr));
            }
        }

    }
}
