/*
 * Exposes a native runtime class and its nested type "<>c" to managed C#, and each wrapper holds a
 * pointer to a native object rather than managed state. The outer static constructor resolves the
 * native class from Assembly-CSharp.dll and initialises it. The nested static constructor uses
 * that pointer to find "<>c" and resolves nineteen method handles into static fields. Each of the
 * nineteen instance methods passes one WorldUnitDynData to its matching native method through
 * il2cpp_runtime_invoke, rethrows a native exception as a managed one, and returns the result as a
 * List of DynInt, or null when the native result is a zero pointer. The only shared state is the
 * class pointer store and the handle fields, both written during type initialisation and read on
 * every call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfRoleEffect : ConfRoleEffectBase
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native method "&lt;OnInit&gt;b__2_7". This field and the eighteen below
        /// are each assigned once in the nested static constructor and read by one wrapper with the
        /// same numeric suffix, so a change on one side needs the same change on the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_7_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_8_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_9_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_10_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_11_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_12_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_13_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_14_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_15_Internal_List_1_DynInt_WorldUnitDynData_0;
        /// <summary>
        /// Fields stay at their default zero value until the static constructor assigns them, and
        /// C# runs that constructor before any wrapper method of __c executes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_16_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_17_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_18_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_19_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_20_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_21_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_22_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_23_Internal_List_1_DynInt_WorldUnitDynData_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_24_Internal_List_1_DynInt_WorldUnitDynData_0;
        /// <summary>
        /// Last of the nineteen handles. A new wrapper needs a field here and a matching lookup in
        /// the static constructor, or this field keeps its default zero value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__2_25_Internal_List_1_DynInt_WorldUnitDynData_0;

        /// <summary>
        /// Invokes the native "&lt;OnInit&gt;b__2_7" on the object this wrapper points to, passing
        /// u, and returns the result as a managed List&lt;DynInt&gt; wrapper. For example, a native
        /// return of zero yields null, and any other pointer yields a new wrapper around it.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158531, XrefRangeStart = 2158522)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_7(WorldUnitDynData u)
        {
            // The result is discarded; the call is made only for its not-null check on this
            // wrapper. It runs before the argument slot is filled or the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object here if the invoked method throws. It
            // starts at zero so that a normal return, which leaves it untouched, is not read as a
            // failure.
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array on the stack, matching the single WorldUnitDynData
            // parameter. The slot only has to live until the synchronous invoke returns. Unlike
            // this, u is converted without the NotNull variant.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            // The handle field selects which native method runs. The instance pointer is converted
            // again here rather than reused from the check above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_7_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A non-zero exception pointer becomes a thrown managed exception, so the lines after
            // this run only for a normal native return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            // A zero pointer means the native method returned null, and this branch maps it to a
            // managed null instead of building a wrapper around zero.
            if (intPtr != IntPtr.Zero)
            {
                // The pointer constructor builds a managed List<DynInt> wrapper around the
                // returned native list.
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Same call sequence as _OnInit_b__2_7 but bound to "&lt;OnInit&gt;b__2_8" through its own
        /// handle field. Argument and result handling are identical.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158540, XrefRangeStart = 2158531)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_8(WorldUnitDynData u)
        {
            // This not-null check on the wrapper must stay ahead of the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            // The argument array is passed as void**, and the runtime reads the WorldUnitDynData
            // pointer from the single stack slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_8_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            // Zero maps to null, and any other pointer is wrapped.
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Invokes "&lt;OnInit&gt;b__2_9" with u. It follows the same guard, invoke, rethrow and
        /// wrap steps as the methods above.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158549, XrefRangeStart = 2158540)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_9(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_9_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If the native side threw, this throws before any wrapper is built, so a caller never
            // receives a list from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                // A null native result reaches the caller as null, so callers must handle that
                // case.
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_10", paired with the handle field of the same suffix.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158558, XrefRangeStart = 2158549)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_10(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot is local to this call, so a failure recorded in one invocation
            // cannot leak into another.
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Only the handle differs from the neighbouring wrappers. Passing another method's
            // handle would run that native method instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_10_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_11". Same steps: check this, fill the one argument slot,
        /// invoke, rethrow, then wrap or return null.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158567, XrefRangeStart = 2158558)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_11(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_11_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Managed callers see a native failure as an ordinary thrown exception from this
            // method.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_12". Its handling of u and of the result matches
        /// _OnInit_b__2_7.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158605, XrefRangeStart = 2158567)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_12(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            // The native method runs on the object behind this wrapper, with u as its only
            // argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_12_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                // Each call that returns a non-zero pointer gets a fresh wrapper object, so two
                // calls return distinct managed wrappers.
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_13", bound through its own handle field.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158614, XrefRangeStart = 2158605)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_13(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_13_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrow happens before the result is inspected, so the zero check below never sees
            // the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_14". The steps are the same as in the methods above.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158652, XrefRangeStart = 2158614)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_14(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            // The stack slot holding u is passed by pointer and read by the runtime during this
            // call only.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_14_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                // Null result path, as in every wrapper here.
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_15".
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158661, XrefRangeStart = 2158652)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_15(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_15_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A non-zero exception pointer is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_16". It uses the same guard, invoke, rethrow and wrap
        /// steps.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158670, XrefRangeStart = 2158661)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_16(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            // The handle for "<OnInit>b__2_16" is resolved in the static constructor by name and
            // signature strings.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_16_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_17".
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158679, XrefRangeStart = 2158670)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_17(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_17_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                // The non-zero pointer is wrapped as a managed List<DynInt>.
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_18". It has the same single WorldUnitDynData parameter
        /// and List&lt;DynInt&gt; result as its neighbours.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158688, XrefRangeStart = 2158679)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_18(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_18_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If the native method threw, this is the point where the failure surfaces.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_19".
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158697, XrefRangeStart = 2158688)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_19(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_19_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            // Zero means null. The wrapper constructor is reached only for a real object pointer.
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_20".
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158706, XrefRangeStart = 2158697)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_20(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Invokes through the "<OnInit>b__2_20" handle on this wrapper's native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_20_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_21".
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158715, XrefRangeStart = 2158706)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_21(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_21_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Native exceptions are rethrown here before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_22".
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158724, XrefRangeStart = 2158715)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_22(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_22_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                // A null native list comes back as null.
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_23".
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158733, XrefRangeStart = 2158724)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_23(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            // The call is synchronous, so the stackalloc slot is still valid while the runtime
            // reads it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_23_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wrapper for "&lt;OnInit&gt;b__2_24".
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158742, XrefRangeStart = 2158733)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_24(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_24_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the returned native list pointer.
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Last wrapper, for "&lt;OnInit&gt;b__2_25". Its handle is the final assignment in the
        /// static constructor.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2158751, XrefRangeStart = 2158742)]
        [CallerCount(0)]
        public unsafe List<DynInt> _OnInit_b__2_25(WorldUnitDynData u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_25_Internal_List_1_DynInt_WorldUnitDynData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Raises any native exception from "<OnInit>b__2_25" as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            List<DynInt> result;
            if (intPtr != IntPtr.Zero)
            {
                result = new List<DynInt>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Runs once before first use of __c. It finds the native nested type "&lt;&gt;c" inside
        /// ConfRoleEffect, initialises it in the native runtime, then resolves every method handle
        /// the wrappers use.
        /// </summary>
        static __c()
        {
            // Reads the outer class pointer, which the ConfRoleEffect static constructor sets. The
            // nested lookup searches inside that class, so the outer pointer must already be in
            // place.
            Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr, "<>c");
            // Native class initialisation comes before handle lookup and before any wrapper call,
            // so the native type is ready when its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr);
            // Each lookup passes the method name, the return type name and the parameter type name
            // as strings. A change to a wrapper's return or parameter type needs the same change
            // in these strings.
            NativeMethodInfoPtr__OnInit_b__2_7_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_7", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_8_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_8", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_9_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_9", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_10_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_10", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_11_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_11", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_12_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_12", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_13_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_13", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_14_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_14", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_15_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_15", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            // Lookups run in suffix order, one per field, and none depends on another.
            NativeMethodInfoPtr__OnInit_b__2_16_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_16", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_17_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_17", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_18_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_18", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_19_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_19", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_20_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_20", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_21_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_21", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_22_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_22", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_23_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_23", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            NativeMethodInfoPtr__OnInit_b__2_24_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_24", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
            // Final lookup. The nineteen assignments pair one to one with the nineteen fields,
            // from _7 to _25.
            NativeMethodInfoPtr__OnInit_b__2_25_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr, false, "<OnInit>b__2_25", "System.Collections.Generic.List<DynInt>", "WorldUnitDynData");
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object given by pointer. The wrapper methods act on
        /// that object, so the pointer must refer to a live instance.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Resolves the native ConfRoleEffect class by assembly file name, an empty namespace and the
    /// class name. It stores the pointer where the nested static constructor reads it.
    /// </summary>
    static ConfRoleEffect()
    {
        Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEffect");
        // Initialises the native class right after its pointer is stored, before any instance
        // wrapper is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native ConfRoleEffect by pointer. No native object is created here, and
    /// the base class keeps the given pointer.
    /// </summary>
    public ConfRoleEffect(IntPtr pointer) : base(pointer)
    {
    }
}
