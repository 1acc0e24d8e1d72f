/// <summary>
/// Binds managed wrapper classes to the matching native classes in NAudio.dll. Each static
/// constructor resolves a class pointer and stores it, then resolves field handles by name and
/// method pointers by token. Instance fields are read and written directly in native object memory
/// at offsets taken from those handles. Methods are run through il2cpp_runtime_invoke, and any
/// native exception it reports is rethrown as a managed one. The runtime runs a static constructor
/// before a type is first used, so every handle is set before any member reads it.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("<Module>")]
public class _Module_ : UnhollowerBaseLib.Il2CppObjectBase
{
	// Static constructor
	static _Module_ ()
	{
		// Looks up the native class by assembly, empty namespace and name, and stores its pointer
		// so Il2CppType and generic pointer lookups can find it.
		UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("NAudio.dll", "", "<Module>");
	}
	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated or initialized here.
	/// </summary>
	public _Module_ (nint pointer) : base(pointer)
	{
	}
	
	// Definitions
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType // static property
	{
		get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr)); }
		
	}
	
}

namespace NAudio
{
	public class MmException : Il2CppSystem.Exception
	{
		// Static constructor
		static MmException ()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<MmException>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("NAudio.dll", "NAudio", "MmException");
			// Runs the native class's static initialization before its fields and methods are
			// resolved and used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MmException>.NativeClassPtr);
			
			// Field handles are resolved once, by name; the result and function accessors below
			// add the field's offset to the object's address on each access.
			NativeFieldInfoPtr_result = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MmException>.NativeClassPtr, "result");
			NativeFieldInfoPtr_function = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MmException>.NativeClassPtr, "function");
			// method token 100663297
			NativeMethodInfoPtr__ctor_Public_Void_MmResult_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MmException>.NativeClassPtr, 100663297);
			// method token 100663298
			NativeMethodInfoPtr_ErrorMessage_Private_Static_String_MmResult_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MmException>.NativeClassPtr, 100663298);
			// method token 100663299
			NativeMethodInfoPtr_Try_Public_Static_Void_MmResult_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MmException>.NativeClassPtr, 100663299);
		}
		
		private static readonly nint NativeFieldInfoPtr_result;
		private static readonly nint NativeFieldInfoPtr_function;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MmResult_String_0;
		private static readonly nint NativeMethodInfoPtr_ErrorMessage_Private_Static_String_MmResult_String_0;
		private static readonly nint NativeMethodInfoPtr_Try_Public_Static_Void_MmResult_String_0;
		public unsafe MmException (nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// A raw native object is allocated first through the pointer constructor, and the native
		/// constructor is then run on it with the two arguments.
		/// </summary>
		public unsafe MmException (MmResult result, string function) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MmException>.NativeClassPtr))
		{
			nint* arguments = stackalloc nint[2];
			// The value-type argument is passed as the address of its stack copy, while the string
			// is converted into a native string pointer.
			arguments[0] = (nint)(&result);
			arguments[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(function);
			nint exception = default;
			// Native exceptions are not thrown here; the call writes them into exception, and the
			// next line throws them as managed exceptions.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MmResult_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Passes the result code and function name to the native Try; any exception thrown on the
		/// native side is rethrown here as a managed exception.
		/// </summary>
		public static unsafe void Try (MmResult result, string function)
		{
			nint* arguments = stackalloc nint[2];
			arguments[0] = (nint)(&result);
			arguments[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(function);
			nint exception = default;
			// The target is static, so 0 is passed as the instance pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Try_Public_Static_Void_MmResult_String_0, 0, (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		// Definitions
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType // static property
		{
			get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MmException>.NativeClassPtr)); }
			
		}
		
		public unsafe MmResult result // Field
		{
			get {
				
				// Reads the enum value directly from native memory at the object's address plus
				// the field offset.
				return *(MmResult*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
			}
			
			set {
				
				*(MmResult*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)) = value;
			}
			
		}
		
		public unsafe string function // Field
		{
			get {
				
				// The field holds a native string pointer, which is converted to a managed string
				// on every read.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr *)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)));
			}
			
			set {
				
				var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the GC write barrier because the field holds an
				// object reference and the collector must be told of the store.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
			
		}
		
	}
}
