/*
 * Lets managed code drive a native IL2CPP UI component from Assembly-CSharp.dll that previews a
 * list of ModConfBaseItem entries, with add and delete controls and a current selection. None of
 * its state lives on the managed side. The static constructor resolves the native class first,
 * then field handles by name and method handles by metadata token, and the other members need
 * those handles. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception. Field properties read and write the native object's memory at
 * offsets the runtime reports. Nested types wrap native helper classes that hold the per-call
 * state used by UpdateUI, SetData, OnAddTexClick and SetBtnDel.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance holds only the pointer to a native object, passed to the base class. Two wrappers
/// built from the same pointer therefore read and write the same native fields, and a change made
/// through one is seen through the other.
/// </summary>
public class UIModItemPreview : UIModItemPreviewBase
{
	/// <summary>
	/// Runs the native get_mod/set_mod accessor methods instead of touching memory, so any logic
	/// inside those accessors runs. _mod_k__BackingField is the route that reads the native field
	/// named &lt;mod&gt;k__BackingField directly.
	/// </summary>
	public unsafe ModProject mod
	{
		[CallerCount(0)]
		get
		{
			// The exception slot starts at zero. il2cpp_runtime_invoke writes a native exception
			// object pointer into it only if the invoked method throws.
			IntPtr num = IntPtr.Zero;
			IntPtr value = UIModItemPreview.NativeMethodInfoPtr_get_mod_Public_get_ModProject_0;
			// The getter takes no parameters, so a null argument array is passed instead of a
			// stackalloc buffer.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			// This check must come before the return value is used. A non-zero exception pointer
			// is turned into a managed exception and thrown here, so a failed call never reaches
			// the null test below.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			ModProject result;
			// A zero pointer means the native property holds no object and is mapped to null. Any
			// other pointer gets a freshly allocated ModProject wrapper on every read, so two
			// reads return two distinct managed objects over one native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModProject(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One slot for the single setter argument. Reference-type arguments travel as the
			// native object pointer taken from the wrapper, not as a copy of the object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr_set_mod_Public_set_Void_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Strings cross the boundary through conversion in both directions. The getter turns the
	/// returned native string pointer into a managed string, and the setter converts the managed
	/// value with ManagedStringToIl2Cpp before the invoke.
	/// </summary>
	public unsafe string tableName
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = UIModItemPreview.NativeMethodInfoPtr_get_tableName_Public_get_String_0;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value returned by il2cpp_runtime_invoke is the native string object itself, so
			// it goes straight into the conversion with no unboxing.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr_set_tableName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on this object's actual
	/// native class before invoking. If the wrapped object is a native subclass that overrides
	/// Init, its version runs; invoking the stored base method pointer directly would skip that
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347863, XrefRangeEnd = 2347925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModItemPreview.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Uses the same virtual lookup as Init, so DestroyUI dispatches to the most derived native
	/// implementation of the object this wrapper points at.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347925, XrefRangeEnd = 2347930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModItemPreview.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The five arguments must be laid out in the native parameter order: slot 0 mod, 1 tableName,
	/// 2 items, 3 valueString, 4 key. Swapping two slots would hand the native method a pointer of
	/// the wrong type.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2347950, RefRangeEnd = 2347953, XrefRangeStart = 2347930, XrefRangeEnd = 2347950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(ModProject mod, string tableName, Il2CppSystem.Collections.Generic.List<ModConfBaseItem> items, IModDataValueString valueString, string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Five slots, one per parameter. The buffer sits on this method's stack and only has to
		// live for the synchronous invoke below.
		IntPtr* ptr2 = stackalloc IntPtr[5];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(mod);
		// Each string parameter is converted to a native string before being stored. Object
		// parameters such as items and valueString are passed as their existing native pointers,
		// so the native method receives the same list and value objects the caller holds.
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(tableName);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(items);
		ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(valueString);
		ptr2[4] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr_InitData_Public_Void_ModProject_String_List_1_ModConfBaseItem_IModDataValueString_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Takes four strings packed in declaration order. When desc is omitted, the managed default is
	/// converted like any other argument, so the native method still receives a string object in
	/// slot 3.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2348045, RefRangeEnd = 2348052, XrefRangeStart = 2348000, XrefRangeEnd = 2348045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAddRes(string resPath, string resFileType, string textAddStr, string desc = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Four slots, matching the four string parameters.
		IntPtr* ptr2 = stackalloc IntPtr[4];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(resPath);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(resFileType);
		ptr2[2] = IL2CPP.ManagedStringToIl2Cpp(textAddStr);
		ptr2[3] = IL2CPP.ManagedStringToIl2Cpp(desc);
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr_SetAddRes_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unlike Init and DestroyUI, this invokes the stored method pointer directly with no virtual
	/// lookup. Exactly UIModItemPreview's own UpdateUI implementation runs, even on a subclass
	/// instance.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2348238, RefRangeEnd = 2348243, XrefRangeStart = 2348052, XrefRangeEnd = 2348238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr_UpdateUI_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The method handle is for a native private method, but the call goes through
	/// il2cpp_runtime_invoke with that handle and this object's pointer, so the wrapper can expose
	/// it publicly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CloseUI()
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr_CloseUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes the list as its native pointer. The native SetData works on the caller's own list
	/// object, and changes it makes to that list are visible through the argument wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2348286, RefRangeEnd = 2348288, XrefRangeStart = 2348243, XrefRangeEnd = 2348286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(Il2CppSystem.Collections.Generic.List<string> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr_SetData_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static method, so IntPtr.Zero is passed as the instance and no wrapper is needed. The single
	/// string argument is converted first, and the native string result is converted back.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2348302, RefRangeEnd = 2348305, XrefRangeStart = 2348288, XrefRangeEnd = 2348302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetValueLineCh(string key)
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		// The null instance pointer is what marks this as a static invocation; the argument array
		// still carries key in slot 0.
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr_GetValueLineCh_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unlike most methods here, the return value of il2cpp_runtime_invoke is used: it is the
		// native string the method produced. The conversion runs only after the exception check
		// above.
		return IL2CPP.Il2CppStringToManaged(methodPtr);
	}

	/// <summary>
	/// No arguments, so a null argument array is passed. The native string returned by the call is
	/// converted to a managed string after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2348309, RefRangeEnd = 2348310, XrefRangeStart = 2348305, XrefRangeEnd = 2348309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCurSelectID()
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr value = UIModItemPreview.NativeMethodInfoPtr_GetCurSelectID_Public_String_0;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Parameterless instance call invoked by direct method pointer, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2348310, XrefRangeEnd = 2348408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddTexClick()
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr_OnAddTexClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes the item's native pointer in the single argument slot. __c__DisplayClass34_0 has an
	/// item field of the same type and two parameterless methods named after SetBtnDel.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2348447, RefRangeEnd = 2348449, XrefRangeStart = 2348408, XrefRangeEnd = 2348447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBtnDel(ModConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr_SetBtnDel_Private_Void_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Two-step construction. The chained this(...) call allocates a native object of this class
	/// with il2cpp_object_new and binds the wrapper to it through the IntPtr constructor. The body
	/// then runs the native parameterless .ctor, so field initialisation done inside the native
	/// constructor happens. Without the invoke, the object would keep the state it had straight
	/// after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2348449, XrefRangeEnd = 2348457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModItemPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Parameterless native instance method invoked directly on this object. The exception check
	/// rethrows any failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2348457, XrefRangeEnd = 2348461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__22_0()
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.NativeMethodInfoPtr__Init_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Reads and writes the native field named &lt;mod&gt;k__BackingField in memory, bypassing the
	/// get_mod/set_mod methods that the mod property calls.
	/// </summary>
	public unsafe ModProject _mod_k__BackingField
	{
		get
		{
			// The object address plus the runtime-reported field offset gives the field's
			// location. For example, with an offset of 0x20, the pointer-sized value at
			// objectAddress + 0x20 is read. The offset is looked up through the field handle on
			// every access.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr__mod_k__BackingField);
			IntPtr intPtr = *(IntPtr*)ptr;
			ModProject result;
			// A zero field value is returned as null. Otherwise a new ModProject wrapper is built
			// around the stored pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ModProject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr__mod_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the native &lt;tableName&gt;k__BackingField string. Reads convert
	/// the stored native string, and writes store a newly converted native string through the write
	/// barrier.
	/// </summary>
	public unsafe string _tableName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr__tableName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr__tableName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Delegate field of type Il2CppSystem.Action&lt;string&gt;. Reads wrap the stored native
	/// delegate pointer (zero becomes null); writes store the delegate's native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> onChangeValueCall
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_onChangeValueCall);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Action<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_onChangeValueCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field typed ReturnAction&lt;string, string&gt;, accessed by raw offset like the
	/// other reference fields. Assigning null through the setter stores whatever pointer
	/// Il2CppObjectBaseToPtr yields for null.
	/// </summary>
	public unsafe ReturnAction<string, string> onCustomAddResCall
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_onCustomAddResCall);
			IntPtr intPtr = *(IntPtr*)ptr;
			ReturnAction<string, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<string, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_onCustomAddResCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field taking a GameObject and a ModConfBaseItem. The same read-wrap and
	/// barrier-write pattern applies.
	/// </summary>
	public unsafe Il2CppSystem.Action<GameObject, ModConfBaseItem> onUpdateItemCall
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_onUpdateItemCall);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Action<GameObject, ModConfBaseItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<GameObject, ModConfBaseItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_onUpdateItemCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native items list. The getter wraps the stored pointer, so adding or removing through
	/// the returned wrapper changes the list the native component holds. The setter replaces the
	/// reference itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> items
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_items);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<ModConfBaseItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field typed ReturnAction&lt;string, string&gt;, read and written directly at its
	/// field offset.
	/// </summary>
	public unsafe ReturnAction<string, string> getNameCall
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_getNameCall);
			IntPtr intPtr = *(IntPtr*)ptr;
			ReturnAction<string, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<string, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_getNameCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as getNameCall, but bound to the native field getDescCall through its own field
	/// handle.
	/// </summary>
	public unsafe ReturnAction<string, string> getDescCall
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_getDescCall);
			IntPtr intPtr = *(IntPtr*)ptr;
			ReturnAction<string, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<string, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_getDescCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding the IModDataValueString object. It has the same type as InitData's valueString
	/// parameter, but which native method assigns it is not shown here.
	/// </summary>
	public unsafe IModDataValueString valueString
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_valueString);
			IntPtr intPtr = *(IntPtr*)ptr;
			IModDataValueString result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IModDataValueString(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_valueString), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimerCoroutine field. Reads give a new wrapper over the stored pointer, or null when the
	/// field is zero.
	/// </summary>
	public unsafe TimerCoroutine corUpdate1
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_corUpdate1);
			IntPtr intPtr = *(IntPtr*)ptr;
			TimerCoroutine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_corUpdate1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List&lt;string&gt; field read and written by pointer. Its element type matches SetData's
	/// parameter and the v field of __c__DisplayClass30_0.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> curSelect
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_curSelect);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_curSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain string field, converted on each read and written through the write barrier after
	/// conversion.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Delegate field typed ReturnAction&lt;GameObject, string&gt;. onCreateGoUICall below has the
	/// same type but its own field handle.
	/// </summary>
	public unsafe ReturnAction<GameObject, string> onCreateGoRimgCall
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_onCreateGoRimgCall);
			IntPtr intPtr = *(IntPtr*)ptr;
			ReturnAction<GameObject, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<GameObject, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_onCreateGoRimgCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as onCreateGoRimgCall, reading the native field onCreateGoUICall.
	/// </summary>
	public unsafe ReturnAction<GameObject, string> onCreateGoUICall
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_onCreateGoUICall);
			IntPtr intPtr = *(IntPtr*)ptr;
			ReturnAction<GameObject, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<GameObject, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_onCreateGoUICall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field accessed directly at its offset. Its name matches SetAddRes's first parameter.
	/// </summary>
	public unsafe string resPath
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_resPath);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_resPath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed directly at its offset. Its name matches SetAddRes's second parameter.
	/// </summary>
	public unsafe string resFileType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_resFileType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.NativeFieldInfoPtr_resFileType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before any member needs the handles. The class pointer must be set first because
	/// every later field and method lookup takes it as input.
	/// </summary>
	static UIModItemPreview()
	{
		// Locates the native class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModItemPreview");
		// Runs the native class initialiser so native static state exists before any field offset
		// is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr);
		// Field handles are found by the exact native field names. A property such as
		// _mod_k__BackingField reaches the field called <mod>k__BackingField only because this
		// string matches it.
		UIModItemPreview.NativeFieldInfoPtr__mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "<mod>k__BackingField");
		UIModItemPreview.NativeFieldInfoPtr__tableName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "<tableName>k__BackingField");
		UIModItemPreview.NativeFieldInfoPtr_onChangeValueCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "onChangeValueCall");
		UIModItemPreview.NativeFieldInfoPtr_onCustomAddResCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "onCustomAddResCall");
		UIModItemPreview.NativeFieldInfoPtr_onUpdateItemCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "onUpdateItemCall");
		UIModItemPreview.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "items");
		UIModItemPreview.NativeFieldInfoPtr_getNameCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "getNameCall");
		UIModItemPreview.NativeFieldInfoPtr_getDescCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "getDescCall");
		UIModItemPreview.NativeFieldInfoPtr_valueString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "valueString");
		UIModItemPreview.NativeFieldInfoPtr_corUpdate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "corUpdate1");
		UIModItemPreview.NativeFieldInfoPtr_curSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "curSelect");
		UIModItemPreview.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "key");
		UIModItemPreview.NativeFieldInfoPtr_onCreateGoRimgCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "onCreateGoRimgCall");
		UIModItemPreview.NativeFieldInfoPtr_onCreateGoUICall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "onCreateGoUICall");
		UIModItemPreview.NativeFieldInfoPtr_resPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "resPath");
		UIModItemPreview.NativeFieldInfoPtr_resFileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "resFileType");
		// Method handles are resolved by metadata token, not by name. Each token has to match the
		// method whose NativeMethodInfoPtr field it fills, or wrappers would invoke the wrong
		// method.
		UIModItemPreview.NativeMethodInfoPtr_get_mod_Public_get_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685959);
		UIModItemPreview.NativeMethodInfoPtr_set_mod_Public_set_Void_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685960);
		UIModItemPreview.NativeMethodInfoPtr_get_tableName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685961);
		UIModItemPreview.NativeMethodInfoPtr_set_tableName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685962);
		// The Init and DestroyUI handles are used as the starting point for the virtual lookup in
		// those wrappers, not invoked directly.
		UIModItemPreview.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685963);
		UIModItemPreview.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685964);
		UIModItemPreview.NativeMethodInfoPtr_InitData_Public_Void_ModProject_String_List_1_ModConfBaseItem_IModDataValueString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685965);
		UIModItemPreview.NativeMethodInfoPtr_SetItemGoUI_Public_Void_Vector2Int_ReturnAction_2_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685966);
		UIModItemPreview.NativeMethodInfoPtr_SetItemGoRimg_Public_Void_Vector2Int_ReturnAction_2_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685967);
		UIModItemPreview.NativeMethodInfoPtr_SetAddRes_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685968);
		UIModItemPreview.NativeMethodInfoPtr_UpdateUI_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685969);
		UIModItemPreview.NativeMethodInfoPtr_CloseUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685970);
		UIModItemPreview.NativeMethodInfoPtr_SetData_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685971);
		UIModItemPreview.NativeMethodInfoPtr_GetValueLineCh_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685972);
		UIModItemPreview.NativeMethodInfoPtr_GetCurSelectID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685973);
		UIModItemPreview.NativeMethodInfoPtr_OnAddTexClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685974);
		UIModItemPreview.NativeMethodInfoPtr_SetBtnDel_Private_Void_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685975);
		UIModItemPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685976);
		UIModItemPreview.NativeMethodInfoPtr__Init_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, 100685977);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// property getters use this route to wrap pointers read from fields or returned by calls.
	/// </summary>
	public UIModItemPreview(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once by the static constructor and then only read. Each property
	/// passes its handle to il2cpp_field_get_offset to find where the value sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mod_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__tableName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_onChangeValueCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCustomAddResCall;

	private static readonly IntPtr NativeFieldInfoPtr_onUpdateItemCall;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_getNameCall;

	private static readonly IntPtr NativeFieldInfoPtr_getDescCall;

	private static readonly IntPtr NativeFieldInfoPtr_valueString;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate1;

	private static readonly IntPtr NativeFieldInfoPtr_curSelect;

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateGoRimgCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateGoUICall;

	private static readonly IntPtr NativeFieldInfoPtr_resPath;

	private static readonly IntPtr NativeFieldInfoPtr_resFileType;

	/// <summary>
	/// Method handles, also set once by the static constructor. They are the first argument to
	/// il2cpp_runtime_invoke, directly or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_mod_Public_get_ModProject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_mod_Public_set_Void_ModProject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tableName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModProject_String_List_1_ModConfBaseItem_IModDataValueString_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemGoUI_Public_Void_Vector2Int_ReturnAction_2_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemGoRimg_Public_Void_Vector2Int_ReturnAction_2_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAddRes_Public_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Private_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueLineCh_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurSelectID_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddTexClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBtnDel_Private_Void_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_0_Private_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass28_0. It holds a back-reference to the
	/// owning UIModItemPreview, a GameObject, an int count and an Action, and its methods carry
	/// UpdateUI in their names. Instances of __c__DisplayClass28_1 point back to one of these.
	/// </summary>
	[ObfuscatedName("UIModItemPreview/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Built from the nested class pointer, which is set only when this type's static
				// constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The owning UIModItemPreview stored in the native field &lt;&gt;4__this. Reading it wraps
		/// the same native component the outer wrapper points at.
		/// </summary>
		public unsafe UIModItemPreview __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)ptr;
				UIModItemPreview result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModItemPreview(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject field. The getter wraps the stored pointer, or returns null for zero.
		/// </summary>
		public unsafe GameObject goItemRootTemp
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr_goItemRootTemp);
				IntPtr intPtr = *(IntPtr*)ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr_goItemRootTemp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. The int is read and written in place at its offset, with no wrapper
		/// and no write barrier because no reference is stored. Setting 3 writes the four bytes of
		/// 3 at objectAddress + offset.
		/// </summary>
		public unsafe int maxSelectCount
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr_maxSelectCount);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr_maxSelectCount)) = value;
			}
		}

		/// <summary>
		/// Parameterless Il2CppSystem.Action stored in the native field &lt;&gt;9__6. It uses the
		/// same wrap-on-read and barrier-on-write pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr___9__6);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr___9__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native .ctor, like the outer class's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns a bool, which comes back from il2cpp_runtime_invoke as a boxed object. For
		/// example, a native true arrives as a boxed Boolean; il2cpp_object_unbox yields a pointer
		/// to its payload, and reading that as bool gives true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347514, XrefRangeEnd = 2347530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__0(ModConfBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodPtr);
		}

		/// <summary>
		/// Two argument slots, filled in native parameter order: the GameObject pointer first, then
		/// the item pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347530, XrefRangeEnd = 2347664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1(GameObject go, ModConfBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same unboxing as _UpdateUI_b__0. The call takes one ModConfBaseItem and returns the
		/// native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347664, XrefRangeEnd = 2347668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__5(ModConfBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Boolean_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodPtr);
		}

		/// <summary>
		/// Single string argument, converted to a native string before the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347668, XrefRangeEnd = 2347681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// No parameters, so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347681, XrefRangeEnd = 2347686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves this class as a nested type of UIModItemPreview, so it depends on the outer
		/// class pointer already being set. Field and method handles are then looked up in the same
		/// order as in the outer static constructor.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr);
			UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr_goItemRootTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr, "goItemRootTemp");
			UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr_maxSelectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr, "maxSelectCount");
			// Native field names here such as <>4__this and <>9__6 are the runtime's actual names.
			// The managed properties use escaped forms of them.
			UIModItemPreview.__c__DisplayClass28_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr, "<>9__6");
			UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr, 100707500);
			UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr, 100707501);
			UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr, 100707502);
			UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Boolean_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr, 100707503);
			UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr, 100707504);
			UIModItemPreview.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_0>.NativeClassPtr, 100707505);
		}

		public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_goItemRootTemp;

		private static readonly IntPtr NativeFieldInfoPtr_maxSelectCount;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Boolean_ModConfBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_GameObject_ModConfBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Boolean_ModConfBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass28_1. It pairs one ModConfBaseItem with
	/// a link to a __c__DisplayClass28_0 instance, which gives its method access to that object's
	/// owner, GameObject and count.
	/// </summary>
	[ObfuscatedName("UIModItemPreview/<>c__DisplayClass28_1")]
	public sealed class __c__DisplayClass28_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The item this instance was created for, read by pointer and wrapped on each access.
		/// </summary>
		public unsafe ModConfBaseItem item
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_1.NativeFieldInfoPtr_item);
				IntPtr intPtr = *(IntPtr*)ptr;
				ModConfBaseItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModConfBaseItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_1.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposed under a managed name that differs from the native field it reads,
		/// CS$&lt;&gt;8__locals1. The static constructor looks the field up by the native name.
		/// </summary>
		public unsafe UIModItemPreview.__c__DisplayClass28_0 field_Public___c__DisplayClass28_0_0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0);
				IntPtr intPtr = *(IntPtr*)ptr;
				UIModItemPreview.__c__DisplayClass28_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModItemPreview.__c__DisplayClass28_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass28_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_1>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Value-type argument. The slot holds the address of the local state, not a pointer to a
		/// boxed object, and the runtime reads the bool through that address. For state = true,
		/// slot 0 contains &amp;state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347686, XrefRangeEnd = 2347693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__3(bool state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = (IntPtr)(&state);
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass28_1.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static __c__DisplayClass28_1()
		{
			Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "<>c__DisplayClass28_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_1>.NativeClassPtr);
			UIModItemPreview.__c__DisplayClass28_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_1>.NativeClassPtr, "item");
			// The lookup string is the native field name; the managed property
			// field_Public___c__DisplayClass28_0_0 depends on this mapping.
			UIModItemPreview.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_1>.NativeClassPtr, "CS$<>8__locals1");
			UIModItemPreview.__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_1>.NativeClassPtr, 100707506);
			UIModItemPreview.__c__DisplayClass28_1.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass28_1>.NativeClassPtr, 100707507);
		}

		public __c__DisplayClass28_1(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c. Its members are static on the native side, so they
	/// are reached through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead
	/// of offsets from an object address.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModItemPreview/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemPreview.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9 holding an instance of this same nested type. Each read wraps the
		/// current native pointer, or returns null when it is zero.
		/// </summary>
		public unsafe static UIModItemPreview.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the pointer-sized static value into the local, because static fields have
				// no per-object address to add an offset to.
				IL2CPP.il2cpp_field_static_get_value(UIModItemPreview.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UIModItemPreview.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModItemPreview.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModItemPreview.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Il2CppSystem.Predicate&lt;string&gt; field. Its shape, string in and bool out,
		/// matches _UpdateUI_b__28_4 below.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<string> __9__28_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIModItemPreview.__c.NativeFieldInfoPtr___9__28_4, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModItemPreview.__c.NativeFieldInfoPtr___9__28_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20447)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemPreview.__c>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invoked on this instance with one converted string. The boxed bool result is unboxed in
		/// the same way as the other bool-returning wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347745, XrefRangeEnd = 2347748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__28_4(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c.NativeMethodInfoPtr__UpdateUI_b__28_4_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c as a nested type of UIModItemPreview, runs its class initialiser, and
		/// then fetches the static field handles used by the two static properties.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIModItemPreview.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemPreview.__c>.NativeClassPtr);
			UIModItemPreview.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c>.NativeClassPtr, "<>9");
			UIModItemPreview.__c.NativeFieldInfoPtr___9__28_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c>.NativeClassPtr, "<>9__28_4");
			UIModItemPreview.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c>.NativeClassPtr, 100707509);
			UIModItemPreview.__c.NativeMethodInfoPtr__UpdateUI_b__28_4_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c>.NativeClassPtr, 100707510);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_4_Internal_Boolean_String_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass30_0, whose method carries SetData in
	/// its name. It holds a string list of the same type as SetData's parameter, an int counter and
	/// a ReturnAction delegate.
	/// </summary>
	[ObfuscatedName("UIModItemPreview/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass30_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The list held by this helper, read and written by native pointer. Changes made through
		/// the returned wrapper affect the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> v
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass30_0.NativeFieldInfoPtr_v);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass30_0.NativeFieldInfoPtr_v), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed in place like maxSelectCount. Writing 2 stores the value 2 at
		/// objectAddress + offset, with no barrier because it is not a reference.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass30_0.NativeFieldInfoPtr_i);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass30_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Delegate field typed ReturnAction&lt;bool, ModConfBaseItem&gt;, read and written with
		/// the usual wrap and write-barrier pattern.
		/// </summary>
		public unsafe ReturnAction<bool, ModConfBaseItem> __9__0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass30_0.NativeFieldInfoPtr___9__0);
				IntPtr intPtr = *(IntPtr*)ptr;
				ReturnAction<bool, ModConfBaseItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ModConfBaseItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass30_0.NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Takes a ModConfBaseItem and returns the native bool result, unboxed as in the other
		/// bool-returning wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347748, XrefRangeEnd = 2347752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetData_b__0(ModConfBaseItem v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v2);
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass30_0.NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodPtr);
		}

		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass30_0>.NativeClassPtr);
			UIModItemPreview.__c__DisplayClass30_0.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass30_0>.NativeClassPtr, "v");
			UIModItemPreview.__c__DisplayClass30_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass30_0>.NativeClassPtr, "i");
			UIModItemPreview.__c__DisplayClass30_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass30_0>.NativeClassPtr, "<>9__0");
			UIModItemPreview.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass30_0>.NativeClassPtr, 100707511);
			UIModItemPreview.__c__DisplayClass30_0.NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass30_0>.NativeClassPtr, 100707512);
		}

		public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_ModConfBaseItem_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass33_0, whose method carries OnAddTexClick
	/// in its name. It holds three strings (file, path, texName), a back-reference to the owning
	/// component and an Action&lt;bool&gt;.
	/// </summary>
	[ObfuscatedName("UIModItemPreview/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The @ prefix lets the word file be used as a property name, since file is a contextual
		/// keyword in recent C#. The native field it reads is named file.
		/// </summary>
		public unsafe string @file
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_file);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_file), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning UIModItemPreview, read from the native field
		/// &lt;&gt;4__this.
		/// </summary>
		public unsafe UIModItemPreview __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)ptr;
				UIModItemPreview result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModItemPreview(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field converted on read and written through the write barrier after conversion.
		/// texName below follows the same pattern.
		/// </summary>
		public unsafe string path
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_path);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string texName
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_texName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_texName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Action&lt;bool&gt; delegate field. Reads wrap the stored pointer, and zero gives null.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> call
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_call);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Parameterless native method invoked on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347777, XrefRangeEnd = 2347780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAddTexClick_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass33_0.NativeMethodInfoPtr__OnAddTexClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static __c__DisplayClass33_0()
		{
			// Nested-type lookup again depends on UIModItemPreview's class pointer. The field
			// names passed afterwards must match the native ones exactly.
			Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr);
			UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr, "file");
			UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr, "path");
			UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_texName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr, "texName");
			UIModItemPreview.__c__DisplayClass33_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr, "call");
			UIModItemPreview.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr, 100707513);
			UIModItemPreview.__c__DisplayClass33_0.NativeMethodInfoPtr__OnAddTexClick_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr, 100707514);
			UIModItemPreview.__c__DisplayClass33_0.NativeMethodInfoPtr__OnAddTexClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass33_0>.NativeClassPtr, 100707515);
		}

		public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_file;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_texName;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAddTexClick_b__0_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAddTexClick_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass34_0. It pairs a ModConfBaseItem, the
	/// same type SetBtnDel takes, with a back-reference to the owner and an Action; its two
	/// parameterless methods carry SetBtnDel in their names.
	/// </summary>
	[ObfuscatedName("UIModItemPreview/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass34_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The item this helper was built around, wrapped freshly on each read.
		/// </summary>
		public unsafe ModConfBaseItem item
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass34_0.NativeFieldInfoPtr_item);
				IntPtr intPtr = *(IntPtr*)ptr;
				ModConfBaseItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModConfBaseItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass34_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIModItemPreview __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)ptr;
				UIModItemPreview result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModItemPreview(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless Il2CppSystem.Action stored in the native field &lt;&gt;9__1.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass34_0.NativeFieldInfoPtr___9__1);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModItemPreview.__c__DisplayClass34_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Parameterless native method on this helper. Any native exception is rethrown before the
		/// wrapper returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347780, XrefRangeEnd = 2347806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetBtnDel_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass34_0.NativeMethodInfoPtr__SetBtnDel_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The second parameterless method, resolved from its own metadata token and invoked the
		/// same way as _SetBtnDel_b__0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2347806, XrefRangeEnd = 2347863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetBtnDel_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(UIModItemPreview.__c__DisplayClass34_0.NativeMethodInfoPtr__SetBtnDel_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer, initialises it, and then reads
		/// its three field handles and three method handles.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModItemPreview>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass34_0>.NativeClassPtr);
			UIModItemPreview.__c__DisplayClass34_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass34_0>.NativeClassPtr, "item");
			UIModItemPreview.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
			UIModItemPreview.__c__DisplayClass34_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass34_0>.NativeClassPtr, "<>9__1");
			UIModItemPreview.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass34_0>.NativeClassPtr, 100707516);
			UIModItemPreview.__c__DisplayClass34_0.NativeMethodInfoPtr__SetBtnDel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass34_0>.NativeClassPtr, 100707517);
			UIModItemPreview.__c__DisplayClass34_0.NativeMethodInfoPtr__SetBtnDel_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreview.__c__DisplayClass34_0>.NativeClassPtr, 100707518);
		}

		public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetBtnDel_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetBtnDel_b__1_Internal_Void_0;
	}
}
