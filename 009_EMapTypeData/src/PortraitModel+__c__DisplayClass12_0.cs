/*
 * Exposes a nested native class of PortraitModel to managed code. Every public method is a thin
 * proxy: it hands a cached native method pointer, this instance's native object pointer and any
 * arguments to il2cpp_runtime_invoke. The static constructor does all the lookup work once. It
 * resolves the nested class by name under PortraitModel's native class, initialises it, and then
 * fills one read-only method pointer per proxy. Proxies come in two shapes: parameterless ones
 * that pass a null argument array, and GameObject ones that pack one object pointer into a
 * one-slot stack buffer. Each call ends by turning an exception reported by the native side into a
 * managed throw.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

public partial class PortraitModel : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to native &lt;CreateStatic&gt;b__19 through the pointer cached by the first
        /// method lookup in the static constructor. go is the only argument and nothing comes back.
        /// CallerCount and CachedScanResults here and below are attribute data that no code in this
        /// class reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__19(GameObject go)
        {
            // Converts this to its native pointer before any buffer is set up. The result is
            // dropped, and the same conversion is repeated inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer. It starts at zero, and
            // il2cpp_runtime_invoke writes into it through the ref argument when the forwarded
            // method throws.
            IntPtr intPtr = default(IntPtr);
            // One slot is enough because the native signature takes exactly one GameObject. The
            // buffer lives on this method's stack, which suffices because the invoke returns
            // before this method does.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            // Argument order is fixed: method pointer, receiver pointer, argument array, then
            // exception slot. The returned pointer goes unused since the native method returns
            // System.Void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__19_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // Turns a non-zero exception slot into a managed throw, so a failure inside b__19
            // reaches this proxy's caller. With a zero slot the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__3. Its only inputs are the
        /// receiver pointer and the method pointer cached for b__3.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240638, XrefRangeEnd = 2240659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__3()
        {
            // Same receiver conversion as in the GameObject proxies, done ahead of the call with
            // its result discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // With no parameters the argument array is passed as null rather than as a buffer,
            // which is why this shape of proxy has no stackalloc.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Native failures of b__3 surface here as managed exceptions even though the method
            // returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__20. It is laid out exactly like the
        /// b__19 proxy and differs only in the cached pointer it passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__20(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument array holds native pointers, not managed references, so go is converted
            // before it is stored in the single slot.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The receiver is converted again here; this is the pointer the native method actually
            // runs against.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__20_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__4.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240659, XrefRangeEnd = 2240679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The field read here is assigned only in the static constructor. Renaming or dropping
            // its lookup there would leave this call with a default pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__21. It shares its body with the other
        /// twelve GameObject proxies, so a change to the calling pattern belongs in all thirteen.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__21(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            // Uses the method pointer resolved for "<CreateStatic>b__21" with a
            // UnityEngine.GameObject parameter. That matches the one-slot buffer filled just
            // above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__21_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__5. It is one of fourteen such
        /// proxies that differ only in which cached method pointer they pass.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240679, XrefRangeEnd = 2240699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Callers of this void proxy still have to be ready for an exception thrown from this
            // point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__22. go travels as the sole entry of a
        /// stack buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__22(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The exception slot is passed by ref so the runtime can report failure without a
            // return value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__22_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__6, invoked against this instance's
        /// native object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240699, XrefRangeEnd = 2240719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__23.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__23(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The cast to void** only reinterprets the IntPtr buffer to match the runtime's
            // parameter type; the stored pointer is unchanged.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__23_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__7.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240719, XrefRangeEnd = 2240739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__24. It is the last GameObject proxy
        /// before two parameterless ones appear back to back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__24(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__24_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__8. Its attribute values differ
        /// from its neighbours', but the call is made the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240739, XrefRangeEnd = 2240813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__9. It directly follows b__8 with
        /// no GameObject proxy between, and the fields and static lookups keep that same order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240813, XrefRangeEnd = 2240833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__25. Its attribute order is swapped
        /// relative to most methods, which has no effect on the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240833, XrefRangeEnd = 2240840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateStatic_b__25(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            // Passes the pointer cached for b__25, which the static constructor resolves right
            // after the b__9 lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__25_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__10.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240840, XrefRangeEnd = 2240860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__26.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240860, XrefRangeEnd = 2240867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__26(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__26_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // Same exception handling as every other proxy, so nothing about the b__26 call is
            // retried or swallowed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__11.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240867, XrefRangeEnd = 2240887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__27.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240887, XrefRangeEnd = 2240894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateStatic_b__27(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__27_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__12.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240894, XrefRangeEnd = 2240914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateStatic_b__12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__28.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240914, XrefRangeEnd = 2240921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateStatic_b__28(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__28_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__13.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240921, XrefRangeEnd = 2240941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__29.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240941, XrefRangeEnd = 2240948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__29(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__29_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__14.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240948, XrefRangeEnd = 2240968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__30.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240968, XrefRangeEnd = 2240977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__30(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__30_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__15.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240977, XrefRangeEnd = 2240997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// GameObject proxy for native &lt;CreateStatic&gt;b__31, the highest-numbered GameObject
        /// method in this class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240997, XrefRangeEnd = 2241004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__31(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__31_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless proxy for native &lt;CreateStatic&gt;b__16. It is the last method and
        /// pairs with the last field and the last lookup in the static constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241004, XrefRangeEnd = 2241018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateStatic_b__16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStatic_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Like every proxy, the call ends here: it returns normally or throws whatever the
            // native side reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method pointers are static and read-only. Each is assigned once in the static
        /// constructor and shared by every instance, so no proxy looks anything up per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__19_Internal_Void_GameObject_0;

        /// <summary>
        /// Pointers for parameterless methods are found with only a return type string. A native
        /// signature change therefore needs both the lookup and the proxy's argument packing
        /// updated together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__20_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__21_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__22_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__6_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__23_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__7_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__24_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__8_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__9_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__25_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__10_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__26_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__11_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__27_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__12_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__28_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__13_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__29_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__14_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__30_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__15_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__31_Internal_Void_GameObject_0;

        /// <summary>
        /// Last cached pointer. The static constructor fills the fields in the same order they are
        /// declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateStatic_b__16_Internal_Void_0;

        static __c__DisplayClass12_0()
        {
            // Finds the native nested class <>c__DisplayClass12_0 inside PortraitModel's native
            // class and stores it in the per-type pointer store. This relies on PortraitModel's
            // own class pointer already being available.
            Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Initialises the native class before any method lookup, so its static state is ready
            // ahead of the first proxy call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr);
            // Each lookup names the native method, its return type and, for GameObject proxies,
            // the parameter type. The strings must match the native signature exactly.
            NativeMethodInfoPtr__CreateStatic_b__19_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__19", "System.Void", "UnityEngine.GameObject");
            // Lookups for parameterless methods pass only "System.Void", with no parameter type
            // strings.
            NativeMethodInfoPtr__CreateStatic_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__3", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__20_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__20", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__4", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__21_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__21", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__5", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__22_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__22", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__6", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__23_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__23", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__7", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__24_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__24", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__8", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__9", "System.Void");
            // After b__8 and b__9 come back to back, the lookups resume alternating with b__25.
            NativeMethodInfoPtr__CreateStatic_b__25_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__25", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__10", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__26_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__26", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__11", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__27_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__27", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__12", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__28_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__28", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__13", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__29_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__29", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__14", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__30_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__30", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr__CreateStatic_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__15", "System.Void");
            NativeMethodInfoPtr__CreateStatic_b__31_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__31", "System.Void", "UnityEngine.GameObject");
            // Final lookup. Every proxy's field is set by the time the static constructor
            // finishes, and it runs before any proxy can read one.
            NativeMethodInfoPtr__CreateStatic_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr, false, "<CreateStatic>b__16", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object at pointer. The base class keeps it, and every proxy
        /// converts this back to that pointer when calling.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
