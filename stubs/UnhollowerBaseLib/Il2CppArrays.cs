// Stand-in for the interop runtime library: native arrays (a length and the elements after the
// array header) behind Il2CppReferenceArray, Il2CppStructArray and Il2CppStringArray.
using System;

namespace UnhollowerBaseLib
{
    /// <summary>
    /// Unlike the library's array base, which implements IList&lt;T&gt;, this stub offers neither
    /// list nor enumeration members, only Length and the indexer.
    /// </summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            return IL2CPP.il2cpp_array_new(elementClass, (ulong)length, elementSize);
        }

        public int Length => (int)IL2CPP.il2cpp_array_length(Pointer);

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if (index < 0 || index >= Length)
                throw new IndexOutOfRangeException();
            return IL2CPP.il2cpp_array_data(Pointer) + index * elementSize;
        }

        public abstract T this[int index] { get; set; }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        static Il2CppReferenceArray()
        {
            Il2CppClassPointerStore<Il2CppReferenceArray<T>>.NativeClassPtr = IL2CPP.il2cpp_array_class_get(Il2CppClassPointerStore<T>.NativeClassPtr, 1);
        }

        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size))
        {
        }

        /// <summary>
        /// The library also converts a managed array to these arrays implicitly, but this stub has
        /// no such operators, so callers must call this constructor.
        /// </summary>
        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get
            {
                IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return element == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), element);
            }
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        static Il2CppStructArray()
        {
            Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr = IL2CPP.il2cpp_array_class_get(Il2CppClassPointerStore<T>.NativeClassPtr, 1);
        }

        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        static Il2CppStringArray()
        {
            Il2CppClassPointerStore<Il2CppStringArray>.NativeClassPtr = IL2CPP.il2cpp_array_class_get(Il2CppClassPointerStore<string>.NativeClassPtr, 1);
        }

        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size))
        {
        }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
