/*
 * A managed proxy for a native UI class of the same name, whose base is a preview over
 * ConfWorldFortuitousEventBaseItem entries and ModConfBaseItem items. Each member stores no data
 * of its own: it forwards to the native object through il2cpp_runtime_invoke or reads and writes
 * native fields by handle or offset, and turns any native exception into a managed one. The static
 * constructors must resolve the class, field and method handles before any member runs, and C#
 * static constructor rules make that happen on first use. Two nested proxies wrap native helper
 * types whose fields are reached the same way.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds only a pointer to the native instance (through the base class); every property and method
/// below reaches the native object through that pointer.
/// </summary>
public class UIModValuePreviewResGridIcon : 
  UIModValuePreview<ConfWorldFortuitousEventBaseItem, ModConfBaseItem>
{
  /// <summary>
  /// Field handle for the native static texPath, found by name in the static constructor and used
  /// by the texPath property.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_texPath;
  /// <summary>
  /// Method handles resolved by metadata token in the static constructor; each wrapper passes its
  /// own handle to the runtime, so a handle and its wrapper must stay paired.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldFortuitousEventBaseItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldFortuitousEventBaseItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;
  /// <summary>
  /// Handle for the native parameterless constructor, invoked by the public constructor after
  /// allocation.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Handles for the two native helpers wrapped by _InitData_b__9_0 and _InitData_b__9_1, called
  /// directly without virtual lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0;
  private static readonly IntPtr NativeMethodInfoPtr__InitData_b__9_1_Private_GameObject_String_0;

  /// <summary>
  /// Returns the native read-only list of ConfWorldFortuitousEventBaseItem entries, wrapped without
  /// copying its elements into managed memory.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEventBaseItem> allConfList
  {
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217052, XrefRangeEnd = 2217054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // Called for its non-null check on this; the pointer it returns is not used here.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // Resolves the override on the object's actual native class first, so a native subclass's
      // version runs, then invokes it with no arguments.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      // The runtime stores a thrown native exception in exception instead of unwinding; this line
      // rethrows it on the managed side when it is non-zero.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer means the native getter returned null, so null is returned rather than a
      // wrapper around nothing.
      return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEventBaseItem>) null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEventBaseItem>(result);
    }
  }

  /// <summary>
  /// Returns the native predicate over a ConfWorldFortuitousEventBaseItem, wrapped as a
  /// ReturnAction, or null when the native side returns none.
  /// </summary>
  public unsafe ReturnAction<bool, ConfWorldFortuitousEventBaseItem> customItemCall
  {
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217054, XrefRangeEnd = 2217070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldFortuitousEventBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? (ReturnAction<bool, ConfWorldFortuitousEventBaseItem>) null : new ReturnAction<bool, ConfWorldFortuitousEventBaseItem>(result);
    }
  }

  /// <summary>
  /// Reads the native boolean flag through a virtual call; the result comes back boxed, so it has
  /// to be unboxed below.
  /// </summary>
  public unsafe bool ingoreEmptyName
  {
    [CallerCount(63)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_runtime_invoke boxes value-type results; unboxing yields a pointer to the raw bool
      // inside that box, which is read directly.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Returns the native title string converted to a managed string.
  /// </summary>
  public unsafe string previewTitle
  {
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217070, XrefRangeEnd = 2217076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Copies the native string into a managed string, so later changes on the native side do not
      // reach the returned value.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Forwards all four arguments to the native InitData override; desc and key default to empty
  /// strings when omitted.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217076, XrefRangeEnd = 2217091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void InitData(string title, ModDataValueString valueString, string desc = "", string key = "")
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    // Argument block for the runtime: one native pointer per parameter, in the native signature's
    // order (title, valueString, desc, key).
    IntPtr* args = stackalloc IntPtr[4];
    // Each managed string is converted to a new native string before the call, so the native
    // method sees its own copies.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
    // A null valueString becomes a zero pointer, passed to the native method unchanged.
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) valueString);
    args[2] = IL2CPP.ManagedStringToIl2Cpp(desc);
    args[3] = IL2CPP.ManagedStringToIl2Cpp(key);
    // Uses virtual lookup, so a native override of InitData is the one that runs; the void result
    // is ignored.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Passes one ConfWorldFortuitousEventBaseItem to the native override and wraps the
  /// ModConfBaseItem it returns, or returns null on a zero pointer.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217091, XrefRangeEnd = 2217102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe ModConfBaseItem CreateModItem(ConfWorldFortuitousEventBaseItem item)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    // A null item is sent as a zero pointer; how the native method treats it is decided there.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldFortuitousEventBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? (ModConfBaseItem) null : new ModConfBaseItem(result);
  }

  /// <summary>
  /// Calls the native GetItems override and wraps the returned native list of ModConfBaseItem, or
  /// returns null if the native side returns none.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217102, XrefRangeEnd = 2217172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIModValuePreviewResGridIcon.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ModConfBaseItem>) null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(result);
  }

  /// <summary>
  /// Creates a new native instance: the chained constructor allocates the native object and wraps
  /// its pointer, then the body runs the native constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217172, XrefRangeEnd = 2217175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UIModValuePreviewResGridIcon()
    : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    // The constructor handle is invoked directly, without virtual lookup, since the exact native
    // constructor of this class must run on the new object.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invokes the native helper that takes a UIModItemPreview; the handle is called directly with no
  /// virtual lookup, and there is no return value.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217175, XrefRangeEnd = 2217198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void _InitData_b__9_0(UIModItemPreview ui)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ui);
    // The single argument is the preview's native pointer, or zero when ui is null.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invokes the native helper that takes an icon string and returns a GameObject, wrapping the
  /// result or returning null on a zero pointer.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217198, XrefRangeEnd = 2217248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe GameObject _InitData_b__9_1(string icon)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    // The icon string is converted to a native string before being placed in the argument block.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(icon);
    IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.NativeMethodInfoPtr__InitData_b__9_1_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? (GameObject) null : new GameObject(result);
  }

  /// <summary>
  /// Runs once, before first use of the class: finds the native class in Assembly-CSharp.dll,
  /// initializes it, then resolves every field and method handle used above.
  /// </summary>
  static UIModValuePreviewResGridIcon()
  {
    // An empty namespace is passed because the native class is looked up at the top level of the
    // assembly.
    Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResGridIcon");
    // Ensures the native class, including its static fields, is initialized before texPath or any
    // method handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr);
    // texPath is resolved by name, while the methods below are resolved by metadata token.
    UIModValuePreviewResGridIcon.NativeFieldInfoPtr_texPath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, "texPath");
    UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100683257);
    UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100683258);
    UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100683259);
    UIModValuePreviewResGridIcon.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100683260);
    UIModValuePreviewResGridIcon.NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100683261);
    UIModValuePreviewResGridIcon.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100683262);
    UIModValuePreviewResGridIcon.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100683263);
    UIModValuePreviewResGridIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100683264);
    UIModValuePreviewResGridIcon.NativeMethodInfoPtr__InitData_b__9_0_Private_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100683265);
    UIModValuePreviewResGridIcon.NativeMethodInfoPtr__InitData_b__9_1_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, 100683266);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native constructor; the
  /// wrappers above use this to return native results.
  /// </summary>
  public UIModValuePreviewResGridIcon(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Builds the runtime type object from the native class pointer on each read.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr));

  /// <summary>
  /// Reads and writes the native static string field through the handle resolved in the static
  /// constructor; no managed copy of the value is kept between calls.
  /// </summary>
  public static unsafe string texPath
  {
    get
    {
      IntPtr value;
      // The static field holds a native string pointer, which is read into value and then
      // converted to a managed string.
      UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResGridIcon.NativeFieldInfoPtr_texPath, (void*) &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set
    {
      // The managed string is converted to a new native string and handed to the runtime to store
      // in the static field.
      UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResGridIcon.NativeFieldInfoPtr_texPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Proxy for the native nested type "&lt;&gt;c", whose static fields hold a shared instance and a
  /// ReturnAction of the same type that customItemCall returns.
  /// </summary>
  [Serializable]
  [ObfuscatedName("UIModValuePreviewResGridIcon/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the two static fields, the constructor and the predicate method, all resolved in
    /// this type's static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldFortuitousEventBaseItem_0;

    /// <summary>
    /// Allocates a new native "&lt;&gt;c" object and runs its native constructor on it.
    /// </summary>
    [CallerCount(20447)]
    public unsafe __c()
      : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native predicate on this instance with one ConfWorldFortuitousEventBaseItem and
    /// returns its boxed bool result.
    /// </summary>
    [CallerCount(63)]
    public unsafe bool _get_customItemCall_b__3_0(ConfWorldFortuitousEventBaseItem item)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      // Called directly by handle, not through virtual lookup, with the item's pointer (zero for
      // null) as the only argument.
      IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldFortuitousEventBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Resolves this type through the outer class's native pointer, so it also starts the outer
    /// class's static constructor first.
    /// </summary>
    static __c()
    {
      // The nested type is looked up by its native name "<>c" inside the outer native class.
      Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr);
      // Both static fields are looked up by their native names, which differ from the managed
      // property names.
      UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr, "<>9");
      UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9__3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr, "<>9__3_0");
      UIModValuePreviewResGridIcon.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr, 100705310);
      UIModValuePreviewResGridIcon.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr, 100705311);
    }

    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c>.NativeClassPtr));

    /// <summary>
    /// Static slot holding a "&lt;&gt;c" instance; a zero pointer reads back as null.
    /// </summary>
    public static unsafe UIModValuePreviewResGridIcon.__c __9
    {
      get
      {
        IntPtr cPtr;
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9, (void*) &cPtr);
        return cPtr == IntPtr.Zero ? (UIModValuePreviewResGridIcon.__c) null : new UIModValuePreviewResGridIcon.__c(cPtr);
      }
      set
      {
        // Stores the native pointer of value, or zero when value is null, into the native static
        // field.
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Static slot of type ReturnAction&lt;bool, ConfWorldFortuitousEventBaseItem&gt;; a zero
    /// pointer reads back as null.
    /// </summary>
    public static unsafe ReturnAction<bool, ConfWorldFortuitousEventBaseItem> __9__3_0
    {
      get
      {
        IntPtr cPtr;
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9__3_0, (void*) &cPtr);
        return cPtr == IntPtr.Zero ? (ReturnAction<bool, ConfWorldFortuitousEventBaseItem>) null : new ReturnAction<bool, ConfWorldFortuitousEventBaseItem>(cPtr);
      }
      set
      {
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewResGridIcon.__c.NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Proxy for the native nested type "&lt;&gt;c__DisplayClass11_0", whose instances carry an outer
  /// UIModValuePreviewResGridIcon, an int i and a ReturnAction over ModConfBaseItem.
  /// </summary>
  [ObfuscatedName("UIModValuePreviewResGridIcon/<>c__DisplayClass11_0")]
  public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles are used here for their offsets, because these are instance fields read
    /// straight from the object's memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_i;
    private static readonly IntPtr NativeFieldInfoPtr___9__0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__0_Internal_Boolean_ModConfBaseItem_0;

    /// <summary>
    /// Allocates a new native object of this nested type and runs its native constructor.
    /// </summary>
    [CallerCount(20447)]
    public unsafe __c__DisplayClass11_0()
      : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2217046, XrefRangeEnd = 2217052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool _GetItems_b__0(ModConfBaseItem v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeMethodInfoPtr__GetItems_b__0_Internal_Boolean_ModConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Resolves this nested type by name through the outer class pointer, then its three instance
    /// fields by name and two methods by token.
    /// </summary>
    static __c__DisplayClass11_0()
    {
      // Reading the outer class pointer here starts the outer class's static constructor if it has
      // not run yet.
      Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResGridIcon>.NativeClassPtr, "<>c__DisplayClass11_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr);
      UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
      UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr_i = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr, "i");
      UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr___9__0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr, "<>9__0");
      UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr, 100705312);
      UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeMethodInfoPtr__GetItems_b__0_Internal_Boolean_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr, 100705313);
    }

    public __c__DisplayClass11_0(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResGridIcon.__c__DisplayClass11_0>.NativeClassPtr));

    /// <summary>
    /// Reference to the outer UIModValuePreviewResGridIcon held by this instance; the getter wraps
    /// it, or returns null when the field is zero.
    /// </summary>
    public unsafe UIModValuePreviewResGridIcon __4__this
    {
      get
      {
        // Field address is the object's native pointer plus the field's byte offset from its
        // handle; the stored pointer is read from there.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this);
        IntPtr pointer = *(IntPtr*) (void*) num;
        return pointer == IntPtr.Zero ? (UIModValuePreviewResGridIcon) null : new UIModValuePreviewResGridIcon(pointer);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the runtime's write barrier so the garbage collector records the
        // new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset; a value type holds no reference, so
    /// no write barrier is used.
    /// </summary>
    public unsafe int i
    {
      get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr_i));
      set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr_i)) = value;
    }

    /// <summary>
    /// Instance slot of type ReturnAction&lt;bool, ModConfBaseItem&gt;; the getter wraps the stored
    /// pointer or returns null when it is zero.
    /// </summary>
    public unsafe ReturnAction<bool, ModConfBaseItem> __9__0
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr___9__0);
        IntPtr cPtr = *(IntPtr*) (void*) num;
        return cPtr == IntPtr.Zero ? (ReturnAction<bool, ModConfBaseItem>) null : new ReturnAction<bool, ModConfBaseItem>(cPtr);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // As with __4__this, the reference is written through the write barrier, with zero stored
        // when value is null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(UIModValuePreviewResGridIcon.__c__DisplayClass11_0.NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
