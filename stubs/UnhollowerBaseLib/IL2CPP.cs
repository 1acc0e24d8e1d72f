// Stand-in for the interop runtime library's IL2CPP class and, behind it, for the game's native
// IL2CPP runtime, which these machines do not have. Written from the parts' calls: classes, fields,
// methods, objects, strings, boxing and arrays live in zeroed unmanaged memory and are kept here in
// managed tables. The game's method bodies are not here: the caller that plays the host (the
// example, a test) sets a body per method handle with SetMethodBody.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace UnhollowerBaseLib
{
    /// <summary>A native method body: the instance (zero for a static method), the argument
    /// slots (an object pointer for a reference argument, a pointer to the value for a value
    /// argument) and the result (an object pointer, a boxed value, or zero).</summary>
    public unsafe delegate IntPtr Il2CppMethodBody(IntPtr instance, IntPtr* args);

    public static unsafe class IL2CPP
    {
        // Object header: class pointer and monitor, as in the native runtime.
        private const int ObjectHeaderSize = 16;
        // Every instance field gets a slot of its own, wide enough for the widest value the
        // wrappers write (a Vector3, an ulong, two pointers).
        private const int FieldSlotSize = 16;
        private const int ArrayDataOffset = 32;
        private const int StringCharsOffset = 20;

        private sealed class ClassInfo
        {
            public IntPtr Handle;
            public IntPtr TypeHandle;
            public string Assembly, Namespace, Name;
            public IntPtr GenericDefinition;
            public IntPtr[] GenericArguments;
            public int ValueSize = FieldSlotSize;
            public Type ManagedType;
            public IntPtr TypeObject;
        }

        private sealed class MethodInfo
        {
            public IntPtr Klass;
            public string Name;
            public Il2CppMethodBody Body;
        }

        private static readonly object Sync = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByKey = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, IntPtr> ClassesByType = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<string, IntPtr> FieldsByKey = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, int> FieldOffsets = new Dictionary<IntPtr, int>();
        private static readonly Dictionary<IntPtr, byte[]> StaticValues = new Dictionary<IntPtr, byte[]>();
        private static readonly Dictionary<string, IntPtr> MethodsByKey = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Overrides = new Dictionary<(IntPtr, IntPtr), IntPtr>();
        private static int nextFieldOffset = ObjectHeaderSize;

        private static IntPtr NewHandle()
        {
            IntPtr handle = Marshal.AllocHGlobal(16);
            new Span<byte>((void*)handle, 16).Clear();
            return handle;
        }

        private static IntPtr Intern(string key, Func<ClassInfo> create)
        {
            lock (Sync)
            {
                if (ClassesByKey.TryGetValue(key, out IntPtr existing))
                    return existing;
                ClassInfo info = create();
                info.Handle = NewHandle();
                info.TypeHandle = NewHandle();
                ClassesByKey[key] = info.Handle;
                Classes[info.Handle] = info;
                ClassesByType[info.TypeHandle] = info.Handle;
                return info.Handle;
            }
        }

        private static ClassInfo Class(IntPtr klass)
        {
            lock (Sync)
            {
                if (!Classes.TryGetValue(klass, out ClassInfo info))
                    throw new ArgumentException("Not a native class: 0x" + klass.ToString("x"));
                return info;
            }
        }

        // ---- classes and types ----

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return Intern(assemblyName + "|" + namespaze + "|" + className,
                () => new ClassInfo { Assembly = assemblyName, Namespace = namespaze, Name = className });
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            ClassInfo outer = Class(enclosingType);
            return Intern("nested|" + enclosingType.ToString("x") + "|" + nestedTypeName,
                () => new ClassInfo { Assembly = outer.Assembly, Namespace = outer.Namespace, Name = nestedTypeName });
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Class(klass).TypeHandle;

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Sync)
                return ClassesByType.TryGetValue(type, out IntPtr klass) ? klass : IntPtr.Zero;
        }

        /// <summary>The closed class of a generic definition and its arguments, one per set.</summary>
        public static IntPtr il2cpp_class_make_generic(IntPtr genericDefinition, IntPtr[] arguments)
        {
            ClassInfo definition = Class(genericDefinition);
            var key = new StringBuilder("generic|").Append(genericDefinition.ToString("x"));
            foreach (IntPtr argument in arguments)
                key.Append('|').Append(argument.ToString("x"));
            return Intern(key.ToString(), () => new ClassInfo
            {
                Assembly = definition.Assembly, Namespace = definition.Namespace, Name = definition.Name,
                GenericDefinition = genericDefinition,
                GenericArguments = (IntPtr[])arguments.Clone()
            });
        }

        public static IntPtr il2cpp_class_get_generic_definition(IntPtr klass) => Class(klass).GenericDefinition;

        public static IntPtr[] il2cpp_class_get_generic_arguments(IntPtr klass) => (IntPtr[])(Class(klass).GenericArguments ?? new IntPtr[0]).Clone();

        public static string il2cpp_class_get_name(IntPtr klass) => Class(klass).Name;

        public static string il2cpp_class_get_namespace(IntPtr klass) => Class(klass).Namespace;

        public static string il2cpp_class_get_assemblyname(IntPtr klass) => Class(klass).Assembly;

        public static void il2cpp_runtime_class_init(IntPtr klass) => Class(klass);

        /// <summary>The System.Type object of a native type, one per type.</summary>
        public static IntPtr il2cpp_type_get_object(IntPtr type)
        {
            IntPtr klass = il2cpp_class_from_type(type);
            if (klass == IntPtr.Zero)
                throw new ArgumentException("Not a native type: 0x" + type.ToString("x"));
            ClassInfo info = Class(klass);
            lock (Sync)
            {
                if (info.TypeObject == IntPtr.Zero)
                {
                    IntPtr runtimeType = GetIl2CppClass("mscorlib.dll", "System", "RuntimeType");
                    IntPtr typeObject = il2cpp_object_new(runtimeType);
                    *FieldSlot(typeObject, runtimeType, "_impl") = type;
                    info.TypeObject = typeObject;
                }
                return info.TypeObject;
            }
        }

        /// <summary>Called by Il2CppClassPointerStore: ties a native class to its wrapper, so that a
        /// new object also binds the fields of the wrapper's bases.</summary>
        internal static void RegisterWrapper(IntPtr klass, Type wrapper)
        {
            if (klass == IntPtr.Zero)
                return;
            ClassInfo info = Class(klass);
            lock (Sync)
            {
                info.ManagedType ??= wrapper;
                if (wrapper.IsValueType && !wrapper.IsGenericParameter)
                    info.ValueSize = (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(wrapper).Invoke(null, null);
            }
        }

        // ---- fields ----

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            Class(clazz);
            lock (Sync)
            {
                string key = clazz.ToString("x") + "|" + fieldName;
                if (FieldsByKey.TryGetValue(key, out IntPtr field))
                    return field;
                field = NewHandle();
                FieldsByKey[key] = field;
                // Offsets are never reused, so a base wrapper's fields and a derived wrapper's
                // fields, bound through different class handles, never share bytes of an object.
                FieldOffsets[field] = nextFieldOffset;
                nextFieldOffset += FieldSlotSize;
                return field;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (Sync)
            {
                if (!FieldOffsets.TryGetValue(field, out int offset))
                    throw new ArgumentException("Not a native field: 0x" + field.ToString("x"));
                return (uint)offset;
            }
        }

        /// <summary>The slot of a field of one of the runtime's own classes in an object.</summary>
        private static IntPtr* FieldSlot(IntPtr obj, IntPtr klass, string fieldName)
        {
            return (IntPtr*)(obj + (int)il2cpp_field_get_offset(GetIl2CppField(klass, fieldName)));
        }

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            *(IntPtr*)value = *(IntPtr*)(obj + (int)il2cpp_field_get_offset(field));
        }

        /// <summary>Copies a static field's value: an object pointer, or the value the host set
        /// with SetStaticFieldValue, at its own size. A field never set copies nothing, so the
        /// caller's zeroed local reads as the default of its type.</summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            il2cpp_field_get_offset(field);
            lock (Sync)
                if (StaticValues.TryGetValue(field, out byte[] stored))
                    stored.CopyTo(new Span<byte>(value, stored.Length));
        }

        /// <summary>A static field of a reference type takes the object pointer itself.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            il2cpp_field_static_set_value(field, (IntPtr)value);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, IntPtr value)
        {
            SetStaticFieldValue(field, value);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        // ---- objects ----

        private static IntPtr Allocate(IntPtr klass, int size)
        {
            IntPtr obj = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)obj, size).Clear();
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            ClassInfo info = Class(klass);
            // The wrappers bind their fields in their static constructors; those of the bases must
            // be bound too before the object's size is known.
            for (Type type = info.ManagedType; type != null && type != typeof(Il2CppObjectBase); type = type.BaseType)
                if (!type.ContainsGenericParameters)
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            int size;
            lock (Sync)
                size = Math.Max(nextFieldOffset, ObjectHeaderSize + info.ValueSize) + FieldSlotSize;
            return Allocate(klass, size);
        }

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + ObjectHeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            int size = Class(klass).ValueSize;
            IntPtr obj = Allocate(klass, ObjectHeaderSize + size);
            Buffer.MemoryCopy((void*)data, (void*)(obj + ObjectHeaderSize), size, size);
            return obj;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        /// <summary>Reads a value of type T at a pointer: a field's address when isFieldPointer, else
        /// an object (boxed for a value type when valueTypeWouldBeBoxed).</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType)
                    return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            else if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
            if (objectPointer == IntPtr.Zero)
                return default;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            return (T)Activator.CreateInstance(typeof(T), objectPointer);
        }

        public static string RenderTypeName<T>(bool addRefMarker = false)
        {
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            ClassInfo info = Class(klass);
            string name = string.IsNullOrEmpty(info.Namespace) ? info.Name : info.Namespace + "." + info.Name;
            return addRefMarker ? name + "&" : name;
        }

        // ---- strings ----

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr obj = Allocate(GetIl2CppClass("mscorlib.dll", "System", "String"), StringCharsOffset + 2 * (str.Length + 1));
            *(int*)(obj + ObjectHeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(obj + StringCharsOffset), 2 * str.Length, 2 * str.Length);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            return new string((char*)(il2CppString + StringCharsOffset), 0, *(int*)(il2CppString + ObjectHeaderSize));
        }

        // ---- arrays ----

        public static IntPtr il2cpp_array_class_get(IntPtr elementClass, uint rank)
        {
            ClassInfo element = Class(elementClass);
            return Intern("array|" + elementClass.ToString("x") + "|" + rank,
                () => new ClassInfo { Assembly = element.Assembly, Namespace = element.Namespace, Name = element.Name + "[]" });
        }

        public static IntPtr il2cpp_array_new(IntPtr elementClass, ulong length, int elementSize)
        {
            IntPtr array = Allocate(il2cpp_array_class_get(elementClass, 1), ArrayDataOffset + (int)length * elementSize);
            *(ulong*)(array + 24) = length;
            return array;
        }

        public static long il2cpp_array_length(IntPtr array) => (long)*(ulong*)(array + 24);

        public static IntPtr il2cpp_array_data(IntPtr array) => array + ArrayDataOffset;

        // ---- methods ----

        private static IntPtr Method(IntPtr klass, string key, string name)
        {
            Class(klass);
            lock (Sync)
            {
                key = klass.ToString("x") + "|" + key;
                if (MethodsByKey.TryGetValue(key, out IntPtr method))
                    return method;
                method = NewHandle();
                MethodsByKey[key] = method;
                Methods[method] = new MethodInfo { Klass = klass, Name = name };
                return method;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => Method(clazz, "token|" + token, null);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return Method(clazz, "sig|" + isGeneric + "|" + methodName + "|" + returnTypeName + "|" + string.Join(",", argTypes ?? new string[0]), methodName);
        }

        /// <summary>The instance of a generic method for the given type arguments, one per set.</summary>
        public static IntPtr il2cpp_method_make_generic(IntPtr method, IntPtr[] typeArguments)
        {
            MethodInfo definition;
            lock (Sync)
                definition = Methods[method];
            var key = new StringBuilder("generic|").Append(method.ToString("x"));
            foreach (IntPtr argument in typeArguments)
                key.Append('|').Append(argument.ToString("x"));
            return Method(definition.Klass, key.ToString(), definition.Name);
        }

        /// <summary>The reflection object (System.Reflection.MethodInfo) of a native method.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            IntPtr methodInfoClass = GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
            IntPtr obj = il2cpp_object_new(methodInfoClass);
            *FieldSlot(obj, methodInfoClass, "mhandle") = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            IntPtr methodInfoClass = GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
            return *FieldSlot(method, methodInfoClass, "mhandle");
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            lock (Sync)
            {
                // The object's class, then its generic definition, are searched for an override
                // the host has set.
                for (IntPtr klass = il2cpp_object_get_class(obj); klass != IntPtr.Zero;)
                {
                    if (Overrides.TryGetValue((klass, method), out IntPtr target))
                        return target;
                    klass = Classes.TryGetValue(klass, out ClassInfo info) ? info.GenericDefinition : IntPtr.Zero;
                }
                return method;
            }
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void* param, ref IntPtr exc)
        {
            Il2CppMethodBody body;
            lock (Sync)
            {
                if (!Methods.TryGetValue(method, out MethodInfo info))
                    throw new ArgumentException("Not a native method: 0x" + method.ToString("x"));
                body = info.Body;
            }
            exc = IntPtr.Zero;
            if (body == null)
                return IntPtr.Zero;
            try
            {
                return body(obj, (IntPtr*)param);
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        // ---- the host's part ----

        /// <summary>Sets the body the native runtime runs for a method handle; null removes it.</summary>
        public static void SetMethodBody(IntPtr method, Il2CppMethodBody body)
        {
            lock (Sync)
            {
                if (!Methods.TryGetValue(method, out MethodInfo info))
                    throw new ArgumentException("Not a native method: 0x" + method.ToString("x"));
                info.Body = body;
            }
        }

        /// <summary>Sets a static field's value at the size of its type, as the native class holds it.</summary>
        public static void SetStaticFieldValue<T>(IntPtr field, T value) where T : unmanaged
        {
            il2cpp_field_get_offset(field);
            lock (Sync)
                StaticValues[field] = new ReadOnlySpan<byte>(&value, sizeof(T)).ToArray();
        }

        /// <summary>Makes objects of a class run another method where a virtual method is called.</summary>
        public static void SetVirtualOverride(IntPtr klass, IntPtr method, IntPtr overrideMethod)
        {
            Class(klass);
            lock (Sync)
                Overrides[(klass, method)] = overrideMethod;
        }

        /// <summary>A native System.Exception carrying the message, as a throwing body leaves it.</summary>
        public static IntPtr NewException(string message)
        {
            IntPtr exceptionClass = GetIl2CppClass("mscorlib.dll", "System", "Exception");
            IntPtr exception = il2cpp_object_new(exceptionClass);
            *FieldSlot(exception, exceptionClass, "_message") = ManagedStringToIl2Cpp(message);
            return exception;
        }

        internal static string ExceptionMessage(IntPtr exception)
        {
            IntPtr exceptionClass = GetIl2CppClass("mscorlib.dll", "System", "Exception");
            return Il2CppStringToManaged(*FieldSlot(exception, exceptionClass, "_message"));
        }
    }
}
