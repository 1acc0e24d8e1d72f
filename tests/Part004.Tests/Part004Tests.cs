/*
 * Checks that creating a TMP_FontAsset allocates a native object of the TMPro font asset class and
 * runs its parameterless constructor on it, and that a constructor which throws makes the wrapper
 * constructor throw an Il2CppException with the body's message.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using Xunit;

namespace Part004.Tests
{
    public unsafe class Part004Tests
    {
        [Fact]
        public void FontAssetAllocatesTheNativeObjectAndRunsItsConstructor()
        {
            IntPtr klass = Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr;
            IntPtr ctor = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
            IntPtr seenInstance = IntPtr.Zero;
            IL2CPP.SetMethodBody(ctor, (instance, args) =>
            {
                seenInstance = instance;
                return IntPtr.Zero;
            });

            var font = new TMP_FontAsset();

            Assert.Equal(font.Pointer, seenInstance);
            Assert.Equal(klass, IL2CPP.il2cpp_object_get_class(font.Pointer));
            // The class found through the pointer store must carry this exact assembly, namespace
            // and name triple.
            Assert.Equal(("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset"),
                (IL2CPP.il2cpp_class_get_assemblyname(klass), IL2CPP.il2cpp_class_get_namespace(klass), IL2CPP.il2cpp_class_get_name(klass)));

            IL2CPP.SetMethodBody(ctor, (instance, args) => throw new InvalidOperationException("no atlas"));
            Assert.Equal("no atlas", Assert.Throws<Il2CppException>(() => new TMP_FontAsset()).Message);
            // The throwing body is cleared so no later construction fails.
            IL2CPP.SetMethodBody(ctor, null);
        }
    }
}
