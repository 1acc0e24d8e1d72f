/*
 * Wraps a native IL2CPP UI object so managed code can read and write its widget references and
 * call its Init method and constructor. The static constructor first resolves the native class,
 * then looks up one field handle per widget and two method handles by token. Every property and
 * call later uses those handles from the static IntPtr fields. Each getter reads the pointer
 * stored at the field's offset inside the native object and wraps it in a new managed proxy, or
 * returns null when the slot is zero; each setter writes through the runtime's GC write barrier.
 * Exceptions raised natively come back through an out pointer and are rethrown as Il2CppException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using IEnumerator = System.Collections.IEnumerator;

/// <summary>
/// Derives from UIBase, so the pointer constructor below passes the native object pointer up to the
/// base proxy.
/// </summary>
public class UITownFightBase : UIBase
{
	/// <summary>
	/// Native field handle for rimgNPC, filled once by the static constructor; the getter and
	/// setter ask the runtime for its byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rimgNPC;

	private static readonly IntPtr NativeFieldInfoPtr_btnLastRank;

	private static readonly IntPtr NativeFieldInfoPtr_textLastRank;

	private static readonly IntPtr NativeFieldInfoPtr_textMoney;

	private static readonly IntPtr NativeFieldInfoPtr_btnApply;

	private static readonly IntPtr NativeFieldInfoPtr_textApply;

	private static readonly IntPtr NativeFieldInfoPtr_textConditionTip;

	private static readonly IntPtr NativeFieldInfoPtr_textConditionDesc;

	private static readonly IntPtr NativeFieldInfoPtr_textTime;

	private static readonly IntPtr NativeFieldInfoPtr_goDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_textNPCTip;

	private static readonly IntPtr NativeFieldInfoPtr_textNPC;

	private static readonly IntPtr NativeFieldInfoPtr_btnChar;

	private static readonly IntPtr NativeFieldInfoPtr_textChat;

	/// <summary>
	/// Method handle found by token in the static constructor; Init does not call it directly but
	/// uses it as the key for a virtual lookup on the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked directly by the public
	/// parameterless constructor with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the override that belongs to
	/// the object's runtime class, so a subclass's native Init runs instead of this class's.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2465705, RefRangeEnd = 2465706, XrefRangeStart = 2465609, XrefRangeEnd = 2465705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call is made only for its not-null conversion of this
		// before any runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call returns
		// normally.
		IntPtr value = default(IntPtr);
		// Init takes no parameters, so the argument array is null, and its void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownFightBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// A nonzero value means native code threw, and the exception is rethrown on the managed
		// side wrapped in Il2CppException.
		if (value != IntPtr.Zero)
		{
			throw new Il2CppException(value);
		}
	}

	/// <summary>
	/// Order matters here: every field and method lookup takes NativeClassPtr, so the class pointer
	/// must be resolved and initialized before any of them.
	/// </summary>
	static UITownFightBase()
	{
		// Finds the native class by assembly file and class name and stores it in the per-type
		// pointer store that the other members read.
		Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFightBase");
		// Runs the native class initializer so the class's static state is ready before any
		// instance is created or any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field's name
		// exactly.
		UITownFightBase.NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "rimgNPC");
		UITownFightBase.NativeFieldInfoPtr_btnLastRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "btnLastRank");
		UITownFightBase.NativeFieldInfoPtr_textLastRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "textLastRank");
		UITownFightBase.NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "textMoney");
		UITownFightBase.NativeFieldInfoPtr_btnApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "btnApply");
		UITownFightBase.NativeFieldInfoPtr_textApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "textApply");
		UITownFightBase.NativeFieldInfoPtr_textConditionTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "textConditionTip");
		UITownFightBase.NativeFieldInfoPtr_textConditionDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "textConditionDesc");
		UITownFightBase.NativeFieldInfoPtr_textTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "textTime");
		UITownFightBase.NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "goDialogue");
		UITownFightBase.NativeFieldInfoPtr_textNPCTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "textNPCTip");
		UITownFightBase.NativeFieldInfoPtr_textNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "textNPC");
		UITownFightBase.NativeFieldInfoPtr_btnChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "btnChar");
		UITownFightBase.NativeFieldInfoPtr_textChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, "textChat");
		// Methods are found by metadata token instead of name; the two consecutive tokens map to
		// Init and to the constructor.
		UITownFightBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100690549);
		UITownFightBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100690550);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public UITownFightBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(16)]
	public unsafe UITownFightBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr))
	{
		// Holds the native exception pointer from the constructor call; it stays zero on success.
		IntPtr value = default(IntPtr);
		// The handle is called as it is, with no virtual lookup, so only this class's constructor
		// runs.
		IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		if (value != IntPtr.Zero)
		{
			throw new Il2CppException(value);
		}
	}

	/// <summary>
	/// Returns the runtime Type object for this class, built from the class pointer set up by the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// rimgNPC shows the pattern that every widget property below repeats, with only the field
	/// handle and the wrapper type changing.
	/// </summary>
	public unsafe RawImage rimgNPC
	{
		get
		{
			// Computes the address of the field's slot as object base plus field offset; for
			// example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_rimgNPC));
			// Reads the raw object pointer stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RawImage result;
			// A zero slot means the field is unset, so null is returned rather than a wrapper
			// around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper, so two reads return different managed
				// objects over the same native object.
				result = new RawImage(intPtr2);
			}
			return result;
		}
		set
		{
			// Converts this to its native pointer; the conversion's name marks it as requiring a
			// non-null object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_rimgNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot read and write pattern as rimgNPC, wrapping the stored pointer as a Button.
	/// </summary>
	public unsafe Button btnLastRank
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_btnLastRank));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_btnLastRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the slot's pointer as a Text.
	/// </summary>
	public unsafe Text textLastRank
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textLastRank));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textLastRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the offset comes from the textMoney field handle.
	/// </summary>
	public unsafe Text textMoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textMoney));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button wrapper over the btnApply slot, with null for a zero pointer.
	/// </summary>
	public unsafe Button btnApply
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_btnApply));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_btnApply)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text wrapper over the textApply slot.
	/// </summary>
	public unsafe Text textApply
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textApply));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textApply)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text wrapper over the textConditionTip slot.
	/// </summary>
	public unsafe Text textConditionTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textConditionTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textConditionTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text wrapper over the textConditionDesc slot.
	/// </summary>
	public unsafe Text textConditionDesc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textConditionDesc));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textConditionDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text wrapper over the textTime slot.
	/// </summary>
	public unsafe Text textTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textTime));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the others, this slot is wrapped as a GameObject rather than a UI component.
	/// </summary>
	public unsafe GameObject goDialogue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_goDialogue));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_goDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text wrapper over the textNPCTip slot.
	/// </summary>
	public unsafe Text textNPCTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textNPCTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textNPCTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text wrapper over the textNPC slot.
	/// </summary>
	public unsafe Text textNPC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textNPC));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button wrapper over the btnChar slot, created fresh on each read.
	/// </summary>
	public unsafe Button btnChar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_btnChar));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_btnChar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text wrapper over the textChat slot; the setter writes through the same GC write barrier as
	/// every other setter.
	/// </summary>
	public unsafe Text textChat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textChat));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UITownFightBase.NativeFieldInfoPtr_textChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
