/*
 * Checks that a TokenAttribute runs its parameterless native constructor and that its Token string
 * is kept in the native object, readable through a second wrapper and clearable to null.
 */
using System;
using Cpp2IlInjected;
using UnhollowerBaseLib;
using Xunit;

namespace Part006.Tests
{
    public class Part006Tests
    {
        [Fact]
        public void TokenAttributeRunsItsNativeConstructorAndKeepsItsToken()
        {
            IntPtr ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void");
            IntPtr constructed = IntPtr.Zero;
            unsafe
            {
                IL2CPP.SetMethodBody(ctor, (instance, args) => { constructed = instance; return IntPtr.Zero; });
            }

            // The body runs before the initializer sets Token, so constructed is set by the time
            // the string is written.
            var token = new TokenAttribute { Token = "0x2000004" };

            Assert.Equal(token.Pointer, constructed);
            Assert.Equal("0x2000004", new TokenAttribute(token.Pointer).Token);
            token.Token = null;
            Assert.Null(token.Token);
        }
    }
}
