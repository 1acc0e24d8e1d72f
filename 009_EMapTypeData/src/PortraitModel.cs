/*
 * Wraps the native PortraitModel class and its nested DynamicPortrait class so managed code can
 * read native portrait part transforms and call one native callback. The static constructors run
 * first: they look up the native class pointers and method handles by name and store them in
 * read-only static fields. Each property getter then follows the same path. It passes this
 * object's native pointer and its stored method handle to il2cpp_runtime_invoke. It rethrows any
 * native exception as a managed one. It wraps a non-zero result in a new Transform. The nested
 * class lookup needs the outer PortraitModel class pointer to be set already.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PortraitModel : Il2CppSystem.Object
{
    public partial class DynamicPortrait : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native Head transform. The step comments in this getter apply to every getter
        /// below, which differ only in the method handle they pass.
        /// </summary>
        public unsafe Transform Head
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, so this call only checks this wrapper's native pointer
                // before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. The native invoke writes a non-zero exception pointer here if
                // the native getter throws, which is why it is passed by ref.
                IntPtr exception = default;
                // The native getter takes no parameters, so no argument array is built and null is
                // passed.
                void** args = null;
                // Calls the native getter through the handle resolved in the static constructor,
                // using this object's native pointer as the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Head_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Throws before the result is used, so a failed native getter never produces a
                // Transform wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Any other pointer gets a new Transform wrapper on
                // every call, so two reads of the same native transform give two separate managed
                // wrapper objects.
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Reads the native Back transform through the get_Back handle, with the same null-on-zero
        /// result as Head.
        /// </summary>
        public unsafe Transform Back
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 2240522, RefRangeEnd = 2240535, XrefRangeStart = 2240522, XrefRangeEnd = 2240522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The same discarded pointer check as in Head, done before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Back_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native Forehead transform, or null when the native getter returns a zero
        /// pointer.
        /// </summary>
        public unsafe Transform Forehead
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forehead_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native FaceRight transform, or null if the native side has none.
        /// </summary>
        public unsafe Transform FaceRight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceRight_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native FaceLeft transform through its own method handle. It does not share a
        /// call with FaceRight.
        /// </summary>
        public unsafe Transform FaceLeft
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceLeft_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native FaceFull transform, or null when the native getter returns a zero
        /// pointer.
        /// </summary>
        public unsafe Transform FaceFull
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceFull_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native Hat transform. A native exception is rethrown before any wrapper is
        /// created.
        /// </summary>
        public unsafe Transform Hat
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hat_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native HairFront transform, which is resolved separately from Hair below.
        /// </summary>
        public unsafe Transform HairFront
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairFront_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native Hair transform, or null on a zero result.
        /// </summary>
        public unsafe Transform Hair
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hair_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native Eyebrows transform through the get_Eyebrows handle.
        /// </summary>
        public unsafe Transform Eyebrows
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eyebrows_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native Eyes transform, or null if the native getter returns a zero pointer.
        /// </summary>
        public unsafe Transform Eyes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2240535, RefRangeEnd = 2240536, XrefRangeStart = 2240535, XrefRangeEnd = 2240535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eyes_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native Nose transform, or null on a zero result.
        /// </summary>
        public unsafe Transform Nose
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nose_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native Mouth transform. Each read builds a fresh wrapper.
        /// </summary>
        public unsafe Transform Mouth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouth_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native FaceFullEmotion transform, which is resolved separately from
        /// FaceFull.
        /// </summary>
        public unsafe Transform FaceFullEmotion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceFullEmotion_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Returns the native Body transform, or null when the native getter returns a zero
        /// pointer.
        /// </summary>
        public unsafe Transform Body
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// Forwards an object and a camera to the native method &lt;InitHeadMask&gt;b__26_0 on this
        /// instance. The native method returns void, so the invoke result is ignored and only a
        /// native exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240536, XrefRangeEnd = 2240543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitHeadMask_b__26_0(Il2CppSystem.Object s, Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Holds one native pointer per parameter. The array lives on this method's stack
            // frame, so it exists only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[2];
            // The order matters: slot 0 must be the object and slot 1 the camera, matching the
            // parameter type names registered for this handle in the static constructor. The
            // arguments go through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitHeadMask_b__26_0_Private_Void_Object_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a native exception, which is the only outcome the caller can observe from
            // this void call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method handle fields are each assigned once in the static constructor and shared by all
        /// instances. Every getter depends on its field being resolved before the first call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Head_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Back_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Forehead_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FaceRight_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FaceLeft_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FaceFull_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Hat_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HairFront_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Hair_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Eyebrows_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Eyes_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Nose_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Mouth_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FaceFullEmotion_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_Transform_0;

        /// <summary>
        /// The handle for &lt;InitHeadMask&gt;b__26_0. Its lookup includes two parameter type
        /// names, unlike the parameterless getter handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitHeadMask_b__26_0_Private_Void_Object_Camera_0;

        /// <summary>
        /// Resolves the nested native class, initializes it, and then looks up each method handle
        /// by name, return type and parameter types. This must finish before any property or method
        /// above can invoke native code.
        /// </summary>
        static DynamicPortrait()
        {
            // The nested type is found inside the outer PortraitModel class pointer, so that
            // pointer must already be set by PortraitModel's static constructor.
            Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "DynamicPortrait");
            // Initializes the native class before any of its method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr);
            // Each getter is looked up by its property accessor name, here get_Head, and its
            // return type name. A mismatch in either string would leave that handle unresolved.
            NativeMethodInfoPtr_get_Head_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_Head", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_Back_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_Back", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_Forehead_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_Forehead", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_FaceRight_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_FaceRight", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_FaceLeft_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_FaceLeft", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_FaceFull_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_FaceFull", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_Hat_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_Hat", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_HairFront_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_HairFront", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_Hair_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_Hair", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_Eyebrows_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_Eyebrows", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_Eyes_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_Eyes", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_Nose_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_Nose", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_Mouth_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_Mouth", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_FaceFullEmotion_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_FaceFullEmotion", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_Body_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "get_Body", "UnityEngine.Transform");
            // The parameter type names appear in the same order as the argument slots filled in
            // _InitHeadMask_b__26_0: the object first, then the camera.
            NativeMethodInfoPtr__InitHeadMask_b__26_0_Private_Void_Object_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, false, "<InitHeadMask>b__26_0", "System.Void", "System.Object", "UnityEngine.Camera");
        }

        /// <summary>
        /// Wraps an existing native DynamicPortrait pointer. No native object is created here.
        /// </summary>
        public DynamicPortrait(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Finds the native PortraitModel class by assembly and class name, stores it for all wrappers,
    /// and initializes it. The nested DynamicPortrait lookup reads the pointer stored here.
    /// </summary>
    static PortraitModel()
    {
        Il2CppClassPointerStore<PortraitModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortraitModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native PortraitModel pointer without creating a native object.
    /// </summary>
    public PortraitModel(IntPtr pointer) : base(pointer)
    {
    }
}
