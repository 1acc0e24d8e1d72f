/*
 * Exposes a native IL2CPP object of the XML LINQ property-descriptor class to managed code, with
 * every member forwarding to the runtime instead of holding data itself. The static constructor
 * resolves the class pointer, two field handles and four method handles once, and every property
 * and method reads those cached handles afterward. Instance properties read and write the native
 * object's fields by adding a runtime-reported offset to its base pointer. Methods pack their
 * arguments into a native pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The nested __c type does the same for two static fields and one
 * helper method of the matching nested native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace MS.Internal.Xml.Linq.ComponentModel;

public class XElementAttributePropertyDescriptor : XPropertyDescriptor<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Object>
{
    public unsafe XDeferredSingleton<Il2CppSystem.Xml.Linq.XAttribute> value
    {
        get
        {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for the cached "value" field handle, so the layout comes from the loaded
            // class and is never hard-coded.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            XDeferredSingleton<Il2CppSystem.Xml.Linq.XAttribute> result;
            // A zero pointer in the native slot maps to null. Any other pointer gets a fresh
            // wrapper on every read, so two reads give different managed objects over the same
            // native one.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new XDeferredSingleton<Il2CppSystem.Xml.Linq.XAttribute>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a raw pointer
            // write, so the collector records the new reference held by the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Xml.Linq.XAttribute changeState
    {
        get
        {
            // Same offset arithmetic as the value getter, but with the "changeState" field handle.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeState));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Xml.Linq.XAttribute result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Xml.Linq.XAttribute(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with value, the reference is written through the write barrier so the native
            // collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr));
        }
    }

    [CachedScanResults(RefRangeStart = 470399, RefRangeEnd = 470400, XrefRangeStart = 470396, XrefRangeEnd = 470399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe XElementAttributePropertyDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed. The
        // object allocated by il2cpp_object_new in the chained constructor is not set up until
        // this invoke runs the native constructor on it.
        IntPtr* arguments = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Any exception the native constructor reports through the out pointer is raised here as a
        // managed exception, so a failed construction never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470400, XrefRangeEnd = 470415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override Il2CppSystem.Object GetValue(Il2CppSystem.Object component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One slot per native parameter. The runtime reads the slots in order, so slot 0 must be
        // the component.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
        // The method is resolved against the native object's actual class, so an override in a
        // native subclass runs instead of this class's own GetValue.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return becomes null; any other pointer is wrapped only as a plain
        // Il2CppSystem.Object, and callers must cast it themselves.
        if (returned == IntPtr.Zero)
        {
            return null;
        }
        return new Il2CppSystem.Object(returned);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470415, XrefRangeEnd = 470422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnChanged(Il2CppSystem.Object sender, Il2CppSystem.Xml.Linq.XObjectChangeEventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Two slots in parameter order: the sender first, then the change-event arguments.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // This is looked up virtually like GetValue, so native overrides of OnChanged are
        // honoured.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470422, XrefRangeEnd = 470424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnChanging(Il2CppSystem.Object sender, Il2CppSystem.Xml.Linq.XObjectChangeEventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The same virtual dispatch and argument layout as OnChanged, but through the OnChanging
        // method handle. It has no return value to wrap.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The field getters
    /// depend on this, and so does the parameterless constructor, which chains here with a newly
    /// allocated pointer.
    /// </summary>
    public XElementAttributePropertyDescriptor(IntPtr pointer) : base(pointer)
    {
    }

    static XElementAttributePropertyDescriptor()
    {
        // The native class is found by assembly, namespace and name. Every handle below hangs off
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementAttributePropertyDescriptor");
        // Runs the native class's static initialization before any field or method of it is used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr);
        // Field handles are looked up by name. The instance property accessors later turn them
        // into offsets.
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, "value");
        NativeFieldInfoPtr_changeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, "changeState");
        // Methods are looked up by token within the class rather than by name, so each handle
        // below matches exactly one native overload.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, 100663590);
    }

    /// <summary>
    /// The static readonly handles are filled once by the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_changeState;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChanging_Protected_Virtual_Void_Object_XObjectChangeEventArgs_0;

    [ObfuscatedName("MS.Internal.Xml.Linq.ComponentModel.XElementAttributePropertyDescriptor/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the nested class's static "&lt;&gt;9" field. Unlike the instance fields, it is
        /// read and written through the runtime's static-field API rather than by offset
        /// arithmetic.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's pointer into the local through its
                // address, and a zero result becomes null below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                __c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new __c(intPtr2);
                }
                return result;
            }
            set
            {
                // The static setter passes the value's native pointer straight to the runtime; no
                // write-barrier call is made here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the static "&lt;&gt;9__3_0" field, whose delegate takes an element and a name
        /// and returns an attribute. While the native slot is zero, the getter returns null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Xml.Linq.XAttribute> __9__3_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Xml.Linq.XAttribute> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<Il2CppSystem.Xml.Linq.XElement, Il2CppSystem.Xml.Linq.XName, Il2CppSystem.Xml.Linq.XAttribute>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same Type lookup as the outer class, but for the nested class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XElementAttributePropertyDescriptor.__c>.NativeClassPtr));
            }
        }

        [CallerCount(2487)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementAttributePropertyDescriptor.__c>.NativeClassPtr))
        {
            IntPtr* arguments = null;
            IntPtr exception = default;
            // Runs the nested class's parameterless native constructor on the object allocated in
            // the chained constructor, then raises any reported exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Xml.Linq.XAttribute _GetValue_b__3_0(Il2CppSystem.Xml.Linq.XElement e, Il2CppSystem.Xml.Linq.XName n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Two argument slots in the order the native method expects: the element, then the
            // name.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(n);
            // Unlike the outer GetValue, this call uses the cached method handle directly, with no
            // virtual lookup on the object's class.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValue_b__3_0_Internal_XAttribute_XElement_XName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return becomes null, and anything else is wrapped as an XAttribute.
            if (returned == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Xml.Linq.XAttribute(returned);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" instance without invoking its constructor. The __9
        /// getter uses this.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The nested class is found through the outer class's pointer by its nested name, so
            // the outer class pointer has to be resolved for this lookup to succeed.
            Il2CppClassPointerStore<XElementAttributePropertyDescriptor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XElementAttributePropertyDescriptor>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementAttributePropertyDescriptor.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementAttributePropertyDescriptor.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementAttributePropertyDescriptor.__c>.NativeClassPtr, "<>9__3_0");
            // The nested type's own constructor and helper-method handles, again taken by token
            // from the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementAttributePropertyDescriptor.__c>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr__GetValue_b__3_0_Internal_XAttribute_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementAttributePropertyDescriptor.__c>.NativeClassPtr, 100663593);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__3_0_Internal_XAttribute_XElement_XName_0;
    }
}
