/*
 * Checks the WebResponseStream wrapper against a native object whose fields are written straight
 * at their native offsets. Getters, methods and virtual getters get managed bodies through
 * IL2CPP.SetMethodBody. The test compares what the wrapper reads, passes and returns with the raw
 * memory. A last test checks that the closed QueueDebugView class maps back to its generic
 * definition and argument.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using Xunit;

namespace Part011.Tests
{
    public unsafe class Part011Tests
    {
        /// <summary>
        /// Every field and method lookup in this class goes through WebResponseStream's native
        /// class.
        /// </summary>
        private static IntPtr Klass => Il2CppClassPointerStore<WebResponseStream>.NativeClassPtr;

        // The wrapper binds its methods by token, so asking again gives the same handle.
        private static IntPtr Method(uint token) => IL2CPP.GetIl2CppMethodByToken(Klass, token);

        /// <summary>
        /// Points at the named field inside obj, found from the field's offset in Klass.
        /// </summary>
        private static IntPtr* Field(IntPtr obj, string name) => (IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Klass, name)));

        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// Boxes a copy of value as a native object of T, the form in which native getters of value
        /// types return it.
        /// </summary>
        private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void WebResponseStreamStateWrittenNativelyReadsBack()
        {
            var stream = new WebResponseStream(New<WebResponseStream>());
            IntPtr p = stream.Pointer, headers = New<WebHeaderCollection>(), version = New<Il2CppSystem.Version>();
            *(long*)Field(p, "contentLength") = 5_000_000_000L;
            *(long*)Field(p, "totalRead") = 1234L;
            *(bool*)Field(p, "read_eof") = true;
            *(int*)Field(p, "<StatusCode>k__BackingField") = 404;
            *Field(p, "<StatusDescription>k__BackingField") = IL2CPP.ManagedStringToIl2Cpp("Not Found");
            *Field(p, "<Headers>k__BackingField") = headers;
            *Field(p, "<Version>k__BackingField") = version;
            *(bool*)Field(p, "<KeepAlive>k__BackingField") = true;
            // The native getters hand back their backing fields.
            IL2CPP.SetMethodBody(Method(100666552), (i, a) => Box(*(int*)Field(i, "<StatusCode>k__BackingField")));
            // Reference-typed getters hand back the field's pointer as is, without boxing.
            IL2CPP.SetMethodBody(Method(100666554), (i, a) => *Field(i, "<StatusDescription>k__BackingField"));
            IL2CPP.SetMethodBody(Method(100666550), (i, a) => *Field(i, "<Headers>k__BackingField"));
            IL2CPP.SetMethodBody(Method(100666556), (i, a) => *Field(i, "<Version>k__BackingField"));
            IL2CPP.SetMethodBody(Method(100666558), (i, a) => Box(*(bool*)Field(i, "<KeepAlive>k__BackingField")));

            Assert.Equal((5_000_000_000L, 1234L, true), (stream.contentLength, stream.totalRead, stream.read_eof));
            // The status code is stored as an int and read back as the HttpStatusCode enum.
            Assert.Equal(((HttpStatusCode)404, "Not Found", true), (stream._StatusCode_k__BackingField, stream._StatusDescription_k__BackingField, stream._KeepAlive_k__BackingField));
            Assert.Equal((headers, version), (stream._Headers_k__BackingField.Pointer, stream._Version_k__BackingField.Pointer));
            Assert.Equal(((HttpStatusCode)404, "Not Found", true), (stream.StatusCode, stream.StatusDescription, stream.KeepAlive));
            Assert.Equal((headers, version), (stream.Headers.Pointer, stream.Version.Pointer));
        }

        [Fact]
        public void WebResponseStreamMethodsReachTheNativeMethods()
        {
            var stream = new WebResponseStream(New<WebResponseStream>());
            var buffer = new BufferOffsetSize(New<BufferOffsetSize>());
            var token = new CancellationToken(New<CancellationToken>());
            IntPtr task = New<Il2CppSystem.Threading.Tasks.Task>();
            IntPtr[] seen = null;
            // Initialize records its instance and both arguments and returns the prepared task.
            IL2CPP.SetMethodBody(Method(100666575), (i, a) => { seen = new[] { i, a[0], a[1] }; return task; });
            IL2CPP.SetMethodBody(Method(100666580), (i, a) => { seen = new[] { i, a[0] }; return task; });
            // CheckAuthHeader's body returns true only for "WWW-Authenticate", so the other header
            // name yields false.
            IL2CPP.SetMethodBody(Method(100666572), (i, a) => Box(IL2CPP.Il2CppStringToManaged(a[0]) == "WWW-Authenticate"));
            IL2CPP.SetMethodBody(Method(100666573), (i, a) => Box(true));

            // The token is a value type: its slot points at the token's data, not at the box.
            Assert.Equal(task, stream.Initialize(buffer, token).Pointer);
            // The buffer is a reference type, so its slot carries the object pointer itself.
            Assert.Equal(new[] { stream.Pointer, buffer.Pointer, IL2CPP.il2cpp_object_unbox(token.Pointer) }, seen);
            Assert.Equal(task, stream.InitReadAsync(token).Pointer);
            Assert.Equal(new[] { stream.Pointer, IL2CPP.il2cpp_object_unbox(token.Pointer) }, seen);
            Assert.Equal((true, false), (stream.CheckAuthHeader("WWW-Authenticate"), stream.CheckAuthHeader("Proxy-Authenticate")));
            Assert.True(stream.IsNtlmAuth());

            // A managed exception thrown in the body reaches the caller as an Il2CppException with
            // the same message.
            IL2CPP.SetMethodBody(Method(100666573), (i, a) => throw new InvalidOperationException("no headers"));
            Assert.Equal("no headers", Assert.Throws<Il2CppException>(() => stream.IsNtlmAuth()).Message);
        }

        [Fact]
        public void WebResponseStreamGettersComeFromTheNativeVirtualGetters()
        {
            // Length, CanRead and CanWrite get bodies that return fixed boxed values.
            IL2CPP.SetMethodBody(Method(100666561), (i, a) => Box(4096L));
            IL2CPP.SetMethodBody(Method(100666562), (i, a) => Box(true));
            IL2CPP.SetMethodBody(Method(100666563), (i, a) => Box(false));
            var stream = new WebResponseStream(New<WebResponseStream>());
            Assert.Equal((4096L, true, false), (stream.Length, stream.CanRead, stream.CanWrite));

            // An object of a derived native class runs that class's override.
            IntPtr derived = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "DerivedResponseStream");
            IntPtr derivedLength = IL2CPP.GetIl2CppMethod(derived, false, "get_Length", "System.Int64");
            // Points the derived class's slot for the Length getter at its own get_Length.
            IL2CPP.SetVirtualOverride(derived, Method(100666561), derivedLength);
            IL2CPP.SetMethodBody(derivedLength, (i, a) => Box(7L));
            // The derived object yields 7 from its override, not the 4096 from the base getter.
            Assert.Equal(7L, new WebResponseStream(IL2CPP.il2cpp_object_new(derived)).Length);
        }

        [Fact]
        public void QueueDebugViewNamesItsClosedNativeClass()
        {
            IntPtr klass = Il2CppClassPointerStore<QueueDebugView<Il2CppSystem.Object>>.NativeClassPtr;

            // The closed class's generic definition is QueueDebugView`1 in System.dll.
            Assert.Equal(IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "QueueDebugView`1"), IL2CPP.il2cpp_class_get_generic_definition(klass));
            Assert.Equal(new[] { Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr }, IL2CPP.il2cpp_class_get_generic_arguments(klass));
            // Resolving the wrapper's type handle gives back the same closed class pointer.
            Assert.Equal(klass, IL2CPP.il2cpp_class_from_type(QueueDebugView<Il2CppSystem.Object>.Il2CppType.TypeHandle.value));
        }
    }
}
