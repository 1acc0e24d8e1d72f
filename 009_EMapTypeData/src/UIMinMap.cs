/*
 * Binds a native IL2CPP minimap UI object and a family of nested native helper objects to managed
 * code, so callers can invoke native methods and read or write native fields without handling raw
 * memory themselves. Each type's static constructor first resolves its native class, then looks up
 * field handles by name and method handles by token, and every later member of that type depends
 * on those handles. Method wrappers hand the wrapped object's native pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception before a return value is unboxed.
 * Properties locate a field by adding the runtime-reported offset to the object's native address.
 * Several nested helpers hold a link to another helper, forming chains that end at
 * DisplayClass12_0, which in turn points back at a minimap object.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native minimap class; it declares no instance fields of its own, so all
/// instance state lives in the native object and every read, write and call goes through the IL2CPP
/// runtime.
/// </summary>
public class UIMinMap : UIMinMapBase
{
	/// <summary>
	/// Runs once, before any member of this class is used, and fills every static handle declared
	/// at the bottom of the class; the class pointer must be resolved first because every field and
	/// method lookup after it takes that pointer as input.
	/// </summary>
	static UIMinMap()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, and
		// stores it in the shared pointer store; the nested helper types later resolve themselves
		// as children of this same pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMap");
		// Makes the runtime initialise the native class, including its own static state, before
		// any of its fields or methods are looked up or touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr);
		// Field handles are found by native field name; the C# property can be renamed without
		// affecting the lookup, but this string has to match the native field exactly or the
		// handle will not point at the intended field.
		UIMinMap.NativeFieldInfoPtr_onPointClickCall = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "onPointClickCall");
		UIMinMap.NativeFieldInfoPtr_onCreatePointCall = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "onCreatePointCall");
		UIMinMap.NativeFieldInfoPtr_allPointGo = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "allPointGo");
		UIMinMap.NativeFieldInfoPtr_uiUnitMark = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "uiUnitMark");
		UIMinMap.NativeFieldInfoPtr_onCreateCall = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "onCreateCall");
		UIMinMap.NativeFieldInfoPtr_isCreatePoints = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "isCreatePoints");
		UIMinMap.NativeFieldInfoPtr_lastClickPoint = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "lastClickPoint");
		UIMinMap.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "corUpdate");
		// The native field name is used here exactly as spelled in the native class, and the
		// property of the same name below reads a Vector3 at this field's offset.
		UIMinMap.NativeFieldInfoPtr_oneLenght = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "oneLenght");
		UIMinMap.NativeFieldInfoPtr_goMarkEffect = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "goMarkEffect");
		// Method handles are fetched by metadata token rather than by name, so methods that share
		// a name still receive distinct handles; a wrapper only reaches the right native method if
		// its token matches the native metadata.
		UIMinMap.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100685881);
		UIMinMap.NativeMethodInfoPtr_SetCreateCall_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100685882);
		UIMinMap.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100685883);
		UIMinMap.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100685884);
		UIMinMap.NativeMethodInfoPtr_UpdateCameraPosi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100685885);
		UIMinMap.NativeMethodInfoPtr_UpdateUITip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100685886);
		UIMinMap.NativeMethodInfoPtr_SetIconPosi_Public_Void_GameObject_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100685887);
		UIMinMap.NativeMethodInfoPtr_SetIconPosi_Private_Void_GameObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100685888);
		UIMinMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100685889);
		// Handle for the parameterless native method that _Init_b__10_0 forwards to.
		UIMinMap.NativeMethodInfoPtr__Init_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, 100685890);
	}

	/// <summary>
	/// Calls the native Init through virtual dispatch, so when the native object belongs to a
	/// subclass that overrides Init, the override is the one that runs; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343402, XrefRangeEnd = 2343468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Converts this wrapper to its native pointer with a not-null check and discards the
		// result, so a wrapper with no native object fails here, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object from the invoke; it stays zero when the native call
		// finishes normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the Init slot on the object's actual runtime
		// class, which is what makes this call virtual; the other wrappers pass their handle
		// straight to the invoke and get no override lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMinMap.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call site instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one delegate argument to the native SetCreateCall; where the native method keeps it
	/// is decided entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2343475, RefRangeEnd = 2343476, XrefRangeStart = 2343468, XrefRangeEnd = 2343475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCreateCall(global::Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runtime invoke takes an array of pointers with one entry per parameter, so a single
		// reference-type argument needs exactly one stack slot holding the delegate's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		// Unlike Init, the resolved handle is passed directly, so no override lookup happens and
		// the method on the handle's own class runs.
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_SetCreateCall_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a parameterless call to the native UpdateUI; the nested DisplayClass12 helper types
	/// further down carry the UpdateUI tag in their method names.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2343642, RefRangeEnd = 2343643, XrefRangeStart = 2343476, XrefRangeEnd = 2343642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward with no result; the exception check after the invoke is its only error
	/// path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343643, XrefRangeEnd = 2343695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward; this wrapper caches nothing, so any property read afterwards, such as
	/// lastClickPoint or oneLenght, sees the current native value rather than a stale copy.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2343850, RefRangeEnd = 2343853, XrefRangeStart = 2343695, XrefRangeEnd = 2343850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCameraPosi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_UpdateCameraPosi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native UpdateUITip; the DisplayClass15 helpers near the end
	/// carry the UpdateUITip tag in their method names.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2343904, RefRangeEnd = 2343905, XrefRangeStart = 2343853, XrefRangeEnd = 2343904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUITip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr_UpdateUITip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the getters
	/// that return a UIMinMap, such as the __4__this properties of the helpers, use this form to
	/// turn a raw field value into a wrapper.
	/// </summary>
	public UIMinMap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer resolved in the static constructor;
	/// marked obsolete in favour of Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a native Action field; the property has no managed backing store, so each
	/// access goes to native memory.
	/// </summary>
	public unsafe global::Il2CppSystem.Action onPointClickCall
	{
		get
		{
			// Field address is the native object address plus the runtime-reported field offset;
			// for an object at 0x2000 and an offset of 0x30 the slot read is at 0x2030. The offset
			// is queried on each access rather than stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onPointClickCall));
			// The slot holds a native object reference, so the raw pointer is read first and
			// wrapped only when it is non-zero.
			IntPtr value = *(IntPtr*)((void*)intPtr);
			global::Il2CppSystem.Action result;
			// A zero slot means no delegate is stored; returning null avoids building a wrapper
			// around address zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper, so two reads of the same field give two
				// different managed objects; to check whether they refer to the same native
				// delegate, compare their native pointers rather than the wrappers.
				result = new global::Il2CppSystem.Action(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier instead of a plain
			// pointer write, so the collector is told that this object now holds the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onPointClickCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field taking a grid point and a GameObject; it follows the same read-or-null
	/// and write-barrier pattern as onPointClickCall.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Vector2Int, GameObject> onCreatePointCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onCreatePointCall));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			global::Il2CppSystem.Action<Vector2Int, GameObject> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Action<Vector2Int, GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onCreatePointCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of pairs of a Vector2Int point and a GameObject; the returned wrapper operates
	/// on the native list itself, so adding or removing through it changes the field's contents
	/// without calling the setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, GameObject>> allPointGo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_allPointGo));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			global::Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, GameObject>> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, GameObject>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_allPointGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native UIMinMapUnitMark object; the getter gives null when the slot is empty.
	/// </summary>
	public unsafe UIMinMapUnitMark uiUnitMark
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_uiUnitMark));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			UIMinMapUnitMark result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIMinMapUnitMark(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_uiUnitMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action field accessed directly; assigning through this setter only writes the slot
	/// and runs no native method.
	/// </summary>
	public unsafe global::Il2CppSystem.Action onCreateCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onCreateCall));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			global::Il2CppSystem.Action result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Action(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_onCreateCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool stored as a single byte at its offset; since it is a value and not a
	/// reference, there is no null case and no write barrier.
	/// </summary>
	public unsafe bool isCreatePoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_isCreatePoints));
			// Any non-zero byte reads as true, so a stored 0x01 and a stored 0x02 both give true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		// Writes exactly 1 for true and 0 for false, so through this path the byte never holds any
		// other value.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_isCreatePoints)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A Vector2Int stored inline in the native object; reads and writes copy the whole struct, so
	/// changing a component of the returned value does not reach native memory until the value is
	/// assigned back.
	/// </summary>
	public unsafe global::UnityEngine.Vector2Int lastClickPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_lastClickPoint));
			// The struct is read straight from native memory, which depends on the managed and
			// native Vector2Int sharing the same layout of two ints.
			return *(global::UnityEngine.Vector2Int*)((void*)intPtr);
		}
		set
		{
			*(global::UnityEngine.Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_lastClickPoint)) = value;
		}
	}

	/// <summary>
	/// Reference to a native TimerCoroutine; null when nothing is stored.
	/// </summary>
	public unsafe TimerCoroutine corUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_corUpdate));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 stored inline; like lastClickPoint it is copied in and out, so the whole value
	/// must be assigned to change it.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 oneLenght
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_oneLenght));
			return *(global::UnityEngine.Vector3*)((void*)intPtr);
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_oneLenght)) = value;
		}
	}

	/// <summary>
	/// Reference to a native GameObject; the getter wraps the existing native object and does not
	/// create a new scene object.
	/// </summary>
	public unsafe GameObject goMarkEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_goMarkEffect));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.NativeFieldInfoPtr_goMarkEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native UIMinMap with il2cpp_object_new, hands the pointer to the base
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343953, XrefRangeEnd = 2343971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMinMap() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The allocation in the base call has already happened, so the native constructor runs on
		// an allocated object; if it throws, the exception check below raises it and the new
		// expression never returns the wrapper.
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to a parameterless native method on this object; with no arguments and no result,
	/// its whole effect is on native state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMinMap.NativeMethodInfoPtr__Init_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static field handles filled once by the static constructor and read on each property access
	/// to get the current field offset; being readonly, they cannot be replaced after type
	/// initialisation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onPointClickCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCreatePointCall;

	private static readonly IntPtr NativeFieldInfoPtr_allPointGo;

	private static readonly IntPtr NativeFieldInfoPtr_uiUnitMark;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateCall;

	private static readonly IntPtr NativeFieldInfoPtr_isCreatePoints;

	private static readonly IntPtr NativeFieldInfoPtr_lastClickPoint;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_oneLenght;

	private static readonly IntPtr NativeFieldInfoPtr_goMarkEffect;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the wrappers pass them to the
	/// runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCreateCall_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraPosi_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUITip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconPosi_Public_Void_GameObject_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconPosi_Private_Void_GameObject_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_0_Private_Void_0;

	/// <summary>
	/// Proxy for a native nested helper object. Its instance fields bundle a minimap reference
	/// (__4__this), a CallQueue, a dictionary from string to lists of WorldUnitBase, a list of
	/// four-part point entries, the player point and four delegate slots; DisplayClass12_2 reaches
	/// it through its link field.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native class by its native name under the outer minimap class
		/// pointer, so the outer class must already be resolved.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr);
			UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, "cq");
			UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_allUnits = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, "allUnits");
			UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_allItems = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, "allItems");
			UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_playerPoint = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, "playerPoint");
			UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, "<>9__6");
			UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, "<>9__7");
			UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, "<>9__9");
			UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, "<>9__11");
			// Method handles by token, as for the outer class; each _UpdateUI wrapper below
			// forwards to exactly one of these.
			UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, 100707397);
			UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, 100707398);
			UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, 100707399);
			UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, 100707400);
			UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, 100707401);
			UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, 100707402);
			UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, 100707403);
			UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Single_DataStruct_4_Vector2Int_GameObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, 100707404);
			UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, 100707405);
			UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr, 100707406);
		}

		/// <summary>
		/// Allocates and constructs a new native helper; its fields start at whatever the native
		/// constructor sets until they are assigned through the properties below.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward whose receiver is the helper object, not the minimap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342315, XrefRangeEnd = 2342403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as _UpdateUI_b__0 but bound to its own handle; handles with matching
		/// signatures are still not interchangeable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342403, XrefRangeEnd = 2342419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342419, XrefRangeEnd = 2342788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342788, XrefRangeEnd = 2342793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342793, XrefRangeEnd = 2342798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342798, XrefRangeEnd = 2342911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one four-part entry (point, GameObject, two strings) and returns a float from the
		/// native method; the entry is a reference type, so its native pointer fills the single
		/// argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342911, XrefRangeEnd = 2342915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _UpdateUI_b__9(DataStruct<Vector2Int, GameObject, string, string> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The invoke returns the result boxed as a native object because float is a value
			// type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Single_DataStruct_4_Vector2Int_GameObject_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception check comes before unboxing, so a failed call throws here instead of
			// unboxing a missing result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw four-byte float inside the box, which is read
			// directly.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Parameterless forward bound to its own handle, with no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342915, XrefRangeEnd = 2342917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper; the link-field getter of DisplayClass12_2 uses it to
		/// return this type.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The new modifier hides the base type's property, so this returns the nested helper's own
		/// native type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference back to a native minimap object; the getter returns a new UIMinMap wrapper
		/// around it, or null when unset.
		/// </summary>
		public unsafe UIMinMap __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UIMinMap result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native CallQueue object; null when unset.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_cq));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				CallQueue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary keyed by string whose values are native lists of WorldUnitBase; the
		/// wrapper edits the native dictionary directly, so changes through it are visible to
		/// native code without calling the setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<WorldUnitBase>> allUnits
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_allUnits));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<WorldUnitBase>> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<WorldUnitBase>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_allUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of four-part entries (Vector2Int, GameObject, string, string);
		/// _UpdateUI_b__9 here and _UpdateUI_b__12_10 in __c both take entries of this same element
		/// type.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, GameObject, string, string>> allItems
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_allItems));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, GameObject, string, string>> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, GameObject, string, string>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_allItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2Int stored inline in the helper; read and written as a whole value.
		/// </summary>
		public unsafe Vector2Int playerPoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_playerPoint));
				return *(Vector2Int*)((void*)intPtr);
			}
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr_playerPoint)) = value;
			}
		}

		/// <summary>
		/// Delegate slot on the helper; zero reads as null, and assignment stores the reference
		/// through the write barrier like the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__6));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__7));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot of ReturnAction type taking a four-part entry and returning a float, the
		/// same signature as _UpdateUI_b__9.
		/// </summary>
		public unsafe ReturnAction<float, DataStruct<Vector2Int, GameObject, string, string>> __9__9
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__9));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				ReturnAction<float, DataStruct<Vector2Int, GameObject, string, string>> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<Vector2Int, GameObject, string, string>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Action __9__11
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__11));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_0.NativeFieldInfoPtr___9__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the helper; their names in the static constructor must match the
		/// native fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_allUnits;

		private static readonly IntPtr NativeFieldInfoPtr_allItems;

		private static readonly IntPtr NativeFieldInfoPtr_playerPoint;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_Internal_Single_DataStruct_4_Vector2Int_GameObject_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native helper holding a grid point p and a DataGrid.GridData reference, with one
	/// bool-returning method that takes a three-part entry.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass12_1()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_1>.NativeClassPtr);
			UIMinMap.__c__DisplayClass12_1.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_1>.NativeClassPtr, "p");
			UIMinMap.__c__DisplayClass12_1.NativeFieldInfoPtr_gridData = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_1>.NativeClassPtr, "gridData");
			UIMinMap.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_1>.NativeClassPtr, 100707407);
			// Handle for the method taking an entry of point, int and ConfWorldAreaSpecialItem and
			// returning a bool.
			UIMinMap.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Boolean_DataStruct_3_Vector2Int_Int32_ConfWorldAreaSpecialItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_1>.NativeClassPtr, 100707408);
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass12_1() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one entry of point, int and ConfWorldAreaSpecialItem by its native pointer and
		/// returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateUI_b__8(DataStruct<Vector2Int, int, ConfWorldAreaSpecialItem> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Boolean_DataStruct_3_Vector2Int_Int32_ConfWorldAreaSpecialItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed; its single byte is read and any non-zero value
			// counts as true.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		public __c__DisplayClass12_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Vector2Int stored inline in the helper; each read or write copies the whole value.
		/// </summary>
		public unsafe Vector2Int p
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_1.NativeFieldInfoPtr_p));
				return *(Vector2Int*)((void*)intPtr);
			}
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_1.NativeFieldInfoPtr_p)) = value;
			}
		}

		/// <summary>
		/// Reference to a native DataGrid.GridData; a fresh nested-type wrapper is created on each
		/// read.
		/// </summary>
		public unsafe DataGrid.GridData gridData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_1.NativeFieldInfoPtr_gridData));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				DataGrid.GridData result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataGrid.GridData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_1.NativeFieldInfoPtr_gridData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_gridData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_Internal_Boolean_DataStruct_3_Vector2Int_Int32_ConfWorldAreaSpecialItem_0;
	}

	/// <summary>
	/// Proxy for a native helper with a second CallQueue, an int unitIndex, a link to a
	/// DisplayClass12_0 helper and one Action slot; DisplayClass12_3 and DisplayClass12_5 both link
	/// to this type, so it sits in the middle of both helper chains.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass12_2")]
	public sealed class __c__DisplayClass12_2 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass12_2()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass12_2");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_2>.NativeClassPtr);
			UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr_cq2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_2>.NativeClassPtr, "cq2");
			UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr_unitIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_2>.NativeClassPtr, "unitIndex");
			// The native field name differs from the C# property name; the lookup uses the native
			// name, so the property name can be chosen freely while this string stays exact.
			UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_2>.NativeClassPtr, "CS$<>8__locals1");
			UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr___9__17 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_2>.NativeClassPtr, "<>9__17");
			UIMinMap.__c__DisplayClass12_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_2>.NativeClassPtr, 100707409);
			UIMinMap.__c__DisplayClass12_2.NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_2>.NativeClassPtr, 100707410);
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass12_2() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward on this helper, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342917, XrefRangeEnd = 2342920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_2.NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass12_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_2>.NativeClassPtr));
			}
		}

		public unsafe CallQueue cq2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr_cq2));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				CallQueue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr_cq2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 32-bit int stored inline; no null state, and writes go straight to memory without a
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe int unitIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr_unitIndex));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr_unitIndex)) = value;
			}
		}

		/// <summary>
		/// Link to a DisplayClass12_0 helper; following it reaches that helper's cq, allUnits,
		/// allItems and playerPoint, and through its __4__this the minimap.
		/// </summary>
		public unsafe UIMinMap.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UIMinMap.__c__DisplayClass12_0 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap.__c__DisplayClass12_0(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot on this helper; null when unset.
		/// </summary>
		public unsafe global::Il2CppSystem.Action __9__17
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr___9__17));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_2.NativeFieldInfoPtr___9__17)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cq2;

		private static readonly IntPtr NativeFieldInfoPtr_unitIndex;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native helper with an int index, a four-part entry item, a link to
	/// DisplayClass12_2 and a UnityAction slot; the chain from here runs DisplayClass12_3,
	/// DisplayClass12_2, DisplayClass12_0, then the minimap.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass12_3")]
	public sealed class __c__DisplayClass12_3 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass12_3()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass12_3");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr);
			UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr, "index");
			UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr, "item");
			// Looked up by the native field name, which differs from the property name used in C#.
			UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr_field_Public___c__DisplayClass12_2_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr, "CS$<>8__locals2");
			UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr___9__14 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr, "<>9__14");
			UIMinMap.__c__DisplayClass12_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr, 100707411);
			UIMinMap.__c__DisplayClass12_3.NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr, 100707412);
			UIMinMap.__c__DisplayClass12_3.NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr, 100707413);
			UIMinMap.__c__DisplayClass12_3.NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr, 100707414);
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass12_3() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward; _UpdateUI_b__13 and _UpdateUI_b__14 below share this shape but
		/// each uses its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342920, XrefRangeEnd = 2342923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_3.NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2342923, XrefRangeEnd = 2343014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_3.NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343014, XrefRangeEnd = 2343034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_3.NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass12_3(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int stored inline; value read and write with no null case.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr_index));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Reference to one four-part entry of the same element type as DisplayClass12_0.allItems;
		/// null when unset.
		/// </summary>
		public unsafe DataStruct<Vector2Int, GameObject, string, string> item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr_item));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				DataStruct<Vector2Int, GameObject, string, string> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<Vector2Int, GameObject, string, string>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link one level up the chain to a DisplayClass12_2 helper.
		/// </summary>
		public unsafe UIMinMap.__c__DisplayClass12_2 field_Public___c__DisplayClass12_2_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr_field_Public___c__DisplayClass12_2_0));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UIMinMap.__c__DisplayClass12_2 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap.__c__DisplayClass12_2(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr_field_Public___c__DisplayClass12_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot of the UnityEngine UnityAction delegate type rather than Il2CppSystem.Action;
		/// wrappers of the two delegate types are not interchangeable.
		/// </summary>
		public unsafe global::UnityEngine.Events.UnityAction __9__14
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr___9__14));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				global::UnityEngine.Events.UnityAction result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::UnityEngine.Events.UnityAction(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_3.NativeFieldInfoPtr___9__14)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native helper with a GameObject go, a string name and a link to
	/// DisplayClass12_3, extending the chain to DisplayClass12_4, DisplayClass12_3,
	/// DisplayClass12_2, DisplayClass12_0.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass12_4")]
	public sealed class __c__DisplayClass12_4 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass12_4()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass12_4");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_4>.NativeClassPtr);
			UIMinMap.__c__DisplayClass12_4.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_4>.NativeClassPtr, "go");
			UIMinMap.__c__DisplayClass12_4.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_4>.NativeClassPtr, "name");
			UIMinMap.__c__DisplayClass12_4.NativeFieldInfoPtr_field_Public___c__DisplayClass12_3_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_4>.NativeClassPtr, "CS$<>8__locals3");
			UIMinMap.__c__DisplayClass12_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_4>.NativeClassPtr, 100707415);
			UIMinMap.__c__DisplayClass12_4.NativeMethodInfoPtr__UpdateUI_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_4>.NativeClassPtr, 100707416);
			UIMinMap.__c__DisplayClass12_4.NativeMethodInfoPtr__UpdateUI_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_4>.NativeClassPtr, 100707417);
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass12_4() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_4>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward; _UpdateUI_b__16 below has the same shape with its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343034, XrefRangeEnd = 2343040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_4.NativeMethodInfoPtr__UpdateUI_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343040, XrefRangeEnd = 2343053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_4.NativeMethodInfoPtr__UpdateUI_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass12_4(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_4>.NativeClassPtr));
			}
		}

		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_4.NativeFieldInfoPtr_go));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_4.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field; the value is converted between native and managed strings on each access
		/// rather than wrapped.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_4.NativeFieldInfoPtr_name));
				// Il2CppStringToManaged converts the native string at the slot, producing a
				// managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native string produced by ManagedStringToIl2Cpp is stored with the write
				// barrier, like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_4.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Link one level up the chain to a DisplayClass12_3 helper.
		/// </summary>
		public unsafe UIMinMap.__c__DisplayClass12_3 field_Public___c__DisplayClass12_3_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_4.NativeFieldInfoPtr_field_Public___c__DisplayClass12_3_0));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UIMinMap.__c__DisplayClass12_3 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap.__c__DisplayClass12_3(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_4.NativeFieldInfoPtr_field_Public___c__DisplayClass12_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__16_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native helper holding one key/value entry of a string-keyed dictionary of
	/// WorldUnitBase lists, plus a link to DisplayClass12_2; DisplayClass12_6 links to this type.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass12_5")]
	public sealed class __c__DisplayClass12_5 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass12_5()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass12_5");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_5>.NativeClassPtr);
			UIMinMap.__c__DisplayClass12_5.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_5>.NativeClassPtr, "item");
			UIMinMap.__c__DisplayClass12_5.NativeFieldInfoPtr_field_Public___c__DisplayClass12_2_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_5>.NativeClassPtr, "CS$<>8__locals4");
			UIMinMap.__c__DisplayClass12_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_5>.NativeClassPtr, 100707418);
			UIMinMap.__c__DisplayClass12_5.NativeMethodInfoPtr__UpdateUI_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_5>.NativeClassPtr, 100707419);
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass12_5() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_5>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343053, XrefRangeEnd = 2343277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_5.NativeMethodInfoPtr__UpdateUI_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass12_5(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The entry is a value type stored inline, so there is no pointer to read; the getter
		/// copies it into a new boxed native object and wraps that box.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.List<WorldUnitBase>> item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_5.NativeFieldInfoPtr_item));
				// Because the wrapper points at a boxed copy, changing it does not change the
				// helper's field, and the property has no setter.
				return new global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.List<WorldUnitBase>>(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.List<WorldUnitBase>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Link to a DisplayClass12_2 helper, the same type that DisplayClass12_3 links to.
		/// </summary>
		public unsafe UIMinMap.__c__DisplayClass12_2 field_Public___c__DisplayClass12_2_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_5.NativeFieldInfoPtr_field_Public___c__DisplayClass12_2_0));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UIMinMap.__c__DisplayClass12_2 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap.__c__DisplayClass12_2(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_5.NativeFieldInfoPtr_field_Public___c__DisplayClass12_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__18_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native helper with a GameObject go, a string name and a link to
	/// DisplayClass12_5, giving the chain DisplayClass12_6, DisplayClass12_5, DisplayClass12_2,
	/// DisplayClass12_0.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass12_6")]
	public sealed class __c__DisplayClass12_6 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass12_6()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass12_6");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr);
			UIMinMap.__c__DisplayClass12_6.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr, "go");
			UIMinMap.__c__DisplayClass12_6.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr, "name");
			UIMinMap.__c__DisplayClass12_6.NativeFieldInfoPtr_field_Public___c__DisplayClass12_5_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr, "CS$<>8__locals5");
			UIMinMap.__c__DisplayClass12_6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr, 100707420);
			UIMinMap.__c__DisplayClass12_6.NativeMethodInfoPtr__UpdateUI_b__23_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr, 100707421);
			UIMinMap.__c__DisplayClass12_6.NativeMethodInfoPtr__UpdateUI_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr, 100707422);
			UIMinMap.__c__DisplayClass12_6.NativeMethodInfoPtr__UpdateUI_b__26_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr, 100707423);
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass12_6() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward; _UpdateUI_b__24 and _UpdateUI_b__26 below share the shape with
		/// their own handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_6.NativeMethodInfoPtr__UpdateUI_b__23_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343277, XrefRangeEnd = 2343289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__24()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_6.NativeMethodInfoPtr__UpdateUI_b__24_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343289, XrefRangeEnd = 2343301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__26()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_6.NativeMethodInfoPtr__UpdateUI_b__26_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass12_6(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_6>.NativeClassPtr));
			}
		}

		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_6.NativeFieldInfoPtr_go));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_6.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_6.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_6.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Link one level up the chain to a DisplayClass12_5 helper.
		/// </summary>
		public unsafe UIMinMap.__c__DisplayClass12_5 field_Public___c__DisplayClass12_5_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_6.NativeFieldInfoPtr_field_Public___c__DisplayClass12_5_0));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UIMinMap.__c__DisplayClass12_5 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap.__c__DisplayClass12_5(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_6.NativeFieldInfoPtr_field_Public___c__DisplayClass12_5_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__23_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__24_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__26_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native helper with one ConfRoleDyingItem reference and a bool-returning method
	/// taking a WorldUnitLuckBase.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass12_7")]
	public sealed class __c__DisplayClass12_7 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass12_7()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass12_7");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_7>.NativeClassPtr);
			UIMinMap.__c__DisplayClass12_7.NativeFieldInfoPtr_dyingItem = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_7>.NativeClassPtr, "dyingItem");
			UIMinMap.__c__DisplayClass12_7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_7>.NativeClassPtr, 100707424);
			UIMinMap.__c__DisplayClass12_7.NativeMethodInfoPtr__UpdateUI_b__22_Internal_Boolean_WorldUnitLuckBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_7>.NativeClassPtr, 100707425);
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass12_7() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_7>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one WorldUnitLuckBase by native pointer and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateUI_b__22(WorldUnitLuckBase v1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass12_7.NativeMethodInfoPtr__UpdateUI_b__22_Internal_Boolean_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed and its byte compared with zero.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		public __c__DisplayClass12_7(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass12_7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a native ConfRoleDyingItem; null when unset.
		/// </summary>
		public unsafe ConfRoleDyingItem dyingItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_7.NativeFieldInfoPtr_dyingItem));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				ConfRoleDyingItem result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ConfRoleDyingItem(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass12_7.NativeFieldInfoPtr_dyingItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dyingItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__22_Internal_Boolean_WorldUnitLuckBase_0;
	}

	/// <summary>
	/// Proxy for a native helper whose fields here are all static: one slot __9 of this same type
	/// and seven delegate slots; its instance methods run on whichever native __c object the
	/// wrapper points at.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIMinMap/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		static __c()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr);
			// Static field handle; static fields are read and written with
			// il2cpp_field_static_get_value and set_value instead of an object address plus
			// offset.
			UIMinMap.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, "<>9");
			UIMinMap.__c.NativeFieldInfoPtr___9__12_10 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, "<>9__12_10");
			UIMinMap.__c.NativeFieldInfoPtr___9__12_19 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, "<>9__12_19");
			UIMinMap.__c.NativeFieldInfoPtr___9__12_20 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, "<>9__12_20");
			UIMinMap.__c.NativeFieldInfoPtr___9__12_21 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, "<>9__12_21");
			UIMinMap.__c.NativeFieldInfoPtr___9__12_25 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, "<>9__12_25");
			UIMinMap.__c.NativeFieldInfoPtr___9__12_27 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, "<>9__12_27");
			UIMinMap.__c.NativeFieldInfoPtr___9__12_5 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, "<>9__12_5");
			UIMinMap.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, 100707427);
			UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_10_Internal_Boolean_DataStruct_4_Vector2Int_GameObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, 100707428);
			UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_19_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, 100707429);
			UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_20_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, 100707430);
			UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_21_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, 100707431);
			UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_25_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, 100707432);
			UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_27_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, 100707433);
			UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_5_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr, 100707434);
		}

		/// <summary>
		/// Creates a new native __c object; it is separate from whatever object the static __9 slot
		/// holds.
		/// </summary>
		[CallerCount(20447)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a four-part entry and returns a bool; its shape matches the Predicate held in the
		/// static __9__12_10 slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343301, XrefRangeEnd = 2343304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__12_10(DataStruct<Vector2Int, GameObject, string, string> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_10_Internal_Boolean_DataStruct_4_Vector2Int_GameObject_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Takes one WorldUnitBase and returns a bool; _UpdateUI_b__12_20 and _UpdateUI_b__12_21
		/// have the same shape, each bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343304, XrefRangeEnd = 2343310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__12_19(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_19_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343310, XrefRangeEnd = 2343331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__12_20(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_20_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343331, XrefRangeEnd = 2343337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__12_21(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_21_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Parameterless forward; _UpdateUI_b__12_27 below has the same shape with its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343337, XrefRangeEnd = 2343344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__12_25()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_25_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343344, XrefRangeEnd = 2343351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__12_27()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_27_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a string and returns a bool; its shape matches the Predicate&lt;string&gt; held in
		/// __9__12_5.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343351, XrefRangeEnd = 2343353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__12_5(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument slot holds a native string made from v rather than a wrapper pointer,
			// because a managed string is not an Il2CppObjectBase and must be converted first.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c.NativeMethodInfoPtr__UpdateUI_b__12_5_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static slot of this helper's own type; null when the native static field is empty.
		/// </summary>
		public static unsafe UIMinMap.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no per-object address, so the runtime copies the field's
				// pointer value into the local instead.
				IL2CPP.il2cpp_field_static_get_value(UIMinMap.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr value = intPtr;
				UIMinMap.__c result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap.__c(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMinMap.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate slot over four-part entries; null until set.
		/// </summary>
		public static unsafe global::Il2CppSystem.Predicate<DataStruct<Vector2Int, GameObject, string, string>> __9__12_10
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_10, (void*)(&intPtr));
				IntPtr value = intPtr;
				global::Il2CppSystem.Predicate<DataStruct<Vector2Int, GameObject, string, string>> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Predicate<DataStruct<Vector2Int, GameObject, string, string>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of three static slots of type ReturnAction&lt;bool, WorldUnitBase&gt;, alongside
		/// __9__12_20 and __9__12_21; they are told apart only by their field handles.
		/// </summary>
		public static unsafe ReturnAction<bool, WorldUnitBase> __9__12_19
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_19, (void*)(&intPtr));
				IntPtr value = intPtr;
				ReturnAction<bool, WorldUnitBase> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, WorldUnitBase>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, WorldUnitBase> __9__12_20
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_20, (void*)(&intPtr));
				IntPtr value = intPtr;
				ReturnAction<bool, WorldUnitBase> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, WorldUnitBase>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, WorldUnitBase> __9__12_21
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_21, (void*)(&intPtr));
				IntPtr value = intPtr;
				ReturnAction<bool, WorldUnitBase> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, WorldUnitBase>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot; null until set.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action __9__12_25
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_25, (void*)(&intPtr));
				IntPtr value = intPtr;
				global::Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe global::Il2CppSystem.Action __9__12_27
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_27, (void*)(&intPtr));
				IntPtr value = intPtr;
				global::Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate&lt;string&gt; slot; null until set.
		/// </summary>
		public static unsafe global::Il2CppSystem.Predicate<string> __9__12_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_5, (void*)(&intPtr));
				IntPtr value = intPtr;
				global::Il2CppSystem.Predicate<string> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Predicate<string>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMinMap.__c.NativeFieldInfoPtr___9__12_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the static fields above, resolved by native name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_19;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_20;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_21;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_25;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_27;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_10_Internal_Boolean_DataStruct_4_Vector2Int_GameObject_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_19_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_20_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_21_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_25_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_27_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_5_Internal_Boolean_String_0;
	}

	/// <summary>
	/// Proxy for a native helper with a point/GameObject pair item, a MapBuildBase, two GameObjects
	/// effect1 and effect2, and a link back to the minimap; its two parameterless methods carry the
	/// UpdateUITip tag.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass15_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr);
			UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr, "item");
			UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_buildBase = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr, "buildBase");
			UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_effect1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr, "effect1");
			UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_effect2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr, "effect2");
			// The minimap back-reference is found by its native field name, which differs from the
			// C# property name __4__this.
			UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			UIMinMap.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr, 100707435);
			UIMinMap.__c__DisplayClass15_0.NativeMethodInfoPtr__UpdateUITip_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr, 100707436);
			UIMinMap.__c__DisplayClass15_0.NativeMethodInfoPtr__UpdateUITip_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr, 100707437);
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass15_0() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forward on this helper; _UpdateUITip_b__2 below has the same shape with
		/// its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343353, XrefRangeEnd = 2343387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUITip_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass15_0.NativeMethodInfoPtr__UpdateUITip_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2343387, XrefRangeEnd = 2343402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUITip_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass15_0.NativeMethodInfoPtr__UpdateUITip_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to one point/GameObject pair, the same element type as UIMinMap.allPointGo and
		/// as the argument of _UpdateUITip_b__1.
		/// </summary>
		public unsafe DataStruct<Vector2Int, GameObject> item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_item));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				DataStruct<Vector2Int, GameObject> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<Vector2Int, GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native MapBuildBase; null when unset.
		/// </summary>
		public unsafe MapBuildBase buildBase
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_buildBase));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				MapBuildBase result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MapBuildBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_buildBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference; effect1 and effect2 are separate slots with separate handles.
		/// </summary>
		public unsafe GameObject effect1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_effect1));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_effect1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject effect2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_effect2));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr_effect2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a native minimap object, wrapped fresh on each read.
		/// </summary>
		public unsafe UIMinMap __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UIMinMap result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_buildBase;

		private static readonly IntPtr NativeFieldInfoPtr_effect1;

		private static readonly IntPtr NativeFieldInfoPtr_effect2;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUITip_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUITip_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native helper holding one targetPoint and a bool-returning method over
	/// point/GameObject pairs, the element type of allPointGo.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass15_1")]
	public sealed class __c__DisplayClass15_1 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass15_1()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass15_1");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_1>.NativeClassPtr);
			UIMinMap.__c__DisplayClass15_1.NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_1>.NativeClassPtr, "targetPoint");
			UIMinMap.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_1>.NativeClassPtr, 100707438);
			UIMinMap.__c__DisplayClass15_1.NativeMethodInfoPtr__UpdateUITip_b__1_Internal_Boolean_DataStruct_2_Vector2Int_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_1>.NativeClassPtr, 100707439);
		}

		[CallerCount(20447)]
		public unsafe __c__DisplayClass15_1() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one point/GameObject pair by native pointer and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateUITip_b__1(DataStruct<Vector2Int, GameObject> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass15_1.NativeMethodInfoPtr__UpdateUITip_b__1_Internal_Boolean_DataStruct_2_Vector2Int_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed; its byte is read and any non-zero value counts as true.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		public __c__DisplayClass15_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMap.__c__DisplayClass15_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Vector2Int stored inline; read and written as a whole value.
		/// </summary>
		public unsafe Vector2Int targetPoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_1.NativeFieldInfoPtr_targetPoint));
				return *(Vector2Int*)((void*)intPtr);
			}
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMinMap.__c__DisplayClass15_1.NativeFieldInfoPtr_targetPoint)) = value;
			}
		}

		/// <summary>
		/// Field and method handles for this helper, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetPoint;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUITip_b__1_Internal_Boolean_DataStruct_2_Vector2Int_GameObject_0;
	}
}
