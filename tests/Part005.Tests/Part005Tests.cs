/*
 * Checks that the _Module_ wrapper is bound to the <Module> class of the particle system module
 * assembly.
 */
using System;
using UnhollowerBaseLib;
using Xunit;

namespace Part005.Tests
{
    public class Part005Tests
    {
        [Fact]
        public void ModuleClassNamesTheNativeModuleOfTheParticleSystemModule()
        {
            IntPtr klass = IL2CPP.il2cpp_class_from_type(_Module_.Il2CppType.TypeHandle.value);

            Assert.Equal(Il2CppClassPointerStore<_Module_>.NativeClassPtr, klass);
            Assert.Equal("UnityEngine.ParticleSystemModule.dll", IL2CPP.il2cpp_class_get_assemblyname(klass));
            Assert.Equal("<Module>", IL2CPP.il2cpp_class_get_name(klass));
        }
    }
}
