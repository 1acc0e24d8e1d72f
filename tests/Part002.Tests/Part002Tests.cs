/*
 * Checks wrappers of a second part: the injected attribute classes keep their string fields in
 * native memory, AnalysisFailedException passes its message to the native constructor and turns a
 * throwing constructor into an Il2CppException, and the _Module_ wrapper is bound to the native
 * <Module> class of its assembly. Two tests build a second wrapper over an existing pointer and
 * compare what each side sees.
 */
using System;
using Cpp2IlInjected;
using UnhollowerBaseLib;
using Xunit;

namespace Part002.Tests
{
    public unsafe class Part002Tests
    {
        /// <summary>
        /// Finds T's instance constructor by parameter type names; with no names it matches the
        /// parameterless one.
        /// </summary>
        private static IntPtr Constructor<T>(params string[] parameters)
        {
            return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, ".ctor", "System.Void", parameters);
        }

        [Fact]
        public void AttributeStringFieldsReadBackFromNativeMemory()
        {
            var attribute = new AttributeAttribute { Name = "Awake", RVA = "0x1A2B", Offset = "0x40" };
            var fieldOffset = new FieldOffsetAttribute { Offset = "0x18" };
            var metadataOffset = new MetadataOffsetAttribute { Offset = "0x99" };
            var token = new TokenAttribute { Token = "0x6000001" };

            // A second wrapper over the same native object sees what the first one wrote.
            var again = new AttributeAttribute(attribute.Pointer);
            // Pointers differ per attribute type, so each check reads only the object its own
            // wrapper wrote.
            Assert.Equal(("Awake", "0x1A2B", "0x40"), (again.Name, again.RVA, again.Offset));
            Assert.Equal("0x18", new FieldOffsetAttribute(fieldOffset.Pointer).Offset);
            Assert.Equal("0x99", new MetadataOffsetAttribute(metadataOffset.Pointer).Offset);
            Assert.Equal("0x6000001", new TokenAttribute(token.Pointer).Token);

            // Nulling one field through the second wrapper shows in the first, while Name, stored
            // at another offset, keeps its value.
            again.RVA = null;
            Assert.Null(attribute.RVA);
            Assert.Equal("Awake", attribute.Name);
        }

        [Fact]
        public void AnalysisFailedExceptionRunsTheNativeConstructorWithItsMessage()
        {
            // The only string-taking constructor is selected by the rendered name of string.
            IntPtr ctor = Constructor<AnalysisFailedException>(IL2CPP.RenderTypeName<string>());
            IntPtr seenInstance = IntPtr.Zero;
            string seenMessage = null;
            IL2CPP.SetMethodBody(ctor, (instance, args) =>
            {
                seenInstance = instance;
                seenMessage = IL2CPP.Il2CppStringToManaged(args[0]);
                return IntPtr.Zero;
            });

            var exception = new AnalysisFailedException("no body at 0x10");

            Assert.Equal(exception.Pointer, seenInstance);
            Assert.Equal("no body at 0x10", seenMessage);

            IL2CPP.SetMethodBody(ctor, (instance, args) => throw new InvalidOperationException("bad " + IL2CPP.Il2CppStringToManaged(args[0])));
            // The message "input" comes back as "bad input", the text built inside the throwing
            // body.
            var raised = Assert.Throws<Il2CppException>(() => new AnalysisFailedException("input"));
            Assert.Equal("bad input", raised.Message);
            IL2CPP.SetMethodBody(ctor, null);
        }

        [Fact]
        public void ModuleClassNamesTheNativeClassItWasBoundTo()
        {
            // The class reached through the wrapper's System.Type handle must be the very one
            // registered in the pointer store, not merely one with the same name.
            IntPtr klass = IL2CPP.il2cpp_class_from_type(_Module_.Il2CppType.TypeHandle.value);

            Assert.Equal(Il2CppClassPointerStore<_Module_>.NativeClassPtr, klass);
            Assert.Equal("Unity.Burst.Unsafe.dll", IL2CPP.il2cpp_class_get_assemblyname(klass));
            Assert.Equal("<Module>", IL2CPP.il2cpp_class_get_name(klass));
        }
    }
}
