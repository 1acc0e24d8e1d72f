/*
 * Exposes a native ModMgr object to managed code; every property and method forwards to the native
 * runtime through a field handle or method handle that the static constructor resolves once.
 * Instance fields are reached by adding a field offset to the object's native address. Reference
 * fields are written through the garbage collector's write barrier, and the one static field goes
 * through the runtime's static field calls. Methods pack their arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke, rethrow any native exception, then wrap or unbox
 * the result. Nested classes wrap further native objects that hold captured values, such as a
 * ModMgr back-reference, paths, callbacks and int counters, and expose their native methods the
 * same way.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every instance member reads or writes native memory or calls a native method, so all state lives
/// on the native object rather than in this wrapper. Two wrappers built from the same pointer
/// therefore see the same field values.
/// </summary>
public class ModMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Static field of the native class, reached through the runtime's static field calls rather
	/// than an object offset. It needs no instance and is shared by every ModMgr.
	/// </summary>
	public static unsafe DataStruct<string, string> debugModExportData
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the stored object pointer into intPtr. A zero
			// pointer means nothing is stored in the field.
			IL2CPP.il2cpp_field_static_get_value(ModMgr.NativeFieldInfoPtr_debugModExportData, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			DataStruct<string, string> result;
			// Zero maps to null, so callers never get a wrapper around no object. Any other
			// pointer gets a new DataStruct wrapper on every read, so two reads give distinct
			// wrappers over one native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataStruct<string, string>(intPtr2);
			}
			return result;
		}
		set
		{
			// The value's native pointer is written straight into the static slot; the getter will
			// then wrap that same pointer.
			IL2CPP.il2cpp_field_static_set_value(ModMgr.NativeFieldInfoPtr_debugModExportData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string-to-string dictionary held in an instance field. Its getter and setter follow
	/// the same pattern as every other reference field in this file: find the slot by offset, read
	/// or write the pointer, and wrap it on the way out.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> allBigs
	{
		get
		{
			// The object's native base address plus the field's byte offset gives the address of
			// the slot that holds the dictionary pointer. The offset comes from the runtime at
			// each access, so it always matches the loaded class layout.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allBigs));
			// Dereferences the slot to get the dictionary's own pointer, which is zero when the
			// field is unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on each read. Edits made through any of these wrappers
				// land in the one shared native dictionary.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
			}
			return result;
		}
		set
		{
			// The owner's pointer is needed twice: once as the object the barrier is told about,
			// and once as the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write tells
			// the garbage collector about the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allBigs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second string-to-string dictionary field, laid out and accessed exactly like allBigs; only
	/// the field handle differs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> allAtlas
	{
		get
		{
			// Slot address is this object's base plus the allAtlas field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allAtlas));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as allBigs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allAtlas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third string-to-string dictionary field, accessed like allBigs through its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> allSounds
	{
		get
		{
			// Slot address is this object's base plus the allSounds field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allSounds));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string keys to Unity Sprite values. The dictionary wrapper is rebuilt on
	/// each read; its values are native sprite objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> allSprites
	{
		get
		{
			// Slot address is this object's base plus the allSprites field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allSprites));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string keys to Unity AudioClip values, accessed the same way as the other
	/// dictionary fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AudioClip> allAudioClip
	{
		get
		{
			// Slot address is this object's base plus the allAudioClip field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allAudioClip));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, AudioClip> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, AudioClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_allAudioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of ModProject.ProjectData items held by the native object. It is read and written like
	/// the dictionaries, so setting it replaces the list reference rather than its contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ModProject.ProjectData> modDatas
	{
		get
		{
			// Slot address is this object's base plus the modDatas field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_modDatas));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ModProject.ProjectData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ModProject.ProjectData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.NativeFieldInfoPtr_modDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only property with a getter and no setter. The getter calls the native getter method
	/// instead of reading a field, so whatever that native method computes runs again on every
	/// read.
	/// </summary>
	public unsafe bool isModCache
	{
		[CallerCount(4), CachedScanResults(RefRangeStart = 90828, RefRangeEnd = 90832, XrefRangeStart = 90826, XrefRangeEnd = 90828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded; the same conversion runs again when the
			// invoke needs the target object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_get_isModCache_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before the result is touched, so a failed call never reaches the unbox
			// below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool return value comes back boxed; il2cpp_object_unbox gives the address of its
			// payload, which is read as one bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Runs the native Init with a callback. The callback is passed as the pointer of a native
	/// delegate object, so it has to be an Il2CppSystem.Action rather than a managed System.Action.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 90846, RefRangeEnd = 90848, XrefRangeStart = 90832, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. Its length and order must match the native
		// parameter list, and it is valid only while this method runs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		// The target object and the argument array go to the invoke separately; exceptions land in
		// intPtr.
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every getter in this
	/// file that returns a ModMgr, such as __4__this, builds its result with this constructor.
	/// </summary>
	public ModMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native LoadAllMod, which takes no arguments and returns nothing. Anything it does
	/// can only be seen afterwards through the native object's state.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 90963, RefRangeEnd = 90964, XrefRangeStart = 90848, XrefRangeEnd = 90963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAllMod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadAllMod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Loads a Sprite from a path string. It returns null when the native method returns no object;
	/// otherwise it returns a new wrapper around the returned sprite.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 91112, RefRangeEnd = 91113, XrefRangeStart = 91101, XrefRangeEnd = 91112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite LoadSpriteBigTex(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadSpriteBigTex_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Sprite result;
		// The result is only read after the exception check, so a zero here means the native
		// method really returned null.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Sprite(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Fetches a Sprite by atlas name and sprite name. It returns null when the native method
	/// returns nothing.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 91127, RefRangeEnd = 91128, XrefRangeStart = 91113, XrefRangeEnd = 91127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite LoadSprite(string atlasName, string spriteName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument array: atlasName must go in slot 0 and spriteName in slot 1 to match
		// the native parameter order. Swapping them would pass each string into the other's
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(atlasName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(spriteName);
		// Both strings reach the native method through the pointer array; the Sprite pointer or
		// zero comes back.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadSprite_Public_Sprite_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Sprite result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Sprite(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Loads an AudioClip from a path string and returns a new wrapper, or null when the native
	/// method returns no clip.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 91139, RefRangeEnd = 91140, XrefRangeStart = 91128, XrefRangeEnd = 91139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioClip LoadWav(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// The path string is the sole argument, and the clip pointer is the return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadWav_Public_AudioClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AudioClip result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioClip(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Takes a path and a callback and returns nothing, so any clip produced can reach the caller
	/// only through call. The callback must be an Il2CppSystem.Action&lt;AudioClip&gt;.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91140, XrefRangeEnd = 91167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadWavAsync(string path, Il2CppSystem.Action<AudioClip> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The path string goes in slot 0 and the callback in slot 1, matching the native
		// signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadWavAsync_Public_Void_String_Action_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UnloadUnusedAssets with no arguments and no result.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 91189, RefRangeEnd = 91190, XrefRangeStart = 91167, XrefRangeEnd = 91189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadUnusedAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_UnloadUnusedAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes an Il2CppSystem.Action&lt;bool&gt; and returns nothing, so any outcome of the native
	/// IntoCache can reach the caller only as the bool passed to that callback.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91190, XrefRangeEnd = 91540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoCache(Il2CppSystem.Action<bool> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_IntoCache_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native list of ulong values, or null when the native method returns none. Each
	/// call wraps whatever list the native side returns at that moment.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 91557, RefRangeEnd = 91560, XrefRangeStart = 91540, XrefRangeEnd = 91557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ulong> GetLoadModsPublishedFileId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments; the returned pointer is the list itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_GetLoadModsPublishedFileId_Public_List_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<ulong> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<ulong>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Sends a ulong list to the native SaveLoadModsPublishedFileId. It takes the same list type
	/// that GetLoadModsPublishedFileId returns, so a list read from one can be passed to the other.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 91567, RefRangeEnd = 91568, XrefRangeStart = 91560, XrefRangeEnd = 91567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveLoadModsPublishedFileId(Il2CppSystem.Collections.Generic.List<ulong> loadModsPublishedFileId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadModsPublishedFileId);
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_SaveLoadModsPublishedFileId_Public_Void_List_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it and the base wrapper is bound to
	/// that pointer before the body runs. The body then invokes the native parameterless
	/// constructor on it; without that call the object would keep only the runtime's default field
	/// values.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 91607, RefRangeEnd = 91609, XrefRangeStart = 91568, XrefRangeEnd = 91607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object and rethrows any exception
		// it raises.
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes a private native method with no arguments and no result through the same invoke path
	/// as the public methods.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91609, XrefRangeEnd = 91610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr__Init_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads one mod from a file path string. It returns a DataStruct pairing a ModExportData.Data
	/// with a string, or null when the native method returns nothing.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 91100, RefRangeEnd = 91101, XrefRangeStart = 90964, XrefRangeEnd = 91100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataStruct<ModExportData.Data, string> LoadMod(string modExportDataFile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Here intPtr2 is the exception slot and intPtr receives the result, the reverse of the
		// other methods in this file. Keep the two apart when editing.
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(modExportDataFile);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModMgr.NativeMethodInfoPtr_LoadMod_Private_DataStruct_2_Data_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		DataStruct<ModExportData.Data, string> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero result is wrapped as DataStruct<ModExportData.Data, string>. Its type
			// arguments must match the native return type for field access to be correct.
			result = new DataStruct<ModExportData.Data, string>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once before ModMgr is first used. It finds the native class, initializes it, and caches
	/// every field and method handle that the members above use.
	/// </summary>
	static ModMgr()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		// This pointer must be stored first because every later lookup here and in the nested
		// classes starts from it.
		Il2CppClassPointerStore<ModMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModMgr");
		// Initializes the native class before anything reads its static field debugModExportData.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr>.NativeClassPtr);
		// Field handles are found by native field name, so each string must match the native field
		// exactly. The offset getters and the static field calls above all depend on these
		// handles.
		ModMgr.NativeFieldInfoPtr_debugModExportData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "debugModExportData");
		ModMgr.NativeFieldInfoPtr_allBigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allBigs");
		ModMgr.NativeFieldInfoPtr_allAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allAtlas");
		ModMgr.NativeFieldInfoPtr_allSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allSounds");
		ModMgr.NativeFieldInfoPtr_allSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allSprites");
		ModMgr.NativeFieldInfoPtr_allAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "allAudioClip");
		ModMgr.NativeFieldInfoPtr_modDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "modDatas");
		// Method handles are resolved by metadata token rather than by name. Each token must refer
		// to the matching method in the loaded assembly, or the invoke calls run the wrong method.
		ModMgr.NativeMethodInfoPtr_get_isModCache_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664955);
		ModMgr.NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664956);
		ModMgr.NativeMethodInfoPtr_LoadAllMod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664957);
		ModMgr.NativeMethodInfoPtr_LoadMod_Private_DataStruct_2_Data_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664958);
		ModMgr.NativeMethodInfoPtr_LoadSpriteBigTex_Public_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664959);
		ModMgr.NativeMethodInfoPtr_LoadSprite_Public_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664960);
		ModMgr.NativeMethodInfoPtr_LoadWav_Public_AudioClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664961);
		ModMgr.NativeMethodInfoPtr_LoadWavAsync_Public_Void_String_Action_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664962);
		ModMgr.NativeMethodInfoPtr_UnloadUnusedAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664963);
		ModMgr.NativeMethodInfoPtr_IntoCache_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664964);
		ModMgr.NativeMethodInfoPtr_GetLoadModsPublishedFileId_Public_List_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664965);
		ModMgr.NativeMethodInfoPtr_SaveLoadModsPublishedFileId_Public_Void_List_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664966);
		ModMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664967);
		ModMgr.NativeMethodInfoPtr__Init_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, 100664968);
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer. The attribute marks it for
	/// replacement by Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the static field, used directly by il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debugModExportData;

	/// <summary>
	/// Instance field handles from here on are turned into byte offsets at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allBigs;

	private static readonly IntPtr NativeFieldInfoPtr_allAtlas;

	private static readonly IntPtr NativeFieldInfoPtr_allSounds;

	private static readonly IntPtr NativeFieldInfoPtr_allSprites;

	private static readonly IntPtr NativeFieldInfoPtr_allAudioClip;

	private static readonly IntPtr NativeFieldInfoPtr_modDatas;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke as
	/// the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isModCache_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAllMod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadMod_Private_DataStruct_2_Data_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSpriteBigTex_Public_Sprite_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Public_Sprite_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadWav_Public_AudioClip_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadWavAsync_Public_Void_String_Action_1_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadUnusedAssets_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoCache_Public_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadModsPublishedFileId_Public_List_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveLoadModsPublishedFileId_Public_Void_List_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_0_Private_Void_0;

	/// <summary>
	/// Wraps a native nested object that holds a ModMgr back-reference and an error string, and
	/// that has two native methods. The attribute's name is the same one passed to
	/// GetIl2CppNestedType in this class's static constructor.
	/// </summary>
	[ObfuscatedName("ModMgr/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Pointer to a ModMgr. It is read back through the ModMgr(IntPtr) constructor, so no
		/// native constructor runs when the getter wraps it.
		/// </summary>
		public unsafe ModMgr __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ModMgr result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. The getter converts the native string to a managed string on every read.
		/// The setter builds a native string and stores it through the write barrier.
		/// </summary>
		public unsafe string error
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_error));
				// Il2CppStringToManaged turns the pointer held in the slot into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_error), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor, the same two steps as
		/// ModMgr().
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a path string to the native method and returns its bool result, unboxed from the
		/// returned object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90734, XrefRangeEnd = 90742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadAllMod_b__0(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadAllMod_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Invokes the native method with no arguments and no result.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90742, XrefRangeEnd = 90759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAllMod_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadAllMod_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks the nested type up under ModMgr's class pointer by its native name, so ModMgr's
		/// class pointer must already be set. The class is then initialized before its field and
		/// method handles are read.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass10_0>.NativeClassPtr);
			// The native field name <>4__this differs from the property name. The lookup string,
			// not the property name, is what must match the native side.
			ModMgr.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			ModMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass10_0>.NativeClassPtr, "error");
			ModMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass10_0>.NativeClassPtr, 100700467);
			ModMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadAllMod_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass10_0>.NativeClassPtr, 100700468);
			ModMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadAllMod_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass10_0>.NativeClassPtr, 100700469);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_error;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAllMod_b__0_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAllMod_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native nested object holding one ModExportData.Data value. It exposes a native
	/// method that takes a ModProject.ProjectData and returns a bool.
	/// </summary>
	[ObfuscatedName("ModMgr/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to a ModExportData.Data. A null pointer reads as null; otherwise a new Data
		/// wrapper is built on each read.
		/// </summary>
		public unsafe ModExportData.Data data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass11_0.NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ModExportData.Data result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModExportData.Data(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass11_0.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one ProjectData to the native method and reads its bool result from the boxed
		/// return value.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90759, XrefRangeEnd = 90761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadMod_b__0(ModProject.ProjectData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass11_0.NativeMethodInfoPtr__LoadMod_b__0_Internal_Boolean_ProjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass11_0()
		{
			// Nested type lookup under ModMgr's class pointer, followed by class initialization
			// before the handles are read.
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass11_0>.NativeClassPtr);
			ModMgr.__c__DisplayClass11_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass11_0>.NativeClassPtr, "data");
			ModMgr.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass11_0>.NativeClassPtr, 100700470);
			ModMgr.__c__DisplayClass11_0.NativeMethodInfoPtr__LoadMod_b__0_Internal_Boolean_ProjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass11_0>.NativeClassPtr, 100700471);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadMod_b__0_Internal_Boolean_ProjectData_0;
	}

	/// <summary>
	/// Wraps a native nested object holding a ModMgr back-reference, a path string and an
	/// Action&lt;AudioClip&gt;. It exposes one native method that takes an AudioClip.
	/// </summary>
	[ObfuscatedName("ModMgr/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		public unsafe ModMgr __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ModMgr result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Path string, converted between native and managed form on each read and write.
		/// </summary>
		public unsafe string path
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass15_0.NativeFieldInfoPtr_path));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass15_0.NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Callback field of type Il2CppSystem.Action&lt;AudioClip&gt;. It reads as null when the
		/// slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<AudioClip> call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass15_0.NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<AudioClip> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<AudioClip>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the delegate is a reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass15_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with clip as its only argument; nothing is returned.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90761, XrefRangeEnd = 90768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadWavAsync_b__0(AudioClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadWavAsync_b__0_Internal_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass15_0()
		{
			// Nested type lookup under ModMgr's class pointer by its native name.
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass15_0>.NativeClassPtr);
			ModMgr.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			ModMgr.__c__DisplayClass15_0.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass15_0>.NativeClassPtr, "path");
			ModMgr.__c__DisplayClass15_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass15_0>.NativeClassPtr, "call");
			ModMgr.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass15_0>.NativeClassPtr, 100700472);
			ModMgr.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadWavAsync_b__0_Internal_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass15_0>.NativeClassPtr, 100700473);
		}

		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadWavAsync_b__0_Internal_Void_AudioClip_0;
	}

	/// <summary>
	/// Wraps a native nested object holding a ModMgr back-reference, a bool flag, an
	/// Action&lt;bool&gt; callback and two Action slots named __9__4 and __9__5. It exposes three
	/// native methods that take no arguments. The object is also reachable from
	/// __c__DisplayClass17_3 through that class's field.
	/// </summary>
	[ObfuscatedName("ModMgr/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		public unsafe ModMgr __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ModMgr result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModMgr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, read and written in place at its offset.
		/// </summary>
		public unsafe bool isDoubleCheck
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr_isDoubleCheck));
				// Reads one bool straight from the slot. No wrapper and no null check are needed
				// for a value type.
				return *(bool*)ptr;
			}
			// Written with a plain store and no write barrier, since a bool holds no object
			// reference.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr_isDoubleCheck)) = value;
			}
		}

		/// <summary>
		/// Callback field of type Il2CppSystem.Action&lt;bool&gt;, handled like every other
		/// reference field.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot read as null while it holds no delegate. Once set, every read wraps the same
		/// stored delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr___9__4));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action slot, accessed the same way as __9__4 through its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a native method with no arguments and no result.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90768, XrefRangeEnd = 90802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IntoCache_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_0.NativeMethodInfoPtr__IntoCache_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another native method with no arguments and no result, reached through its own handle.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90802, XrefRangeEnd = 90805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IntoCache_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_0.NativeMethodInfoPtr__IntoCache_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Third native method of this class with no arguments and no result.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90805, XrefRangeEnd = 90808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IntoCache_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_0.NativeMethodInfoPtr__IntoCache_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass17_0()
		{
			// The lookup needs ModMgr's class pointer, so it relies on ModMgr's static constructor
			// having set it.
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr);
			ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr_isDoubleCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr, "isDoubleCheck");
			ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr, "call");
			// The native field names <>9__4 and <>9__5 are looked up as written. The property
			// names differ from them.
			ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr, "<>9__4");
			ModMgr.__c__DisplayClass17_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr, "<>9__5");
			ModMgr.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr, 100700474);
			ModMgr.__c__DisplayClass17_0.NativeMethodInfoPtr__IntoCache_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr, 100700475);
			ModMgr.__c__DisplayClass17_0.NativeMethodInfoPtr__IntoCache_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr, 100700476);
			ModMgr.__c__DisplayClass17_0.NativeMethodInfoPtr__IntoCache_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr, 100700477);
		}

		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isDoubleCheck;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native nested object with one int field i and a native method that takes a
	/// ProjectData and returns a bool.
	/// </summary>
	[ObfuscatedName("ModMgr/<>c__DisplayClass17_1")]
	public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field read and written as four bytes at its offset, with no write barrier since it
		/// holds no reference.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_1.NativeFieldInfoPtr_i));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_1.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass17_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one ProjectData to the native method and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90808, XrefRangeEnd = 90814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IntoCache_b__0(ModProject.ProjectData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_1.NativeMethodInfoPtr__IntoCache_b__0_Internal_Boolean_ProjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass17_1()
		{
			// Nested type lookup under ModMgr's class pointer, then class initialization.
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass17_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_1>.NativeClassPtr);
			ModMgr.__c__DisplayClass17_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_1>.NativeClassPtr, "i");
			ModMgr.__c__DisplayClass17_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_1>.NativeClassPtr, 100700478);
			ModMgr.__c__DisplayClass17_1.NativeMethodInfoPtr__IntoCache_b__0_Internal_Boolean_ProjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_1>.NativeClassPtr, 100700479);
		}

		public __c__DisplayClass17_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_1>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__0_Internal_Boolean_ProjectData_0;
	}

	/// <summary>
	/// Same shape as __c__DisplayClass17_1: one int field i and a native method taking a
	/// ProjectData and returning a bool, each with its own handles.
	/// </summary>
	[ObfuscatedName("ModMgr/<>c__DisplayClass17_2")]
	public sealed class __c__DisplayClass17_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field stored inline at its offset and accessed without a barrier.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_2.NativeFieldInfoPtr_i));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_2.NativeFieldInfoPtr_i)) = value;
			}
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass17_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one ProjectData to the native method and unboxes its bool result.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90814, XrefRangeEnd = 90820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IntoCache_b__1(ModProject.ProjectData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_2.NativeMethodInfoPtr__IntoCache_b__1_Internal_Boolean_ProjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass17_2()
		{
			// Nested type lookup under ModMgr's class pointer by its native name.
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass17_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_2>.NativeClassPtr);
			ModMgr.__c__DisplayClass17_2.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_2>.NativeClassPtr, "i");
			ModMgr.__c__DisplayClass17_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_2>.NativeClassPtr, 100700480);
			ModMgr.__c__DisplayClass17_2.NativeMethodInfoPtr__IntoCache_b__1_Internal_Boolean_ProjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_2>.NativeClassPtr, 100700481);
		}

		public __c__DisplayClass17_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_2>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__1_Internal_Boolean_ProjectData_0;
	}

	/// <summary>
	/// Wraps a native nested object with an int field i and a reference to a __c__DisplayClass17_0
	/// object. It exposes a native method that takes a DataWorld.World.ModData and returns a bool.
	/// </summary>
	[ObfuscatedName("ModMgr/<>c__DisplayClass17_3")]
	public sealed class __c__DisplayClass17_3 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written in place, with no barrier.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_3.NativeFieldInfoPtr_i));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_3.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass17_0 object, through which this object reaches the
		/// back-reference, flag and callbacks stored there. Each read wraps the pointer with the
		/// __c__DisplayClass17_0(IntPtr) constructor.
		/// </summary>
		public unsafe ModMgr.__c__DisplayClass17_0 field_Public___c__DisplayClass17_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_3.NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ModMgr.__c__DisplayClass17_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModMgr.__c__DisplayClass17_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the linked object is a reference held
				// by this one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_3.NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass17_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one ModData to the native method and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90820, XrefRangeEnd = 90824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IntoCache_b__2(DataWorld.World.ModData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_3.NativeMethodInfoPtr__IntoCache_b__2_Internal_Boolean_ModData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass17_3()
		{
			// Nested type lookup under ModMgr's class pointer, then class initialization.
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass17_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_3>.NativeClassPtr);
			ModMgr.__c__DisplayClass17_3.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_3>.NativeClassPtr, "i");
			// The native field is named CS$<>8__locals1, which differs from the property name
			// field_Public___c__DisplayClass17_0_0. The lookup must keep the native string.
			ModMgr.__c__DisplayClass17_3.NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_3>.NativeClassPtr, "CS$<>8__locals1");
			ModMgr.__c__DisplayClass17_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_3>.NativeClassPtr, 100700482);
			ModMgr.__c__DisplayClass17_3.NativeMethodInfoPtr__IntoCache_b__2_Internal_Boolean_ModData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_3>.NativeClassPtr, 100700483);
		}

		public __c__DisplayClass17_3(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__2_Internal_Boolean_ModData_0;
	}

	/// <summary>
	/// Wraps a native nested object holding a ulong list, an int field i and a ReturnAction slot
	/// over the Steamworks PublishedFileId_t type. Only constructors and field accessors are
	/// exposed here.
	/// </summary>
	[ObfuscatedName("ModMgr/<>c__DisplayClass17_4")]
	public sealed class __c__DisplayClass17_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// List of ulong values, the same element type that GetLoadModsPublishedFileId returns and
		/// SaveLoadModsPublishedFileId takes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ulong> loadModsPublishedFileId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_4.NativeFieldInfoPtr_loadModsPublishedFileId));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<ulong> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<ulong>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_4.NativeFieldInfoPtr_loadModsPublishedFileId), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written as four bytes at its offset.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_4.NativeFieldInfoPtr_i));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_4.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Slot holding a ReturnAction from PublishedFileId_t to bool. It reads as null until a
		/// delegate is stored.
		/// </summary>
		public unsafe ReturnAction<bool, PublishedFileId_t> __9__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_4.NativeFieldInfoPtr___9__6));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReturnAction<bool, PublishedFileId_t> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, PublishedFileId_t>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the delegate is a reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModMgr.__c__DisplayClass17_4.NativeFieldInfoPtr___9__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type under ModMgr's class pointer, initializes it, and then caches
		/// three field handles and two method handles.
		/// </summary>
		static __c__DisplayClass17_4()
		{
			Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModMgr>.NativeClassPtr, "<>c__DisplayClass17_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_4>.NativeClassPtr);
			ModMgr.__c__DisplayClass17_4.NativeFieldInfoPtr_loadModsPublishedFileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_4>.NativeClassPtr, "loadModsPublishedFileId");
			ModMgr.__c__DisplayClass17_4.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_4>.NativeClassPtr, "i");
			// The native field name <>9__6 is looked up as written, not by the property name.
			ModMgr.__c__DisplayClass17_4.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_4>.NativeClassPtr, "<>9__6");
			ModMgr.__c__DisplayClass17_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_4>.NativeClassPtr, 100700484);
			ModMgr.__c__DisplayClass17_4.NativeMethodInfoPtr__IntoCache_b__6_Internal_Boolean_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_4>.NativeClassPtr, 100700485);
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor, the same two steps used by
		/// every parameterless constructor here.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass17_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_4>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ModMgr.__c__DisplayClass17_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without calling its native constructor.
		/// </summary>
		public __c__DisplayClass17_4(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from this nested class's stored pointer, as the other
				// Il2CppType getters do for their classes.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMgr.__c__DisplayClass17_4>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_loadModsPublishedFileId;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoCache_b__6_Internal_Boolean_PublishedFileId_t_0;
	}
}
