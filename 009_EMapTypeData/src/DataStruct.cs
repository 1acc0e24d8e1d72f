/*
 * Wraps six native generic classes, DataStruct`1 through DataStruct`6 in Assembly-CSharp.dll, so
 * that managed code can read their t1..tN fields from objects that already exist in native memory.
 * For each closed managed type, the static constructor builds the matching native instantiation
 * from the native classes of its type arguments. It then initialises that class and caches one
 * field handle per value plus one constructor handle. Each read-only property finds its field by
 * adding the native field offset to the object's address and converts the value there to the
 * managed type argument. Each class's single constructor wraps an existing native pointer.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;

/// <summary>
/// One-value form of the record ("DataStruct`1"); the getter reads straight from native memory.
/// </summary>
public class DataStruct<T1> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native field t1. It is resolved once per closed type in the static
	/// constructor, and the getter asks it for the field's byte offset on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_t1;

	/// <summary>
	/// Turns the cached native class pointer into an Il2CppSystem.Type. Touching this static
	/// property runs the static constructor first, so the pointer is already set when it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataStruct<T1>>.NativeClassPtr));

	/// <summary>
	/// Adds the field's byte offset to the object's native address and reads a T1 from there. For
	/// example, an object at address A with an offset of 16 is read at A + 16. Nothing is cached,
	/// so each access returns the current native value, and there is no setter.
	/// </summary>
	public unsafe T1 t1 => IL2CPP.PointerToValueGeneric<T1>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1)), true, false);

	/// <summary>
	/// Handle of the native constructor that takes one T1, filled in at the end of the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_0;

	/// <summary>
	/// Runs once per closed managed type, because each DataStruct&lt;X&gt; has its own static
	/// fields and its own Il2CppClassPointerStore slot. DataStruct&lt;int&gt; and
	/// DataStruct&lt;string&gt; therefore each resolve their own native class.
	/// </summary>
	static DataStruct()
	{
		// The one type argument closes "DataStruct`1".
		Il2CppClassPointerStore<DataStruct<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataStruct`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// Must follow the class pointer assignment, because it uses that pointer. It runs the
		// native class's own static initialisation before any field of that class is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStruct<T1>>.NativeClassPtr);
		// The lookup matches the exact native field name "t1", so the getter depends on the native
		// field keeping that name.
		NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1>>.NativeClassPtr, "t1");
		// No token is known for this arity: the constructor is looked up by its signature.
		NativeMethodInfoPtr__ctor_Public_Void_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataStruct<T1>>.NativeClassPtr, false, ".ctor", "System.Void", "T1");
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. It neither allocates a native object
	/// nor calls the native constructor.
	/// </summary>
	public DataStruct(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Two-value form of the record ("DataStruct`2"), same layout and rules as the four-value one.
/// </summary>
public class DataStruct<T1, T2> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for t1 and t2, one per value, set by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_t1;

	private static readonly IntPtr NativeFieldInfoPtr_t2;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr));

	/// <summary>
	/// Same offset-based read as the one-value form. Here t1 and t2 have separate offsets, so each
	/// getter reads its own slot of the same object.
	/// </summary>
	public unsafe T1 t1 => IL2CPP.PointerToValueGeneric<T1>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1)), true, false);

	public unsafe T2 t2 => IL2CPP.PointerToValueGeneric<T2>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2)), true, false);

	/// <summary>
	/// Handle of the native constructor taking T1 and T2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_0;

	/// <summary>
	/// Every type argument's native type is taken from its own Il2CppClassPointerStore, so closing
	/// DataStruct`2 depends on each argument already having a native class pointer there.
	/// </summary>
	static DataStruct()
	{
		// Type arguments go in T1..T2 order; a mismatch resolves a different native instantiation.
		Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataStruct`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialisation comes after the closed class pointer is stored and before the two field
		// lookups that read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr);
		// Both fields are found by name on the closed class, not the open one, so their offsets
		// match this instantiation's layout.
		NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr, "t1");
		NativeFieldInfoPtr_t2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr, "t2");
		// No token is known for this arity: the constructor is looked up by its signature.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr, false, ".ctor", "System.Void", "T1", "T2");
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating.
	/// </summary>
	public DataStruct(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Three-value form of the record ("DataStruct`3"), same layout and rules as the four-value one.
/// </summary>
public class DataStruct<T1, T2, T3> : Il2CppSystem.Object
{
	/// <summary>
	/// Three field handles, one per value, each resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_t1;

	private static readonly IntPtr NativeFieldInfoPtr_t2;

	private static readonly IntPtr NativeFieldInfoPtr_t3;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr));

	/// <summary>
	/// Reads t1 at the object's address plus its native offset. The t2 and t3 getters below do the
	/// same with their own handles.
	/// </summary>
	public unsafe T1 t1 => IL2CPP.PointerToValueGeneric<T1>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1)), true, false);

	public unsafe T2 t2 => IL2CPP.PointerToValueGeneric<T2>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2)), true, false);

	public unsafe T3 t3 => IL2CPP.PointerToValueGeneric<T3>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t3)), true, false);

	/// <summary>
	/// Handle of the native constructor taking T1, T2 and T3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_0;

	/// <summary>
	/// Same sequence as the smaller forms: close the generic type, initialise it, then resolve the
	/// fields and the constructor.
	/// </summary>
	static DataStruct()
	{
		// Type arguments go in T1..T3 order; a mismatch resolves a different native instantiation.
		Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataStruct`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).TypeHandle.value);
		// Needs the closed class pointer stored just above, so it cannot move earlier.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr);
		NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr, "t1");
		NativeFieldInfoPtr_t2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr, "t2");
		NativeFieldInfoPtr_t3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr, "t3");
		// No token is known for this arity: the constructor is looked up by its signature.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr, false, ".ctor", "System.Void", "T1", "T2", "T3");
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating.
	/// </summary>
	public DataStruct(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Four-value form of the record ("DataStruct`4"). Unlike the one- to three-value forms, it finds
/// its constructor by metadata token instead of by signature.
/// </summary>
public class DataStruct<T1, T2, T3, T4> : Il2CppSystem.Object
{
	/// <summary>
	/// Four field handles, t1..t4, all resolved by name on the closed native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_t1;

	private static readonly IntPtr NativeFieldInfoPtr_t2;

	private static readonly IntPtr NativeFieldInfoPtr_t3;

	private static readonly IntPtr NativeFieldInfoPtr_t4;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4>>.NativeClassPtr));

	/// <summary>
	/// Offset-based read of t1, and the t2..t4 getters follow the same pattern. Every read goes to
	/// native memory, so a value the native side changes is seen on the next access.
	/// </summary>
	public unsafe T1 t1 => IL2CPP.PointerToValueGeneric<T1>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1)), true, false);

	public unsafe T2 t2 => IL2CPP.PointerToValueGeneric<T2>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2)), true, false);

	public unsafe T3 t3 => IL2CPP.PointerToValueGeneric<T3>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t3)), true, false);

	/// <summary>
	/// Reads the last of the four values, at its own native offset.
	/// </summary>
	public unsafe T4 t4 => IL2CPP.PointerToValueGeneric<T4>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t4)), true, false);

	/// <summary>
	/// Handle of the native four-argument constructor, found through a fixed metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_0;

	/// <summary>
	/// Runs once for each closed DataStruct&lt;T1, T2, T3, T4&gt;, before the first use of its
	/// properties or constructor.
	/// </summary>
	static DataStruct()
	{
		// The four type handles go into the argument array in T1..T4 order. MakeGenericType
		// returns the closed type, whose handle is turned back into a class pointer.
		Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataStruct`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialisation needs the pointer stored above and must finish before the field lookups
		// that use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4>>.NativeClassPtr);
		// Each field is looked up by its exact name, so the handles depend on the native names
		// t1..t4.
		NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4>>.NativeClassPtr, "t1");
		NativeFieldInfoPtr_t2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4>>.NativeClassPtr, "t2");
		NativeFieldInfoPtr_t3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4>>.NativeClassPtr, "t3");
		NativeFieldInfoPtr_t4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4>>.NativeClassPtr, "t4");
		// The token alone identifies the constructor, unlike the fields, which are found by name.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4>>.NativeClassPtr, 100683548);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating.
	/// </summary>
	public DataStruct(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Five-value form ("DataStruct`5"), laid out like the four-value form with one more field, t5.
/// </summary>
public class DataStruct<T1, T2, T3, T4, T5> : Il2CppSystem.Object
{
	/// <summary>
	/// Five field handles, one per value, set by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_t1;

	private static readonly IntPtr NativeFieldInfoPtr_t2;

	private static readonly IntPtr NativeFieldInfoPtr_t3;

	private static readonly IntPtr NativeFieldInfoPtr_t4;

	private static readonly IntPtr NativeFieldInfoPtr_t5;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5>>.NativeClassPtr));

	/// <summary>
	/// Reads t1 at the object's address plus the field offset. The t2..t5 getters do the same with
	/// their own handles.
	/// </summary>
	public unsafe T1 t1 => IL2CPP.PointerToValueGeneric<T1>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1)), true, false);

	public unsafe T2 t2 => IL2CPP.PointerToValueGeneric<T2>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2)), true, false);

	public unsafe T3 t3 => IL2CPP.PointerToValueGeneric<T3>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t3)), true, false);

	public unsafe T4 t4 => IL2CPP.PointerToValueGeneric<T4>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t4)), true, false);

	/// <summary>
	/// Fifth value, read like the others at its own native offset.
	/// </summary>
	public unsafe T5 t5 => IL2CPP.PointerToValueGeneric<T5>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t5)), true, false);

	/// <summary>
	/// Handle of the five-argument native constructor, resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_0;

	/// <summary>
	/// Close the generic type, initialise it, then resolve the fields and the constructor, because
	/// each later step uses the class pointer set first.
	/// </summary>
	static DataStruct()
	{
		// Five type handles in T1..T5 order. Changing the order would resolve a different native
		// instantiation.
		Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataStruct`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the closed native class before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5>>.NativeClassPtr);
		NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5>>.NativeClassPtr, "t1");
		NativeFieldInfoPtr_t2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5>>.NativeClassPtr, "t2");
		NativeFieldInfoPtr_t3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5>>.NativeClassPtr, "t3");
		NativeFieldInfoPtr_t4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5>>.NativeClassPtr, "t4");
		NativeFieldInfoPtr_t5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5>>.NativeClassPtr, "t5");
		// Like the four-value form, the constructor is found by a fixed token rather than by
		// signature.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5>>.NativeClassPtr, 100683549);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating.
	/// </summary>
	public DataStruct(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Six-value form ("DataStruct`6"), the largest arity, laid out like the four-value form with
/// fields t1..t6.
/// </summary>
public class DataStruct<T1, T2, T3, T4, T5, T6> : Il2CppSystem.Object
{
	/// <summary>
	/// Six field handles, one per value, resolved by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_t1;

	private static readonly IntPtr NativeFieldInfoPtr_t2;

	private static readonly IntPtr NativeFieldInfoPtr_t3;

	private static readonly IntPtr NativeFieldInfoPtr_t4;

	private static readonly IntPtr NativeFieldInfoPtr_t5;

	private static readonly IntPtr NativeFieldInfoPtr_t6;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr));

	/// <summary>
	/// Reads t1 at the object's address plus the field offset. The t2..t6 getters repeat this with
	/// their own handles.
	/// </summary>
	public unsafe T1 t1 => IL2CPP.PointerToValueGeneric<T1>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1)), true, false);

	public unsafe T2 t2 => IL2CPP.PointerToValueGeneric<T2>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2)), true, false);

	public unsafe T3 t3 => IL2CPP.PointerToValueGeneric<T3>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t3)), true, false);

	public unsafe T4 t4 => IL2CPP.PointerToValueGeneric<T4>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t4)), true, false);

	public unsafe T5 t5 => IL2CPP.PointerToValueGeneric<T5>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t5)), true, false);

	/// <summary>
	/// Sixth value, read at its own native offset on every access.
	/// </summary>
	public unsafe T6 t6 => IL2CPP.PointerToValueGeneric<T6>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t6)), true, false);

	/// <summary>
	/// Handle of the six-argument native constructor, resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_0;

	/// <summary>
	/// Runs once per closed six-argument type and fills every static handle before any property can
	/// read them.
	/// </summary>
	static DataStruct()
	{
		// Six type handles in T1..T6 order build the closed native class.
		Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataStruct`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
		})).TypeHandle.value);
		// Must come after the class pointer is stored and before the six field lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
		NativeFieldInfoPtr_t1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "t1");
		NativeFieldInfoPtr_t2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "t2");
		NativeFieldInfoPtr_t3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "t3");
		NativeFieldInfoPtr_t4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "t4");
		NativeFieldInfoPtr_t5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "t5");
		// The last field lookup. All six handles are set before the constructor handle is
		// resolved.
		NativeFieldInfoPtr_t6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "t6");
		// The constructor is found by a fixed token, like the four- and five-value forms.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100683550);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating.
	/// </summary>
	public DataStruct(IntPtr pointer)
		: base(pointer)
	{
	}
}
