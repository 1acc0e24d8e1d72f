/*
 * Managed wrappers forward calls to two classes in the native System.Xml.Linq image. Each wrapper
 * holds a pointer to a native object. The invoking methods pack their arguments into a stack array
 * of pointers, call il2cpp_runtime_invoke with a cached method handle, and rethrow any native
 * exception. Each class's static constructor must run before its members are used, because it
 * resolves the native class and caches the field and method handles those members read.
 * NameSerializer exposes serialization hooks and a string field. Res exposes static string
 * lookups, and its params overload funnels into the array overload.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Xml.Linq
{
    /// <summary>
    /// Wraps a native object that holds an expandedName string, with a constructor and two
    /// serialization interface methods that are called by handle.
    /// </summary>
    [Serializable]
    public sealed class NameSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native NameSerializer with il2cpp_object_new, then runs the native
        /// constructor on it. The SerializationInfo is passed as an object pointer, and the
        /// StreamingContext, a value type, is unboxed so that its raw data is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468971, XrefRangeEnd = 468974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NameSerializer(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameSerializer>.NativeClassPtr))
        {
            // Receives the exception pointer from the native call and stays zero when the call
            // succeeds.
            IntPtr intPtr = (IntPtr)0;
            // One slot per argument, in the order the native constructor declares them.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(context.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, this.Pointer, (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native field handle, set by the static constructor; the field offset is looked up from
        /// it on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_expandedName;
        public unsafe string expandedName
        {
            get
            {
                // Reads the native string pointer stored at this object's address plus the field
                // offset, then converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandedName))));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, then stored through
                // il2cpp_gc_wbarrier_set_field rather than a plain write, so the native garbage
                // collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandedName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NameSerializer>.NativeClassPtr));

        /// <summary>
        /// Calls the native interface method directly by its cached handle, with no virtual lookup.
        /// A zero return becomes null, and any other pointer is wrapped as a plain
        /// Il2CppSystem.Object rather than a more specific type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468974, XrefRangeEnd = 468975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object System_Runtime_Serialization_IObjectReference_GetRealObject(Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            // Checks that this wrapper has a native object before the call; the returned pointer
            // itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(context.Pointer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Runtime_Serialization_IObjectReference_GetRealObject_Private_Virtual_Final_New_Object_StreamingContext_0, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            // A zero pointer means the native method returned null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes info as an object pointer and the unboxed context to the native method. Nothing
        /// is returned, and native exceptions are rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468975, XrefRangeEnd = 468980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Runtime_Serialization_ISerializable_GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(context.Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; each stays zero
        /// until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_Serialization_IObjectReference_GetRealObject_Private_Virtual_Final_New_Object_StreamingContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, and initializes it. It then
        /// looks up the field by name and the three methods by token. The class pointer must be
        /// stored first, since every later lookup reads it.
        /// </summary>
        static NameSerializer()
        {
            Il2CppClassPointerStore<NameSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "NameSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameSerializer>.NativeClassPtr);
            NativeFieldInfoPtr_expandedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSerializer>.NativeClassPtr, "expandedName");
            NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSerializer>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_System_Runtime_Serialization_IObjectReference_GetRealObject_Private_Virtual_Final_New_Object_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSerializer>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSerializer>.NativeClassPtr, 100663314);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// deserialization constructor chains here after allocating.
        /// </summary>
        public NameSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static access to a native string lookup. Both invoking methods are static and pass
    /// IntPtr.Zero as the call target.
    /// </summary>
    public abstract class Res : Il2CppSystem.Object
    {
        /// <summary>
        /// Converts name to a native string, calls the native static method, and converts the
        /// result back; a zero result becomes null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 470277, RefRangeEnd = 470280, XrefRangeStart = 470210, XrefRangeEnd = 470277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetString(string name)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            string result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Works like the one-argument form but also passes args as a pointer to a native object
        /// array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 470285, RefRangeEnd = 470286, XrefRangeStart = 470280, XrefRangeEnd = 470285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetString(string name, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Static_String_String_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            string result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Copies the managed params array into a new native reference array, then calls the array
        /// overload; for example, GetString(n, a, b) builds a two-element array.
        /// </summary>
        public static string GetString(string name, params Il2CppSystem.Object[] args)
        {
            return GetString(name, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Res>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_String_ArrayOf_Object_0;

        /// <summary>
        /// Resolves Res in the native image, initializes it, and caches both GetString handles by
        /// token; the class must be resolved before the token lookups.
        /// </summary>
        static Res()
        {
            Il2CppClassPointerStore<Res>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "Res");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Res>.NativeClassPtr);
            NativeMethodInfoPtr_GetString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_GetString_Public_Static_String_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res>.NativeClassPtr, 100663568);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native code runs.
        /// </summary>
        public Res(IntPtr pointer) : base(pointer)
        {
        }
    }
}
