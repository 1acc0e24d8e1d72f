/*
 * Binds a managed proxy to the IL2CPP runtime class for NAudio's ACM interop, so native objects
 * and method handles can be reached from managed code. The static constructor finds the native
 * class by assembly, namespace and name, and runs its class initializer. It then resolves eight
 * method-info pointers by token into the static fields. Those pointers, and the class pointer kept
 * in Il2CppClassPointerStore, are shared state that any invocation of these methods relies on. The
 * CLR runs the static constructor before the type's static members or constructors are first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace NAudio.Wave.Compression
{
	public class AcmInterop : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read-only field holds the native method-info pointer for one ACM entry point, and
		/// its name spells out the return type, parameter types and overload index; all are set
		/// once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_acmDriverClose_Public_Static_MmResult_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_acmFormatSuggest_Public_Static_MmResult_IntPtr_WaveFormat_WaveFormat_Int32_AcmFormatSuggestFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_acmStreamOpen_Public_Static_MmResult_byref_IntPtr_IntPtr_WaveFormat_WaveFormat_WaveFilter_IntPtr_IntPtr_AcmStreamOpenFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_acmStreamClose_Public_Static_MmResult_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_acmStreamConvert_Public_Static_MmResult_IntPtr_AcmStreamHeaderStruct_AcmStreamConvertFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_acmStreamPrepareHeader_Public_Static_MmResult_IntPtr_AcmStreamHeaderStruct_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_acmStreamSize_Public_Static_MmResult_IntPtr_Int32_byref_Int32_AcmStreamSizeFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_acmStreamUnprepareHeader_Public_Static_MmResult_IntPtr_AcmStreamHeaderStruct_Int32_0;

		/// <summary>
		/// Kept for compatibility; callers are pointed to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a type handle and then into an
				// Il2CppSystem.Type, so it needs NativeClassPtr to have been set by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AcmInterop>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer by handing it to the base class.
		/// </summary>
		public AcmInterop(IntPtr pointer) : base(pointer)
		{
		}

		static AcmInterop()
		{
			Il2CppClassPointerStore<AcmInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("NAudio.dll", "NAudio.Wave.Compression", "AcmInterop");
			// Initializes the native class before any of its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcmInterop>.NativeClassPtr);
			// Each method is looked up within the class found above by its metadata token, so that
			// class lookup has to succeed first.
			AcmInterop.NativeMethodInfoPtr_acmDriverClose_Public_Static_MmResult_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcmInterop>.NativeClassPtr, 100663378);
			AcmInterop.NativeMethodInfoPtr_acmFormatSuggest_Public_Static_MmResult_IntPtr_WaveFormat_WaveFormat_Int32_AcmFormatSuggestFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcmInterop>.NativeClassPtr, 100663379);
			AcmInterop.NativeMethodInfoPtr_acmStreamOpen_Public_Static_MmResult_byref_IntPtr_IntPtr_WaveFormat_WaveFormat_WaveFilter_IntPtr_IntPtr_AcmStreamOpenFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcmInterop>.NativeClassPtr, 100663380);
			AcmInterop.NativeMethodInfoPtr_acmStreamClose_Public_Static_MmResult_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcmInterop>.NativeClassPtr, 100663381);
			AcmInterop.NativeMethodInfoPtr_acmStreamConvert_Public_Static_MmResult_IntPtr_AcmStreamHeaderStruct_AcmStreamConvertFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcmInterop>.NativeClassPtr, 100663382);
			AcmInterop.NativeMethodInfoPtr_acmStreamPrepareHeader_Public_Static_MmResult_IntPtr_AcmStreamHeaderStruct_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcmInterop>.NativeClassPtr, 100663383);
			AcmInterop.NativeMethodInfoPtr_acmStreamSize_Public_Static_MmResult_IntPtr_Int32_byref_Int32_AcmStreamSizeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcmInterop>.NativeClassPtr, 100663384);
			AcmInterop.NativeMethodInfoPtr_acmStreamUnprepareHeader_Public_Static_MmResult_IntPtr_AcmStreamHeaderStruct_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcmInterop>.NativeClassPtr, 100663385);
		}
	}
}
