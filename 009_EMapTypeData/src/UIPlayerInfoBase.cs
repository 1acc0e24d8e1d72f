/*
 * Exposes a native UI panel object to managed code through thin wrappers that call into the IL2CPP
 * runtime. The static constructor resolves the native class once and runs its class initializer.
 * It then stores handles for named fields and methods in static fields. Every property getter
 * passes its stored method handle and this object's native pointer to il2cpp_runtime_invoke. Any
 * native exception is raised as a managed one before the result is used, and a returned pointer is
 * wrapped in a new Button, Toggle, Text or GameObject proxy, with a zero pointer mapped to null.
 * The nested PropertyCommon class resolves its own native type relative to the outer class
 * pointer, so that pointer must already be set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
	// Helpers

	private static readonly nint NativeFieldInfoPtr_propertyCommon;

	/// <summary>
	/// Native field handles, each set once in the static constructor by looking up the field name
	/// on the resolved class. Because they are static readonly, that constructor is the only place
	/// they can be assigned.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_property;

	private static readonly nint NativeFieldInfoPtr_skill;

	private static readonly nint NativeFieldInfoPtr_art;

	private static readonly nint NativeFieldInfoPtr_prop;

	private static readonly nint NativeFieldInfoPtr_log;

	private static readonly nint NativeFieldInfoPtr_relation1;

	private static readonly nint NativeFieldInfoPtr_relation2;

	/// <summary>
	/// Native method handles, each resolved by name and return type in the static constructor. A
	/// getter passes its handle to the runtime as the method to run, so the handle and the getter
	/// must refer to the same native member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_tglPrpperty_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textPrpperty_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglSkill_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textSkill_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglArt_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textArt_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglProp_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textProp_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goTglPropSub_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_tglPropTitle1_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textPropTitle1_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglPropTitle2_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textPropTitle2_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textLog_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goTglLogSub_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_tglLogTitle1_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textLogTitle1_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglLogTitle2_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textLogTitle2_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglRelation_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textRelation_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goTglRelationSub_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_tglRelationTitle1_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textRelationTitle1_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglRelationTitle2_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textRelationTitle2_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goRelation_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_tglPToN_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textPToN_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_tglNToP_Public_get_Toggle_0;

	private static readonly nint NativeMethodInfoPtr_get_textNToP_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goBattleNoClick_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_btnMenuNoClick_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_btnEquipNoClick_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_btnPropMenuNoClick_Public_get_Button_0;

	/// <summary>
	/// Resolved under the name Init with a System.Void return type, matching a parameterless void
	/// method of that name on the native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, resolved under the runtime name .ctor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Property Getters

	public unsafe Button btnClose
	{
		// Reads the close button through the native getter rather than a stored value, so each
		// read reflects the native object's current button.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2424551, RefRangeEnd = 2424552, XrefRangeStart = 2424546, XrefRangeEnd = 2424551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here. The call is made for its check that this
			// wrapper holds a native object, so that check runs before anything else in the
			// getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception pointer here only if the
			// invoked getter throws.
			IntPtr exc = IntPtr.Zero;
			// Runs the native getter on this instance. The null argument array matches a getter
			// that takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before the result is read: if the native call threw, ptr holds no usable
			// object, and this raises the exception as a managed one instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise a new Button proxy is built around the
			// pointer on every call, so two reads give two distinct managed objects over the same
			// native button.
			return (!(ptr == IntPtr.Zero)) ? new Button(ptr) : null;
		}
	}

	public unsafe Toggle tglPrpperty
	{
		// Same call pattern as btnClose, but the pointer is wrapped as a Toggle. The static
		// constructor looks this getter up as get_tglPrpperty by that exact string, so the two
		// spellings must stay in step.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2424557, RefRangeEnd = 2424560, XrefRangeStart = 2424552, XrefRangeEnd = 2424557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Invokes the handle resolved for get_tglPrpperty with return type
			// UnityEngine.UI.Toggle. Passing another handle here would run a different native
			// getter and wrap its result as a Toggle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglPrpperty_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native getter returns a zero pointer, so callers must check before
			// reading or subscribing to the toggle.
			return (!(ptr == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textPrpperty
	{
		// Label paired with tglPrpperty, resolved under get_textPrpperty with the same spelling.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2424565, RefRangeEnd = 2424566, XrefRangeStart = 2424560, XrefRangeEnd = 2424565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPrpperty_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the result as a Text proxy; a zero pointer from the native side yields null
			// rather than an empty label.
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe Toggle tglSkill
	{
		// Toggle getter for the skill entry. It follows the same order as the getters above: check
		// this object, invoke, raise any native exception, then wrap.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2424571, RefRangeEnd = 2424573, XrefRangeStart = 2424566, XrefRangeEnd = 2424571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglSkill_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Toggle proxy is new on each call; holding one reference avoids a runtime call
			// per read.
			return (!(ptr == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textSkill
	{
		// Label for the skill toggle, resolved as get_textSkill with a UnityEngine.UI.Text return
		// type.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2424578, RefRangeEnd = 2424579, XrefRangeStart = 2424573, XrefRangeEnd = 2424578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSkill_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe Toggle tglArt
	{
		// Reads the art toggle through the handle looked up by name and Toggle return type in the
		// static constructor.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2424584, RefRangeEnd = 2424586, XrefRangeStart = 2424579, XrefRangeEnd = 2424584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglArt_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null if the native side returns no toggle; a non-zero pointer is wrapped without
			// further checks.
			return (!(ptr == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textArt
	{
		// Label for the art toggle; same invoke-then-wrap steps as the other Text getters.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2424591, RefRangeEnd = 2424592, XrefRangeStart = 2424586, XrefRangeEnd = 2424591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textArt_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe Toggle tglProp
	{
		// Toggle for the prop entry. Like every getter here it crosses into the runtime on each
		// access, so repeated reads in a loop each pay for a native call.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2424597, RefRangeEnd = 2424602, XrefRangeStart = 2424592, XrefRangeEnd = 2424597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglProp_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the pointer is wrapped as a Toggle.
			return (!(ptr == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textProp
	{
		// Label for the prop toggle, resolved as get_textProp.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2424607, RefRangeEnd = 2424608, XrefRangeStart = 2424602, XrefRangeEnd = 2424607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textProp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe GameObject goTglPropSub
	{
		// Returns a GameObject proxy rather than a UI component, so callers reach components on it
		// through the GameObject API.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2424608, XrefRangeEnd = 2424613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTglPropSub_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new GameObject wrapper is made around the
			// native pointer.
			return (!(ptr == IntPtr.Zero)) ? new GameObject(ptr) : null;
		}
	}

	public unsafe Toggle tglPropTitle1
	{
		// First of two title toggles for the prop section. The Title1 and Title2 getters differ
		// only in the handle they invoke.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2424613, XrefRangeEnd = 2424618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglPropTitle1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wrapped as a Toggle only when the native pointer is non-zero.
			return (!(ptr == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textPropTitle1
	{
		// Label for the first prop title toggle, resolved as get_textPropTitle1.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2424618, XrefRangeEnd = 2424623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe Toggle tglPropTitle2
	{
		// Second prop title toggle, invoked through its own handle resolved as get_tglPropTitle2.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2424623, XrefRangeEnd = 2424628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglPropTitle2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textPropTitle2
	{
		// Label for the second prop title toggle; a zero pointer gives null.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2424628, XrefRangeEnd = 2424633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Any native exception has already been raised as a managed one before this wrap.
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe Toggle tglLog
	{
		// Toggle for the log entry, read through the native get_tglLog.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2424638, RefRangeEnd = 2424639, XrefRangeStart = 2424633, XrefRangeEnd = 2424638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textLog
	{
		// Label for the log toggle, resolved as get_textLog.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2424644, RefRangeEnd = 2424645, XrefRangeStart = 2424639, XrefRangeEnd = 2424644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLog_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe GameObject goTglLogSub
	{
		// GameObject for the log sub-area, wrapped the same way as goTglPropSub.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2424645, XrefRangeEnd = 2424650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTglLogSub_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null for a zero pointer, otherwise a fresh GameObject proxy.
			return (!(ptr == IntPtr.Zero)) ? new GameObject(ptr) : null;
		}
	}

	public unsafe Toggle tglLogTitle1
	{
		// First log title toggle; pairs with textLogTitle1 below.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2424650, XrefRangeEnd = 2424655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglLogTitle1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textLogTitle1
	{
		// Label for the first log title toggle.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2424655, XrefRangeEnd = 2424660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLogTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	public unsafe Toggle tglLogTitle2
	{
		// Second log title toggle, invoked through the get_tglLogTitle2 handle.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2424660, XrefRangeEnd = 2424665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglLogTitle2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wrapped as a Toggle when non-zero; null otherwise.
			return (!(ptr == IntPtr.Zero)) ? new Toggle(ptr) : null;
		}
	}

	public unsafe Text textLogTitle2
	{
		// Label for the second log title toggle, resolved as get_textLogTitle2.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2424665, XrefRangeEnd = 2424670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLogTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as every other getter in this class.
			return (!(ptr == IntPtr.Zero)) ? new Text(ptr) : null;
		}
	}

	/// <summary>
	/// Runs once before the class's statics are first used. The class pointer must be stored first
	/// because every field and method lookup below reads it.
	/// </summary>
	static UIPlayerInfoBase()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it
		// where the proxy layer looks up this type's native class.
		Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerInfoBase");
		// Initializes the native class before any of its methods are invoked through the handles
		// resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr);
		// Field lookups take only the field name, so each string must match a field declared on
		// the native class.
		NativeFieldInfoPtr_propertyCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "propertyCommon");
		NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "property");
		NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "skill");
		NativeFieldInfoPtr_art = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "art");
		NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "prop");
		NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "log");
		NativeFieldInfoPtr_relation1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "relation1");
		NativeFieldInfoPtr_relation2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "relation2");
		// Method lookups match by name and by the full name of the return type. No parameter types
		// are given, which selects the getter that takes no arguments.
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_btnClose", "UnityEngine.UI.Button");
		// The name is matched verbatim against the native method, so it must not be changed on
		// this side alone.
		NativeMethodInfoPtr_get_tglPrpperty_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglPrpperty", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textPrpperty_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textPrpperty", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_tglSkill_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglSkill", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textSkill_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textSkill", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_tglArt_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglArt", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textArt_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textArt", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_tglProp_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglProp", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textProp_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textProp", "UnityEngine.UI.Text");
		// GameObject getters name UnityEngine.GameObject as their return type, unlike the UI
		// component getters around them.
		NativeMethodInfoPtr_get_goTglPropSub_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_goTglPropSub", "UnityEngine.GameObject");
		NativeMethodInfoPtr_get_tglPropTitle1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglPropTitle1", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textPropTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textPropTitle1", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_tglPropTitle2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglPropTitle2", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textPropTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textPropTitle2", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglLog", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textLog_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textLog", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_goTglLogSub_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_goTglLogSub", "UnityEngine.GameObject");
		NativeMethodInfoPtr_get_tglLogTitle1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglLogTitle1", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textLogTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textLogTitle1", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_tglLogTitle2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglLogTitle2", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textLogTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textLogTitle2", "UnityEngine.UI.Text");
		// The relation lookups follow the same rule of name plus return type, resolving a Toggle
		// and a Text per entry.
		NativeMethodInfoPtr_get_tglRelation_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglRelation", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textRelation_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textRelation", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_goTglRelationSub_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_goTglRelationSub", "UnityEngine.GameObject");
		NativeMethodInfoPtr_get_tglRelationTitle1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglRelationTitle1", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textRelationTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textRelationTitle1", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_tglRelationTitle2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglRelationTitle2", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textRelationTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textRelationTitle2", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_goRelation_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_goRelation", "UnityEngine.GameObject");
		// The PToN and NToP lookups are resolved the same way, as a Toggle and Text pair each.
		NativeMethodInfoPtr_get_tglPToN_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglPToN", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textPToN_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textPToN", "UnityEngine.UI.Text");
		NativeMethodInfoPtr_get_tglNToP_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_tglNToP", "UnityEngine.UI.Toggle");
		NativeMethodInfoPtr_get_textNToP_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_textNToP", "UnityEngine.UI.Text");
		// The NoClick lookups resolve as GameObject for the first and as Button for the three
		// after it. The return type string must match for each one.
		NativeMethodInfoPtr_get_goBattleNoClick_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_goBattleNoClick", "UnityEngine.GameObject");
		NativeMethodInfoPtr_get_btnMenuNoClick_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_btnMenuNoClick", "UnityEngine.UI.Button");
		NativeMethodInfoPtr_get_btnEquipNoClick_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_btnEquipNoClick", "UnityEngine.UI.Button");
		NativeMethodInfoPtr_get_btnPropMenuNoClick_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "get_btnPropMenuNoClick", "UnityEngine.UI.Button");
		// Init is resolved with System.Void as its return type.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, "Init", "System.Void");
		// The constructor is resolved under the runtime name .ctor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object given by pointer. It creates no native instance and hands
	/// the pointer to the base wrapper.
	/// </summary>
	public UIPlayerInfoBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native type nested inside UIPlayerInfoBase, derived from UIGroupBase.
	/// </summary>
	public class PropertyCommon : UIGroupBase
	{
		static PropertyCommon()
		{
			// Looks up the nested type by name inside the outer native class, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<UIPlayerInfoBase.PropertyCommon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "PropertyCommon");
			// Initializes the nested native class right after resolving it, before any instance is
			// wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoBase.PropertyCommon>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native PropertyCommon object by pointer, like the outer constructor.
		/// </summary>
		public PropertyCommon(IntPtr pointer) : base(pointer)
		{
		}
	}
}
