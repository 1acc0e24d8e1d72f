/*
 * Tests the IL2CPP bindings of two classes from NAudio's compression namespace. The first test
 * installs managed bodies for MmException's native constructor and Try method. It then checks that
 * the constructor's fields can be read back through a new wrapper, that Try logs each call, and
 * that an error thrown inside a body reaches the caller as Il2CppException. The second test reads
 * AcmInterop's static method-handle fields by reflection, compares them with handles looked up by
 * token, and checks the names reported for AcmInterop and the module class.
 */
using System;
using System.Linq;
using System.Reflection;
using NAudio;
using NAudio.Wave.Compression;
using UnhollowerBaseLib;
using Xunit;

namespace Part012.Tests
{
    public unsafe class Part012Tests
    {
        /// <summary>
        /// Adds the native offset of T's named field to the object pointer, giving the address of
        /// that field inside the instance.
        /// </summary>
        private static IntPtr Field<T>(IntPtr obj, string name)
        {
            return obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name));
        }

        [Fact]
        public void MmExceptionHandsResultAndFunctionToTheNativeSide()
        {
            IntPtr klass = Il2CppClassPointerStore<MmException>.NativeClassPtr;
            IntPtr ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100663297);
            IntPtr tryMethod = IL2CPP.GetIl2CppMethodByToken(klass, 100663299);
            // The native constructor stores its arguments in the exception's fields.
            IL2CPP.SetMethodBody(ctor, (instance, args) =>
            {
                *(MmResult*)Field<MmException>(instance, "result") = *(MmResult*)args[0];
                *(IntPtr*)Field<MmException>(instance, "function") = args[1];
                return IntPtr.Zero;
            });
            // The native Try raises for an error result.
            var seen = new System.Collections.Generic.List<(MmResult, string)>();
            IL2CPP.SetMethodBody(tryMethod, (instance, args) =>
            {
                // Each entry in args points at an argument, so the enum is dereferenced while
                // args[1] is an IL2CPP string pointer that must be converted.
                var result = *(MmResult*)args[0];
                seen.Add((result, IL2CPP.Il2CppStringToManaged(args[1])));
                if (result != MmResult.NoError)
                    throw new InvalidOperationException(result + " calling " + IL2CPP.Il2CppStringToManaged(args[1]));
                return IntPtr.Zero;
            });

            var exception = new MmException(MmResult.InvalidParameter, "acmStreamOpen");
            // The new wrapper reads the fields from native memory, so this equality shows that the
            // constructor body wrote them.
            var again = new MmException(exception.Pointer);
            Assert.Equal((MmResult.InvalidParameter, "acmStreamOpen"), (again.result, again.function));

            MmException.Try(MmResult.NoError, "acmDriverClose");
            // The InvalidOperationException thrown in the body reaches the caller as
            // Il2CppException with the same message.
            var raised = Assert.Throws<Il2CppException>(() => MmException.Try(MmResult.InvalidParameter, "acmStreamClose"));
            Assert.Equal("InvalidParameter calling acmStreamClose", raised.Message);
            // The failing call is logged too, because the body adds to seen before checking the
            // result.
            Assert.Equal(new[] { (MmResult.NoError, "acmDriverClose"), (MmResult.InvalidParameter, "acmStreamClose") }, seen);

            IL2CPP.SetMethodBody(ctor, null);
            IL2CPP.SetMethodBody(tryMethod, null);
        }

        [Fact]
        public void AcmInteropAndModuleBindTheirNativeClassAndMethods()
        {
            IntPtr klass = Il2CppClassPointerStore<AcmInterop>.NativeClassPtr;
            // Keys each NativeMethodInfoPtr_ field by the segment after its first underscore, so
            // NativeMethodInfoPtr_acmStreamOpen becomes acmStreamOpen; ToDictionary throws on
            // duplicate keys.
            var handles = typeof(AcmInterop).GetFields(BindingFlags.NonPublic | BindingFlags.Static)
                .Where(f => f.Name.StartsWith("NativeMethodInfoPtr_"))
                .ToDictionary(f => f.Name.Split('_')[1], f => (IntPtr)f.GetValue(null));

            // Counting distinct non-zero handles means a zero handle, or two fields sharing one,
            // lowers the count below eight.
            Assert.Equal(8, handles.Values.Distinct().Count(h => h != IntPtr.Zero));
            Assert.Equal(IL2CPP.GetIl2CppMethodByToken(klass, 100663378), handles["acmDriverClose"]);
            Assert.Equal(IL2CPP.GetIl2CppMethodByToken(klass, 100663380), handles["acmStreamOpen"]);
            Assert.Equal(IL2CPP.GetIl2CppMethodByToken(klass, 100663385), handles["acmStreamUnprepareHeader"]);

            IntPtr named = IL2CPP.il2cpp_class_from_type(AcmInterop.Il2CppType.TypeHandle.value);
            Assert.Equal(("NAudio.dll", "NAudio.Wave.Compression", "AcmInterop"),
                (IL2CPP.il2cpp_class_get_assemblyname(named), IL2CPP.il2cpp_class_get_namespace(named), IL2CPP.il2cpp_class_get_name(named)));
            // The module class is found both from its type handle and from the pointer store, and
            // the two must be the same class.
            IntPtr module = IL2CPP.il2cpp_class_from_type(_Module_.Il2CppType.TypeHandle.value);
            Assert.Equal(Il2CppClassPointerStore<_Module_>.NativeClassPtr, module);
            Assert.Equal(("NAudio.dll", "", "<Module>"),
                (IL2CPP.il2cpp_class_get_assemblyname(module), IL2CPP.il2cpp_class_get_namespace(module), IL2CPP.il2cpp_class_get_name(module)));
        }
    }
}
