/*
 * Exposes managed wrappers over a native IL2CPP object of the nested Info class. Each getter and
 * method takes this wrapper's native pointer and any arguments and calls the matching native
 * method through il2cpp_runtime_invoke. It then rethrows any exception the native side reported.
 * The getters wrap a returned object pointer in a GameObject or Text proxy. Init forwards a
 * Transform to the native Init override, and the constructor allocates the native object and then
 * runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{
	public partial class Info : UIGroupBase
	{
		public unsafe GameObject goMonst
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 2379117, RefRangeEnd = 2379126, XrefRangeStart = 2379112, XrefRangeEnd = 2379117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call throws when the wrapper has no native pointer, so a null-backed proxy
				// fails here instead of inside the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// A null argument array matches a native getter that takes no parameters.
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
				// A non-zero exception pointer filled in by the native call becomes a managed
				// exception here, so a native failure never reaches the return below.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = result;
				// A zero pointer means the native side returned no object and maps to null.
				// Otherwise a new proxy is built on every read, so two reads give distinct managed
				// objects over the same native GameObject.
				return (result != IntPtr.Zero) ? new GameObject(objectPtr) : null;
			}
		}

		/// <summary>
		/// Same invoke pattern as goMonst; only the native method pointer differs.
		/// </summary>
		public unsafe GameObject goMonstCount1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379131, RefRangeEnd = 2379132, XrefRangeStart = 2379126, XrefRangeEnd = 2379131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonstCount1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = result;
				return (result != IntPtr.Zero) ? new GameObject(objectPtr) : null;
			}
		}

		/// <summary>
		/// Same as the GameObject getters, but the returned pointer is wrapped as a UI Text proxy.
		/// </summary>
		public unsafe Text textMonstCount1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379137, RefRangeEnd = 2379138, XrefRangeStart = 2379132, XrefRangeEnd = 2379137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonstCount1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = result;
				return (result != IntPtr.Zero) ? new Text(objectPtr) : null;
			}
		}

		public unsafe GameObject goMonstCount2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379143, RefRangeEnd = 2379144, XrefRangeStart = 2379138, XrefRangeEnd = 2379143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonstCount2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = result;
				return (result != IntPtr.Zero) ? new GameObject(objectPtr) : null;
			}
		}

		public unsafe Text textMonstCount2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2379149, RefRangeEnd = 2379150, XrefRangeStart = 2379144, XrefRangeEnd = 2379149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonstCount2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = result;
				return (result != IntPtr.Zero) ? new Text(objectPtr) : null;
			}
		}

		/// <summary>
		/// Text getter following the same null-or-new-proxy rule as the other getters.
		/// </summary>
		public unsafe Text textDownTime2Effect
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2379155, RefRangeEnd = 2379159, XrefRangeStart = 2379150, XrefRangeEnd = 2379155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDownTime2Effect_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = result;
				return (result != IntPtr.Zero) ? new Text(objectPtr) : null;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2380038, RefRangeEnd = 2380039, XrefRangeStart = 2379159, XrefRangeEnd = 2380038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// One slot holds the transform argument. The conversion used for it allows null, so a
			// null transform is passed as a zero pointer instead of throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The method is resolved against this object's runtime class, so an override in a
			// native subclass runs instead of the base Init.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The chained constructor first allocates a native instance of this class and binds this
		/// wrapper to it. The body then runs the native parameterless constructor on that instance.
		/// </summary>
		[CallerCount(387)]
		public unsafe Info()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			void** args = null;
			// Without this invoke the native object would stay allocated but uninitialized.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
