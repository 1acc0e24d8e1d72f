/*
 * Checks that both compiler-generated wrappers 15 and 16 resolve to one native class, the <Module>
 * class of System.Configuration.dll, whose namespace is empty.
 */
using System;
using UnhollowerBaseLib;
using Xunit;

namespace Part003.Tests
{
    public class Part003Tests
    {
        [Fact]
        public void ModuleClassesNameTheNativeModuleOfSystemConfiguration()
        {
            IntPtr klass15 = IL2CPP.il2cpp_class_from_type(ClassCompilerGeneratedPrivate15.Il2CppType.TypeHandle.value);
            IntPtr klass16 = IL2CPP.il2cpp_class_from_type(ClassCompilerGeneratedPrivate16.Il2CppType.TypeHandle.value);

            // Two wrapper types may share one native class; equality here proves neither got a
            // class of its own.
            Assert.Equal(klass15, klass16);
            Assert.Equal("System.Configuration.dll", IL2CPP.il2cpp_class_get_assemblyname(klass15));
            Assert.Equal("", IL2CPP.il2cpp_class_get_namespace(klass15));
            Assert.Equal("<Module>", IL2CPP.il2cpp_class_get_name(klass15));
        }
    }
}
