/*
 * Wraps a native IL2CPP object of the game class UIModMainFunctionBase so that managed code can
 * reach its UI widgets and its Init method. The static constructor runs once. It resolves the
 * native class, then stores a native method pointer for each getter, for Init and for the
 * constructor in the private static fields at the end. Every property getter and Init passes one
 * of those pointers to il2cpp_runtime_invoke with this wrapper's native object as the instance. It
 * then turns any native exception into a managed one and wraps a non-zero result in a new managed
 * Unity UI object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.UI;

/// <summary>
/// Managed view of a native object that derives from UIBase. The wrapper holds a pointer to the
/// native instance and no UI state of its own, so every read goes back to the native object.
/// </summary>
public class UIModMainFunctionBase : UIBase
{
	/// <summary>
	/// Each getter here calls the native getter with no arguments and wraps the returned Button.
	/// The other getters repeat these steps and differ only in the stored method pointer they pass
	/// and the wrapper type they build.
	/// </summary>
	public unsafe Button btnCreateFeature
	{
		// These attributes carry call and reference data for the interop library and do not affect
		// what the getter body computes.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410382, XrefRangeEnd = 2410387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is kept so that a wrapper with no native
			// object fails here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot for a native exception pointer. It starts at zero, and il2cpp_runtime_invoke
			// sets it only when the native method throws.
			IntPtr intPtr = (IntPtr)0;
			// The native getter takes no parameters, so the argument array pointer stays null.
			void* ptr = null;
			// Invokes the stored method pointer directly, without a virtual lookup. A native
			// subclass override of this getter would therefore not be picked here, unlike in Init.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCreateFeature_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception slot becomes a managed exception thrown from here, so the
			// return value below is only used after a native call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// gets a new wrapper on every call, so two reads give distinct managed objects even
			// when they refer to the same native Button.
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Same steps as btnCreateFeature, using the text getter's method pointer and wrapping the
	/// result as a Text.
	/// </summary>
	public unsafe Text textCreateFeature
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410387, XrefRangeEnd = 2410392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCreateFeature_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// A null result means the native Text reference is unset. Callers that set text on it
			// need their own null check.
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same call sequence as the other Button getters. It uses the pointer resolved by the static
	/// constructor from its own token.
	/// </summary>
	public unsafe Button btnCreateFortuitous
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410392, XrefRangeEnd = 2410397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCreateFortuitous_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// Each read allocates a new Button wrapper. When a handler is attached and later
			// removed, read the property once into a local and use that local for both steps.
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	public unsafe Text textCreateFortuitous
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410397, XrefRangeEnd = 2410402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCreateFortuitous_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same call sequence as btnCreateFeature, with its own method pointer.
	/// </summary>
	public unsafe Button btnCreateNPC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410402, XrefRangeEnd = 2410407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCreateNPC_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	public unsafe Text textCreateNPC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410407, XrefRangeEnd = 2410412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCreateNPC_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same call sequence as the other Button getters. A native exception inside the getter
	/// surfaces as a managed exception from this property.
	/// </summary>
	public unsafe Button btnSaveProject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410412, XrefRangeEnd = 2410417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnSaveProject_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	public unsafe Text textSaveProject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410417, XrefRangeEnd = 2410422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSaveProject_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the native Toggle. The Toggle's on or off state is read through the wrapper, which
	/// forwards to native code, so repeated reads in a loop each cross into the runtime.
	/// </summary>
	public unsafe Toggle tglAutoSave
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410422, XrefRangeEnd = 2410427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglAutoSave_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// Wraps the pointer as a Toggle without checking its native type. The native getter's
			// declared return type is what makes this cast valid.
			return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
		}
	}

	public unsafe Text textAutoSave
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410427, XrefRangeEnd = 2410432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAutoSave_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same call sequence as the other Button getters.
	/// </summary>
	public unsafe Button btnExport
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410432, XrefRangeEnd = 2410437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnExport_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	public unsafe Text textExport
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410437, XrefRangeEnd = 2410442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textExport_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same call sequence as the other Button getters. Its method pointer comes from the token one
	/// step after textExport's in the static constructor.
	/// </summary>
	public unsafe Button btnDebug
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410442, XrefRangeEnd = 2410447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnDebug_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	public unsafe Text textDebug
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410447, XrefRangeEnd = 2410452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDebug_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same steps as the other Text getters. The property name is kept exactly as the native member
	/// is named, since renaming the managed property does not change the stored method pointer.
	/// </summary>
	public unsafe Text textNameTile
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410452, XrefRangeEnd = 2410457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNameTile_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native InputField wrapped, or null when the native reference is unset. The text
	/// entered by the user is read through that wrapper rather than stored here.
	/// </summary>
	public unsafe InputField iptName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410457, XrefRangeEnd = 2410462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptName_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// Each call builds a new InputField wrapper around the same native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new InputField(intPtr2);
		}
	}

	public unsafe Text textNamePlaceholder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410462, XrefRangeEnd = 2410467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNamePlaceholder_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	public unsafe Text textDescTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410467, XrefRangeEnd = 2410472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as iptName, with its own method pointer.
	/// </summary>
	public unsafe InputField iptDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410472, XrefRangeEnd = 2410477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new InputField(intPtr2);
		}
	}

	public unsafe Text textDescPlaceholder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410477, XrefRangeEnd = 2410482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same call sequence as the other Button getters.
	/// </summary>
	public unsafe Button btnExitProject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410482, XrefRangeEnd = 2410487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnExitProject_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Last of the widget getters. Its method pointer is resolved just before Init's in the static
	/// constructor.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410487, XrefRangeEnd = 2410492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Init of the object, with no arguments and no return value. The CallerCount
	/// attribute records a single caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2410738, RefRangeEnd = 2410739, XrefRangeStart = 2410492, XrefRangeEnd = 2410738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks for a native object first. The lookup below uses the unchecked pointer
		// conversion, so this check is what stops it from running on an empty wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		// Init is declared virtual on the native side. il2cpp_object_get_virtual_method resolves
		// the stored base method against the object's actual native class, so an override in a
		// native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Native exceptions thrown by Init or its override are rethrown here as managed
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The chained call
	/// allocates the object through il2cpp_object_new using the class pointer set by the static
	/// constructor and passes it to the pointer constructor. Only after that does the body run the
	/// constructor.
	/// </summary>
	[CallerCount(16)]
	public unsafe UIModMainFunctionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		// Runs the native .ctor on the object just allocated. Without it the native fields keep
		// their zero defaults, and the widget getters would return null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A throwing native constructor surfaces here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this wrapper is used. Every getter, Init and the allocating
	/// constructor depend on the pointers it stores.
	/// </summary>
	static UIModMainFunctionBase()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. This
		// pointer must be set before the method lookups below, since each lookup is made against
		// it.
		Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainFunctionBase");
		// Makes the native runtime run the class's own static initialisation before any of its
		// methods are invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr);
		// Each method pointer is found by its metadata token within the class. The tokens increase
		// by one in the same order as the properties are declared, ending with Init and the
		// constructor.
		NativeMethodInfoPtr_get_btnCreateFeature_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688349);
		NativeMethodInfoPtr_get_textCreateFeature_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688350);
		NativeMethodInfoPtr_get_btnCreateFortuitous_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688351);
		NativeMethodInfoPtr_get_textCreateFortuitous_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688352);
		NativeMethodInfoPtr_get_btnCreateNPC_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688353);
		NativeMethodInfoPtr_get_textCreateNPC_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688354);
		NativeMethodInfoPtr_get_btnSaveProject_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688355);
		NativeMethodInfoPtr_get_textSaveProject_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688356);
		NativeMethodInfoPtr_get_tglAutoSave_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688357);
		NativeMethodInfoPtr_get_textAutoSave_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688358);
		NativeMethodInfoPtr_get_btnExport_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688359);
		NativeMethodInfoPtr_get_textExport_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688360);
		NativeMethodInfoPtr_get_btnDebug_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688361);
		NativeMethodInfoPtr_get_textDebug_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688362);
		NativeMethodInfoPtr_get_textNameTile_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688363);
		NativeMethodInfoPtr_get_iptName_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688364);
		NativeMethodInfoPtr_get_textNamePlaceholder_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688365);
		NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688366);
		NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688367);
		NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688368);
		NativeMethodInfoPtr_get_btnExitProject_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688369);
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688370);
		// Init's pointer is the base method. The Init wrapper turns it into the object's actual
		// override at each call.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688371);
		// Used by the parameterless constructor after allocation. The pointer constructor below
		// does not use it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr, 100688372);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Use it for
	/// pointers returned from native code, as the getters of other wrapper classes do with their
	/// results.
	/// </summary>
	public UIModMainFunctionBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the class pointer stored by
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainFunctionBase>.NativeClassPtr));

	/// <summary>
	/// Method pointers resolved once by the static constructor and read-only afterwards. Each
	/// getter or method passes one of them to il2cpp_runtime_invoke, so adding a member means
	/// adding a field, a token lookup and a wrapper that uses them together.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnCreateFeature_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCreateFeature_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCreateFortuitous_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCreateFortuitous_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCreateNPC_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCreateNPC_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSaveProject_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSaveProject_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglAutoSave_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAutoSave_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnExport_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textExport_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnDebug_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDebug_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNameTile_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptName_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNamePlaceholder_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptDesc_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDescPlaceholder_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnExitProject_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	/// <summary>
	/// Holds the base declaration of Init. The virtual lookup at call time picks the override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor pointer, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
