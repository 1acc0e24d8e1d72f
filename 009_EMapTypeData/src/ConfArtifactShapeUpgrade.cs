/*
 * Wraps a native IL2CPP object of the class ConfArtifactShapeUpgrade so managed code can create
 * one and call its OnInit. The static constructor first resolves the native class pointer and the
 * method pointers. Both instance members then pass those pointers to il2cpp_runtime_invoke along
 * with this object's native pointer, and native exceptions surface as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfArtifactShapeUpgrade : ConfArtifactShapeUpgradeBase
    {
        	// Methods

[CallerCount(20447)]
public unsafe void OnInit() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Looks OnInit up on the object's runtime class rather than calling the stored pointer
            // directly, so an override in a native subclass runs; the null argument array matches
            // its empty parameter list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), self, (void**)null, ref exception);
            // A native exception lands in the exception slot instead of unwinding, so it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

/// <summary>
/// Allocates the native object through the pointer constructor first, because the native
/// constructor invoked below needs that object's pointer as its target.
/// </summary>
[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215622, RefRangeEnd = 215623, XrefRangeStart = 215614, XrefRangeEnd = 215622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]	public unsafe ConfArtifactShapeUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr))
	{
				IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
		static ConfArtifactShapeUpgrade()
		{
			Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeUpgrade");
			// Runs the native class's static initialization before any method pointer is resolved
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr);
			NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr, 100669879);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr, 100669880);
		}

		/// <summary>Construct a new <see cref="ConfArtifactShapeUpgrade"/></summary>
		/// <param name="pointer">Raw object pointer</param>
		public ConfArtifactShapeUpgrade(IntPtr pointer) : base(pointer){}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr)); private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
