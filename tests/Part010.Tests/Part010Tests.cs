/*
 * Checks that the attribute wrappers keep their string properties in native memory. Each value is
 * set on one wrapper and read through a second wrapper of the same pointer. It also checks that
 * the <Module> class resolves to the named native assembly.
 */
using System;
using Cpp2IlInjected;
using UnhollowerBaseLib;
using Xunit;

namespace Part010.Tests
{
    public class Part010Tests
    {
        [Fact]
        public void AttributeStringFieldsReadBackFromNativeMemory()
        {
            var address = new AddressAttribute { RVA = "0x10", Offset = "0x20", VA = "0x180000010", Slot = "3" };
            var fieldOffset = new FieldOffsetAttribute { Offset = "0x28" };
            var metadataOffset = new MetadataOffsetAttribute { Offset = "0x3C" };
            var token = new TokenAttribute { Token = "0x4000002" };

            // A second wrapper over the same pointer; values read here come from the native
            // object.
            var again = new AddressAttribute(address.Pointer);
            Assert.Equal(("0x10", "0x20", "0x180000010", "3"), (again.RVA, again.Offset, again.VA, again.Slot));
            Assert.Equal("0x28", new FieldOffsetAttribute(fieldOffset.Pointer).Offset);
            Assert.Equal("0x3C", new MetadataOffsetAttribute(metadataOffset.Pointer).Offset);
            Assert.Equal("0x4000002", new TokenAttribute(token.Pointer).Token);

            // Clearing Slot through the second wrapper is seen by the first, and VA is left
            // unchanged.
            again.Slot = null;
            Assert.Null(address.Slot);
            Assert.Equal("0x180000010", address.VA);
        }

        [Fact]
        public void ModuleClassNamesTheNativeModuleOfTheEngineBridge()
        {
            // Gets the native class from the wrapper's type handle.
            IntPtr klass = IL2CPP.il2cpp_class_from_type(_Module_.Il2CppType.TypeHandle.value);

            Assert.Equal("Unity.InternalAPIEngineBridge.001.dll", IL2CPP.il2cpp_class_get_assemblyname(klass));
            Assert.Equal("<Module>", IL2CPP.il2cpp_class_get_name(klass));
        }
    }
}
