/*
 * Proxies a native generic class that holds a factory delegate, an XElement and an XName, closed
 * over a T that derives from XObject. Each closed T gets its own static constructor. That
 * constructor builds the matching native generic class and resolves its three field handles and
 * its constructor. The constructor passes all three values to the native constructor. The
 * properties read and write the stored references directly in native memory.
 */
using System.Reflection;
using Il2CppSystem;
using Il2CppSystem.Xml.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace MS.Internal.Xml.Linq.ComponentModel
{
    [DefaultMember("Item")]
    public class XDeferredSingleton<T> : Object where T : XObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_func;
        private static readonly IntPtr NativeFieldInfoPtr_element;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_T_XElement_XName_0;

        /// <summary>
        /// Packs the three arguments into a stack array in declared order, because the native
        /// constructor reads them by position, then invokes it on the newly allocated object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 470581, RefRangeEnd = 470583, XrefRangeStart = 470580, XrefRangeEnd = 470581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDeferredSingleton(Func<XElement, XName, T> func, XElement element, XName name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(name);
            // Native exceptions from the constructor are captured in exception and rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_T_XElement_XName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only the open generic definition can be looked up by name. The type is closed by
        /// wrapping T's native class as a Type, calling MakeGenericType, and turning the resulting
        /// handle back into a class pointer. This requires Il2CppClassPointerStore&lt;T&gt; to hold
        /// T's class pointer before this runs.
        /// </summary>
        static XDeferredSingleton()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XDeferredSingleton`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr);
            NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr, "func");
            NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr, "element");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr, "name");
            // The constructor is found by metadata token rather than by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_T_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr, 100663631);
        }

        /// <summary>
        /// Wraps an existing native instance; the fields are not touched.
        /// </summary>
        public XDeferredSingleton(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr));
            }
        }

        public unsafe Func<XElement, XName, T> func
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer reads as null; otherwise a new wrapper is created on every read,
                // so two reads of the same field give distinct managed objects over one native
                // object.
                return value == IntPtr.Zero ? null : new Func<XElement, XName, T>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed wrapper is reduced to its native pointer and stored through the GC
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe XElement element
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new XElement(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe XName name
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new XName(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
