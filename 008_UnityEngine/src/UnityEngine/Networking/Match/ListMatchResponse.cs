/*
 * Wraps a native IL2CPP ListMatchResponse object, whose managed wrapper holds only a pointer to
 * it. A static constructor resolves the native class, its matches field and two methods once. The
 * constructor, ToString and the matches property then read, write or invoke through those cached
 * handles. Native exceptions are rethrown as managed ones after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking.Match;

namespace UnityEngine.Networking.Match
{
    [Serializable]
    public class ListMatchResponse : BasicResponse
    {
        private static readonly IntPtr NativeFieldInfoPtr_matches;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588468, XrefRangeEnd = 2588476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListMatchResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr))
        {
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(ListMatchResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // The native call reports failure only through exc, so this check is what surfaces a
            // native exception to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2588476, XrefRangeEnd = 2588492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Resolving through the object's own virtual table lets a native subclass override run
            // instead of this class's method.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListMatchResponse.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        static ListMatchResponse()
        {
            // The class pointer must be set and the class initialized first, because the field and
            // method lookups below all take it as input.
            Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "ListMatchResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr);
            ListMatchResponse.NativeFieldInfoPtr_matches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr, "matches");
            ListMatchResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr, 100663646);
            ListMatchResponse.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr, 100663647);
        }

        public ListMatchResponse(IntPtr ptr) : base(ptr)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower."), ]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MatchDesc> matches
        {
            get
            {
                // The field's address is the object pointer plus the runtime field offset, and the
                // slot holds a raw pointer to the native list.
                var pointer = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListMatchResponse.NativeFieldInfoPtr_matches));
                var obj = *pointer;
                // A zero slot maps to null, and otherwise a new wrapper is built on each read, so
                // two reads never return the same wrapper instance.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MatchDesc>(obj);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListMatchResponse.NativeFieldInfoPtr_matches)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
