/*
 * Managed wrappers reach a native IL2CPP generic table class and five nested helper classes, with
 * no managed logic of their own. Each method packs its arguments into a stack array of native
 * pointers and calls the native method through il2cpp_runtime_invoke. Any native exception is then
 * rethrown as a managed one. Each property reads or writes a native field at the offset the
 * runtime reports for it. Static constructors first close the native generic class over the native
 * types of T1 and T2, then look up the field and method handles that every later member passes
 * back to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Wraps one native object by pointer. data, curItem, onCloseDataCheckCall and corUpdate live in
/// native memory and are reached only through their field handles. The constraints tie the pair
/// together: T1 must be a ModDataBase&lt;T2&gt;, and T2 a ModDataBaseItem, so each closed form of
/// this wrapper maps to one closed native class.
/// </summary>
public class UIModTableBases<T1, T2> : UIModTable where T1 : ModDataBase<T2>, new() where T2 : ModDataBaseItem, new() {
    /// <summary>
    /// Nested wrapper for a native helper object with three fields (a back reference to the table,
    /// a Toggle and a list of items) and one invokable method that takes a GameObject and an item.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object {
        /// <summary>
        /// Allocates a fresh native object first, hands its pointer to the IntPtr constructor so
        /// the wrapper is bound, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(45)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr)) {
            // Receives a native exception pointer from the invoke call; it stays zero when the
            // native code returns normally.
            var ex = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed
            // instead of a buffer.
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces here and not later.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards both arguments to the native method of the same helper object. The order of the
        /// argument slots must match the native parameter order.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209027, XrefRangeEnd = 2209120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__0(GameObject go, ModDataBaseItem item) {
            // The returned pointer is discarded. The call is kept for the check it makes on this
            // wrapper's own native pointer before any argument is built.
            Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // One pointer slot per native parameter: slot 0 carries go and slot 1 carries item.
            var array = stackalloc IntPtr[2];
            // A null managed argument is sent as a zero pointer, so the native method receives
            // null rather than the marshaling step being handed a null wrapper.
            var flag = go != null;
            IntPtr value;
            if (flag) {
                value = Il2CppObjectBaseToPtr(go);
            } else {
                value = IntPtr.Zero;
            }

            *array = value;
            // Same null-to-zero rule as for go, applied to the second parameter.
            var flag2 = item != null;
            IntPtr value2;
            if (flag2) {
                value2 = Il2CppObjectBaseToPtr(item);
            } else {
                value2 = IntPtr.Zero;
            }

            array[1] = value2;
            // Invoked directly through the stored handle, without a virtual lookup, so this exact
            // native method runs whatever the object's runtime class is.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_GameObject_ModDataBaseItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once per closed T1, T2 pair. Each pair therefore gets its own native class pointer
        /// and its own field and method handles.
        /// </summary>
        static __c__DisplayClass8_0() {
            // Finds the open nested type by name inside the outer class's native pointer, then
            // closes it over the native types of T1 and T2. For UIModTableBases<A, B>, the result
            // is the nested class built for A and B, and its handle becomes this wrapper's
            // NativeClassPtr. The outer class pointer and the native pointers for T1 and T2 must
            // already be set, or the lookup has nothing to search.
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass8_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's own static initialization before any field offset or method
            // handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            // Field handles are looked up by their native names, angle brackets included. The
            // managed property names are derived from those names but are not what the lookup
            // uses.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_curTgl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "curTgl");
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "items");
            // Method handles are fixed here by token rather than by name, and every later invoke
            // on this class passes one of these stored handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100705117);
            NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_GameObject_ModDataBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100705118);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists; unlike the parameterless
        /// constructor it allocates nothing and runs no native constructor.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer, so it is only meaningful
        /// after the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));

        /// <summary>
        /// Back reference from the helper object to the table wrapper. Each read builds a new
        /// managed wrapper around the stored pointer, so two reads of the same field are not
        /// reference-equal even when they point at the same native object.
        /// </summary>
        public unsafe UIModTableBases<T1, T2> __4__this {
            get {
                // Field address is the object's base address plus the field offset; the offset is
                // asked of the runtime on every access rather than cached.
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr = *(IntPtr*)(void*)pointer;
                UIModTableBases<T1, T2> result;
                // A zero pointer in native memory maps to a managed null instead of a wrapper
                // around address zero.
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new UIModTableBases<T1, T2>(ptr);
                }

                return result;
            }
            set {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the native garbage collector
                // records the new reference; a plain memory write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __4__this, typed as a Unity Toggle wrapper.
        /// </summary>
        public unsafe Toggle curTgl {
            get {
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTgl));
                var ptr = *(IntPtr*)(void*)pointer;
                Toggle result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Toggle(ptr);
                }

                return result;
            }
            set {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTgl)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of items. Reads return a fresh wrapper and writes go through the write
        /// barrier, as for the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ModDataBaseItem> items {
            get {
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                var ptr = *(IntPtr*)(void*)pointer;
                Il2CppSystem.Collections.Generic.List<ModDataBaseItem> result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    // The using directive for Il2CppSystem.Collections.Generic makes this the
                    // native-backed List type, the same type the property declares.
                    result = new List<ModDataBaseItem>(ptr);
                }

                return result;
            }
            set {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static handles set exactly once in the static constructor. The instance members depend
        /// on them being filled before first use, which the static constructor guarantees.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_curTgl;

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_GameObject_ModDataBaseItem_0;
    }

    /// <summary>
    /// Nested wrapper for a second helper object that holds an item, a GameObject and a reference
    /// to a __c__DisplayClass8_0 object. It exposes two argument-free native methods.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass8_1")]
    public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object {
        [CallerCount(45)]
        public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr)) {
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments, so the native call receives a null argument array; only the helper
        /// object itself is passed as the instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209136, XrefRangeEnd = 2209141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__3() {
            Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same shape as _UpdateUI_b__3 but bound to its own method handle, so the two calls reach
        /// different native methods.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209141, XrefRangeEnd = 2209146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__4() {
            Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static __c__DisplayClass8_1() {
            // Same closing of the nested generic type as in __c__DisplayClass8_0, using this
            // class's own nested name.
            Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass8_1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "item");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "go");
            // The managed property field_Public___c__DisplayClass8_0_T1_T2_0 reads this field,
            // whose native name is CS$<>8__locals1; only the native name works for the lookup.
            NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_T1_T2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100705119);
            NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100705120);
            NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100705121);
            NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100705122);
        }

        public __c__DisplayClass8_1(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr));

        /// <summary>
        /// Typed as the base ModDataBaseItem, not T2, so callers needing the concrete item type
        /// must convert it themselves.
        /// </summary>
        public unsafe ModDataBaseItem item {
            get {
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                var ptr = *(IntPtr*)(void*)pointer;
                ModDataBaseItem result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ModDataBaseItem(ptr);
                }

                return result;
            }
            set {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject field of this helper, read and written with the same offset and write-barrier
        /// pattern as item.
        /// </summary>
        public unsafe GameObject go {
            get {
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                var ptr = *(IntPtr*)(void*)pointer;
                GameObject result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new GameObject(ptr);
                }

                return result;
            }
            set {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Links this helper to a __c__DisplayClass8_0 object of the same T1, T2 pair, so code
        /// holding only this helper can reach that object's back reference, toggle and item list.
        /// </summary>
        public unsafe UIModTableBases<T1, T2>.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_T1_T2_0 {
            get {
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_T1_T2_0));
                var ptr = *(IntPtr*)(void*)pointer;
                UIModTableBases<T1, T2>.__c__DisplayClass8_0 result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new UIModTableBases<T1, T2>.__c__DisplayClass8_0(ptr);
                }

                return result;
            }
            set {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_T1_T2_0)), Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_T1_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
    }

    /// <summary>
    /// Nested wrapper for a third helper object holding a GameObject, a boolean flag and a
    /// DataStruct entry, with three argument-free native methods.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass8_2")]
    public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object {
        [CallerCount(45)]
        public unsafe __c__DisplayClass8_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr)) {
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Argument-free call like the others in this class, each reaching the native method behind
        /// its own stored handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209146, XrefRangeEnd = 2209155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__6() {
            Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209155, XrefRangeEnd = 2209164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__7() {
            Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Stored and invoked independently of _UpdateUI_b__6 and _UpdateUI_b__7, so calling one
        /// never runs the others.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209164, XrefRangeEnd = 2209182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__5() {
            Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static __c__DisplayClass8_2() {
            // Closes this nested type over T1 and T2 by the same steps as the other nested
            // wrappers.
            Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass8_2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, "go");
            NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, "isNew");
            NativeFieldInfoPtr_tableItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, "tableItem");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, 100705123);
            NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, 100705124);
            NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, 100705125);
            NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, 100705126);
        }

        public __c__DisplayClass8_2(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr));

        public unsafe GameObject go {
            get {
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                var ptr = *(IntPtr*)(void*)pointer;
                GameObject result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new GameObject(ptr);
                }

                return result;
            }
            set {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field, so it is read and written in place rather than through a pointer and a
        /// write barrier.
        /// </summary>
        public unsafe bool isNew {
            get {
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNew));
                // Reads one byte and treats any non-zero value as true; a stored byte of 2 reads
                // as true, the same as 1.
                return *(sbyte*)(void*)pointer != 0;
            }
            set {
                // Writes the bool straight into the field's memory. No write barrier is needed
                // because the field holds no object reference.
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNew));
                *(bool*)(void*)pointer = value;
            }
        }

        /// <summary>
        /// Holds a DataStruct pairing a string with a UIModTableBase; reads wrap the stored pointer
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe DataStruct<string, UIModTableBase> tableItem {
            get {
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableItem));
                var ptr = *(IntPtr*)(void*)pointer;
                DataStruct<string, UIModTableBase> result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new DataStruct<string, UIModTableBase>(ptr);
                }

                return result;
            }
            set {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableItem)), Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_isNew;

        private static readonly IntPtr NativeFieldInfoPtr_tableItem;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0;
    }

    /// <summary>
    /// Wrapper for a native helper class whose members are mostly static: an instance of itself and
    /// a stored ReturnAction delegate, plus one instance method that maps an item to a string.
    /// </summary>
    [Serializable, ObfuscatedName("UIModTableBases`2/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        [CallerCount(45)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209182, XrefRangeEnd = 2209184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateUI_b__8_1(ModDataBaseItem item) {
            Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var array = stackalloc IntPtr[1];
            var flag = item != null;
            IntPtr value;
            if (flag) {
                value = Il2CppObjectBaseToPtr(item);
            } else {
                value = IntPtr.Zero;
            }

            *array = value;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__8_1_Internal_String_ModDataBaseItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result is a string object pointer; it is converted here so callers never
            // handle raw native strings.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        static __c() {
            // Closes this nested type over T1 and T2 by the same steps as the display-class
            // wrappers.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Both field handles found here refer to static fields, which is why the properties
            // below use the static get and set calls instead of instance offsets.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705128);
            NativeMethodInfoPtr__UpdateUI_b__8_1_Internal_String_ModDataBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705129);
        }

        public __c(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Static field read: the runtime copies the field's value into the local, and a zero value
        /// yields null, otherwise a new wrapper around the stored instance.
        /// </summary>
        public static unsafe UIModTableBases<T1, T2>.__c __9 {
            get {
                // Despite its name, this local holds the object pointer that
                // il2cpp_field_static_get_value writes into it.
                var flag = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&flag));
                var ptr = flag;
                UIModTableBases<T1, T2>.__c result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new UIModTableBases<T1, T2>.__c(ptr);
                }

                return result;
            }
            set {
                // Hands the object pointer of value to the runtime as the new static field value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static ReturnAction from a ModDataBaseItem to a string, read and written through the
        /// runtime's static field calls, the same way as __9.
        /// </summary>
        public static unsafe ReturnAction<string, ModDataBaseItem> __9__8_1 {
            get {
                var flag = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&flag));
                var ptr = flag;
                ReturnAction<string, ModDataBaseItem> result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new ReturnAction<string, ModDataBaseItem>(ptr);
                }

                return result;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)(IntPtr)Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_1_Internal_String_ModDataBaseItem_0;
    }

    /// <summary>
    /// Nested wrapper for a helper object holding a back reference to the table, an item of type T2
    /// and a stored Action, with two argument-free native methods.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object {
        [CallerCount(45)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr)) {
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// No arguments are sent; the native method works only from the fields of this helper
        /// object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209184, XrefRangeEnd = 2209207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateItemInfoUI_b__0() {
            Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to its own handle, separate from _UpdateItemInfoUI_b__0, so the two never stand in
        /// for each other.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209207, XrefRangeEnd = 2209220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateItemInfoUI_b__2() {
            Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = (void**)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static __c__DisplayClass12_0() {
            // Closes this nested type over T1 and T2 by the same steps as the other nested
            // wrappers.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass12_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "item");
            // Field handle for the stored Action that the __9__2 property reads and writes.
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100705130);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100705131);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100705132);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100705133);
        }

        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));

        public unsafe UIModTableBases<T1, T2> __4__this {
            get {
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr = *(IntPtr*)(void*)pointer;
                UIModTableBases<T1, T2> result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new UIModTableBases<T1, T2>(ptr);
                }

                return result;
            }
            set {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only and generic. The field's address, not a dereferenced pointer, goes to
        /// PointerToValueGeneric, which builds the T2 value from that address.
        /// </summary>
        public unsafe T2 item {
            get {
                var v = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return IL2CPP.PointerToValueGeneric<T2>(v, true, false);
            }
        }

        /// <summary>
        /// Stored Il2CppSystem.Action delegate. A zero pointer reads as null, and setting it goes
        /// through the write barrier like any reference field.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__2 {
            get {
                var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                var ptr = *(IntPtr*)(void*)pointer;
                Il2CppSystem.Action result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Action(ptr);
                }

                return result;
            }
            set {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_Internal_Void_Boolean_0;
    }

    /// <summary>
    /// Resolves the method on the object's actual native class before invoking, so an override in a
    /// native subclass runs instead of the base method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209221, XrefRangeEnd = 2209267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
        Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        void** ptr = (void**)(void*)null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Uses virtual lookup, like Init, so a subclass's own teardown is the one that runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209267, XrefRangeEnd = 2209271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI() {
        Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        void** ptr = (void**)(void*)null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Called through the stored handle without virtual lookup, so exactly this class's native
    /// OnUpdate runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209271, XrefRangeEnd = 2209323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate() {
        Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        void** ptr = (void**)(void*)null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Resolved virtually, like Init; a native subclass that replaces UpdateUI has its own version
    /// called through this wrapper.
    /// </summary>
    [CallerCount(13), CachedScanResults(RefRangeStart = 2209572, RefRangeEnd = 2209585, XrefRangeStart = 2209365, XrefRangeEnd = 2209572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI() {
        Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        void** ptr = (void**)(void*)null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Turns the managed string into a native string object before storing it in the single
    /// argument slot, since the native method cannot take a managed string.
    /// </summary>
    [CallerCount(12), CachedScanResults(RefRangeStart = 2209594, RefRangeEnd = 2209606, XrefRangeStart = 2209586, XrefRangeEnd = 2209594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTitleDesc(string desc) {
        Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(desc);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitleDesc_Protected_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct, argument-free call; no virtual lookup is made.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209606, XrefRangeEnd = 2209609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnItemAdd() {
        Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        void** ptr = (void**)(void*)null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemAdd_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct, argument-free call through its stored handle, with the same exception rethrow as the
    /// other wrappers.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2209681, XrefRangeEnd = 2209693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnExitClick() {
        Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        void** ptr = (void**)(void*)null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates the native object for this closed T1, T2 class, binds the wrapper to it, then runs
    /// the native parameterless constructor; a native exception from that constructor is rethrown
    /// here.
    /// </summary>
    [CallerCount(15), CachedScanResults(RefRangeStart = 2209695, RefRangeEnd = 2209710, XrefRangeStart = 2209693, XrefRangeEnd = 2209695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModTableBases() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr)) {
        var ex = default(IntPtr);
        void** ptr = (void**)(void*)null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once per closed T1, T2 pair. All instance members depend on the class pointer and
    /// handles it stores.
    /// </summary>
    static UIModTableBases() {
        // Loads the open two-parameter class UIModTableBases`2 from Assembly-CSharp.dll and closes
        // it over the native types of T1 and T2. The resulting class pointer is the one every
        // nested wrapper later searches for its own type.
        Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableBases`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T2>.NativeClassPtr))
        })).TypeHandle.value);
        // Native static initialization must finish before field offsets and method handles are
        // taken from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr);
        // Field handles for the four instance fields; the properties below turn each handle into
        // an address on every access.
        NativeFieldInfoPtr_onCloseDataCheckCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "onCloseDataCheckCall");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "data");
        NativeFieldInfoPtr_curItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "curItem");
        NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "corUpdate");
        // Method handles are all taken from the closed class, so each points to the method built
        // for this T1, T2 pair.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100682992);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100682993);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100682994);
        NativeMethodInfoPtr_InitData_Public_Void_ModProject_T1_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100682995);
        NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100682996);
        NativeMethodInfoPtr_MoveItemIndex_Private_Void_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100682997);
        NativeMethodInfoPtr_SetTitleDesc_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100682998);
        NativeMethodInfoPtr_OnItemAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100682999);
        NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_New_Void_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683000);
        NativeMethodInfoPtr_OnExitClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683001);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683002);
        NativeMethodInfoPtr__InitData_b__7_0_Private_Boolean_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683003);
    }

    /// <summary>
    /// Wraps an existing native object; no allocation and no native constructor call.
    /// </summary>
    public UIModTableBases(IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr));

    /// <summary>
    /// Delegate that takes a T2 and returns a string. Reads wrap the stored pointer and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe ReturnAction<string, T2> onCloseDataCheckCall {
        get {
            var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCloseDataCheckCall));
            var ptr = *(IntPtr*)(void*)pointer;
            ReturnAction<string, T2> result;
            if (ptr == IntPtr.Zero) {
                result = null;
            } else {
                result = new ReturnAction<string, T2>(ptr);
            }

            return result;
        }
        set {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCloseDataCheckCall)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the table's data of type T1. The field address goes to
    /// PointerToValueGeneric, which builds the T1 value from it.
    /// </summary>
    public unsafe T1 data {
        get {
            var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            return IL2CPP.PointerToValueGeneric<T1>(pointer, true, false);
        }
    }

    /// <summary>
    /// Read-only, built from the field address the same way as data, but typed as the item type T2.
    /// </summary>
    public unsafe T2 curItem {
        get {
            var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curItem));
            return IL2CPP.PointerToValueGeneric<T2>(pointer, true, false);
        }
    }

    /// <summary>
    /// TimerCoroutine held by the table; a zero pointer reads as null, and writes use the write
    /// barrier.
    /// </summary>
    public unsafe TimerCoroutine corUpdate {
        get {
            var pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate));
            var ptr = *(IntPtr*)(void*)pointer;
            TimerCoroutine result;
            if (ptr == IntPtr.Zero) {
                result = null;
            } else {
                result = new TimerCoroutine(ptr);
            }

            return result;
        }
        set {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field handles, each filled once by the static constructor and used by its matching
    /// property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onCloseDataCheckCall;

    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_curItem;

    private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

    /// <summary>
    /// Method handles used by the wrappers above. Init, DestroyUI and UpdateUI go through a virtual
    /// lookup on the object before invoking; the others are invoked as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModProject_T1_String_T2_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveItemIndex_Private_Void_T2_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTitleDesc_Protected_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemAdd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_New_Void_T2_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExitClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitData_b__7_0_Private_Boolean_T2_0;
}
