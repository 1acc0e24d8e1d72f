// Uses wrappers of several parts as a caller would. The game's native runtime is not here: this
// program plays the host through the stand-in (stubs/UnhollowerBaseLib), setting the native
// method bodies that the wrappers call, and prints what comes back.
using System;
using Cpp2IlInjected;
using UnhollowerBaseLib;

namespace Example
{
    public static unsafe class Program
    {
        public static void Main()
        {
            // Part 002: a native constructor that receives the message, and one that throws.
            IntPtr ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<string>());
            IL2CPP.SetMethodBody(ctor, (instance, args) =>
            {
                Console.WriteLine("native AnalysisFailedException..ctor(\"" + IL2CPP.Il2CppStringToManaged(args[0]) + "\")");
                return IntPtr.Zero;
            });
            new AnalysisFailedException("method body could not be analysed");
            IL2CPP.SetMethodBody(ctor, (instance, args) => throw new InvalidOperationException("native constructor failed"));
            try
            {
                new AnalysisFailedException("again");
            }
            catch (Il2CppException e)
            {
                Console.WriteLine("raised: " + e.Message);
            }

            var token = new TokenAttribute { Token = "0x6000042" };
            Console.WriteLine("TokenAttribute.Token = " + new TokenAttribute(token.Pointer).Token);

            // Part 003: a module class bound to its native class.
            IntPtr module = IL2CPP.il2cpp_class_from_type(ClassCompilerGeneratedPrivate16.Il2CppType.TypeHandle.value);
            Console.WriteLine("ClassCompilerGeneratedPrivate16 -> " + IL2CPP.il2cpp_class_get_assemblyname(module) + " " + IL2CPP.il2cpp_class_get_name(module));
        }
    }
}
