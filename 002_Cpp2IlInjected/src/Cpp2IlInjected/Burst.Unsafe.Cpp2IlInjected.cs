/*
 * Wraps four attribute classes that live in the IL2CPP runtime's "Unity.Burst.Unsafe.dll" image,
 * so managed code can create them and read or write their string fields. Each static constructor
 * resolves the native class, runs the runtime's class init, and caches handles for that class's
 * fields and parameterless constructor. Instance members then use only those cached handles. The
 * public parameterless constructor allocates a native object and runs its native constructor.
 * Every property reaches its field by adding the runtime-reported field offset to the object
 * pointer and converting strings across the managed/native boundary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    /// <summary>
    /// Exposes one native string field, Offset; it follows the same allocate, invoke and
    /// field-offset pattern as the other classes here.
    /// </summary>
    public class FieldOffsetAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Runtime handle for the native Offset field, set once by the static constructor; every
        /// property access asks the runtime for the byte offset through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chaining to the IntPtr constructor with a freshly allocated object means the wrapper
        /// already owns a native pointer when the native .ctor is invoked on it below; the invoke
        /// passes null arguments because that overload takes none.
        /// </summary>
        [CallerCount(0)]
        public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
        {
            // Receives the pointer to any exception thrown by the native constructor; it stays
            // zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception, so a failed native
            // constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer is stored first, because class init and the field and
        /// method lookups all read it from the pointer store.
        /// </summary>
        static FieldOffsetAttribute()
        {
            Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Burst.Unsafe.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
            FieldOffsetAttribute.NativeFieldInfoPtr_Offset =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
            // The empty string array selects the overload of ".ctor" with no parameters and a
            // System.Void return type.
            FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void",
                new string[]
                {
                });
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor; the parameterless constructor also funnels through here.
        /// </summary>
        public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer; it depends on the static
        /// constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));
            }
        }

        public unsafe string Offset
        {
            get
            {
                // Reads the pointer-sized slot at object address plus field offset and converts
                // the native string there. For example, with an offset of 16, the IntPtr at
                // base+16 is read and handed to the string converter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                (int) IL2CPP.il2cpp_field_get_offset(
                                                                    FieldOffsetAttribute.NativeFieldInfoPtr_Offset)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier rather than a raw
                // pointer write, so the runtime's collector is told about the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Carries three native string fields, Name, RVA and Offset, each with its own cached field
    /// handle but the same access pattern.
    /// </summary>
    public class AttributeAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_RVA;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native AttributeAttribute, then runs its parameterless native constructor; a
        /// native exception reported in intPtr is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe AttributeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The three field handles are looked up by name after class init, so a field name missing
        /// from the native class would leave its handle unresolved and break only that property.
        /// </summary>
        static AttributeAttribute()
        {
            Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Burst.Unsafe.dll", "Cpp2IlInjected", "AttributeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr);
            AttributeAttribute.NativeFieldInfoPtr_Name =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Name");
            AttributeAttribute.NativeFieldInfoPtr_RVA =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "RVA");
            AttributeAttribute.NativeFieldInfoPtr_Offset =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Offset");
            AttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, false, ".ctor", "System.Void",
                new string[]
                {
                });
        }

        public AttributeAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Name, RVA and Offset differ only in the field handle used to compute the address; each
        /// get or set queries the field offset again rather than caching it.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // Dereferences the string pointer stored at object base plus the Name field
                // offset, then copies it into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute
                                                                    .NativeFieldInfoPtr_Name)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A managed value is converted to a new native string before the barrier-aware
                // store into the Name slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Name)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string RVA
        {
            get
            {
                // Same address computation as Name, but using the RVA field handle; the value is
                // kept as a string, not a number.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute
                                                                    .NativeFieldInfoPtr_RVA)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string into the RVA slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_RVA)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Offset
        {
            get
            {
                // Reads the Offset slot of this AttributeAttribute; this uses its own field
                // handle, separate from the one cached in FieldOffsetAttribute.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                (int) IL2CPP.il2cpp_field_get_offset(
                                                                    AttributeAttribute.NativeFieldInfoPtr_Offset)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string into the Offset slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Offset)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Holds a single native string field, Offset, with the same lifecycle as FieldOffsetAttribute
    /// but bound to a different native class.
    /// </summary>
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe MetadataOffsetAttribute() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the native parameterless constructor on the object just allocated; the
            // exception pointer is checked right after.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the MetadataOffsetAttribute class in the same image and namespace, initializes
        /// it, and then caches its Offset field and .ctor handles.
        /// </summary>
        static MetadataOffsetAttribute()
        {
            Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Burst.Unsafe.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
            MetadataOffsetAttribute.NativeFieldInfoPtr_Offset =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
            MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void",
                new string[]
                {
                });
        }

        public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
            }
        }

        public unsafe string Offset
        {
            get
            {
                // Address is object base plus the runtime offset of this class's Offset field; the
                // stored pointer is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                (int) IL2CPP.il2cpp_field_get_offset(
                                                                    MetadataOffsetAttribute
                                                                        .NativeFieldInfoPtr_Offset)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a newly converted native string into the Offset slot through the GC write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Holds a single native string field named Token; the value is kept as text, not as a numeric
    /// token.
    /// </summary>
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_Token;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>
            .NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the fresh object; a thrown native
            // exception is reported through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Caches the Token field handle only after the class pointer is stored and the class is
        /// initialized.
        /// </summary>
        static TokenAttribute()
        {
            Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Burst.Unsafe.dll", "Cpp2IlInjected", "TokenAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
            TokenAttribute.NativeFieldInfoPtr_Token =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
            TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void",
                new string[]
                {
                });
        }

        public TokenAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
            }
        }

        public unsafe string Token
        {
            get
            {
                // Reads the Token string pointer at object base plus field offset and converts it
                // to managed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                (int) IL2CPP.il2cpp_field_get_offset(TokenAttribute
                                                                    .NativeFieldInfoPtr_Token)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted Token string with the write barrier so the collector sees
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
