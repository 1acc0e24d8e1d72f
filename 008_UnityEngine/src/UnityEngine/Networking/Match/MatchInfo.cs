/*
 * Wraps a native IL2CPP MatchInfo object so managed code can build one from a create-match or
 * join-match response and read its address, port, domain, network, node and relay values. Each
 * wrapper member calls the native method whose handle the static constructor resolved, passing any
 * arguments as an array of native pointers. It then checks the returned exception pointer and
 * turns the result back into a managed string or an unboxed value. The backing-field properties
 * skip those methods and read or write the object's memory directly at field offsets. C# runs the
 * static constructor before the first instance is built or any static member is used, so every
 * handle is set before any member needs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Networking;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking.Match
{
	/// <summary>
	/// Every value read or written here lives in the native object this wrapper points to; the
	/// class declares no managed instance fields of its own.
	/// </summary>
	public class MatchInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Construction has two steps: the pointer constructor runs first on a freshly allocated
		/// native object, and then the native constructor runs on that object with the response as
		/// its only argument. The native constructor needs an existing object to act on as its
		/// receiver, so the allocation has to come first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587167, XrefRangeEnd = 2587174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchInfo(CreateMatchResponse matchResponse) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr))
		{
			// Receives the exception pointer from the invoke call; it starts at zero, so a call
			// that raises nothing leaves it at zero.
			IntPtr intPtr4 = IntPtr.Zero;
			// One-slot argument array on the stack, because the native invoke takes its arguments
			// as an array of pointers. A reference-type argument goes in as its native object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(matchResponse);
			// The constructor returns nothing, so the invoke result is not used; only the
			// exception pointer matters here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchInfo.NativeMethodInfoPtr__ctor_Internal_Void_CreateMatchResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr4);
			// If the native constructor raised an exception, it surfaces here and this managed
			// constructor does not complete normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		/// <summary>
		/// Uses the same two-step construction as the create-match overload and differs only in the
		/// native constructor handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587174, XrefRangeEnd = 2587181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchInfo(JoinMatchResponse matchResponse) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr))
		{
			IntPtr intPtr4 = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(matchResponse);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchInfo.NativeMethodInfoPtr__ctor_Internal_Void_JoinMatchResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; both response
		/// constructors chain here after allocating.
		/// </summary>
		public MatchInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string address
		{
			// Passes a null argument array because the getter takes no arguments, then converts
			// the returned native string into a managed string.
			[CallerCount(8)]
			get
			{
				IntPtr intPtr4 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchInfo.NativeMethodInfoPtr_get_address_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Turns the managed string into a native string first, so that the single argument
			// slot holds a native pointer.
			[CallerCount(1)]
			set
			{
				IntPtr intPtr4 = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchInfo.NativeMethodInfoPtr_set_address_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
			}
		}

		public unsafe int port
		{
			// The invoke returns value-type results boxed, so the result is unboxed and the data
			// it points to is read as an int.
			[CallerCount(0)]
			get
			{
				IntPtr intPtr4 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchInfo.NativeMethodInfoPtr_get_port_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int domain
		{
			// Read the same way as port: the result is unboxed and then dereferenced as an int.
			[CallerCount(0)]
			get
			{
				IntPtr intPtr4 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchInfo.NativeMethodInfoPtr_get_domain_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe NetworkID networkId
		{
			// Copies the whole NetworkID struct out of the unboxed data, so the returned value
			// does not follow later changes to the native object.
			[CallerCount(0)]
			get
			{
				IntPtr intPtr4 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchInfo.NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
				return *(NetworkID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Write-only at this level; the stored token can be read back through the accessToken
		/// backing-field property.
		/// </summary>
		public unsafe NetworkAccessToken accessToken
		{
			[CallerCount(0)]
			set
			{
				IntPtr intPtr4 = IntPtr.Zero;
				// The token goes in as its native object pointer in a one-slot argument array, the
				// same as the constructor arguments.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchInfo.NativeMethodInfoPtr_set_accessToken_Private_set_Void_NetworkAccessToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
			}
		}

		public unsafe NodeID nodeId
		{
			// Unboxes the result and copies the NodeID struct out, as the networkId getter does.
			[CallerCount(0)]
			get
			{
				IntPtr intPtr4 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchInfo.NativeMethodInfoPtr_get_nodeId_Public_get_NodeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
				return *(NodeID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool usingRelay
		{
			// Reads a single bool from the unboxed result data.
			[CallerCount(0)]
			get
			{
				IntPtr intPtr4 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchInfo.NativeMethodInfoPtr_get_usingRelay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Looks up the virtual method on the object's actual native class before invoking, so a
		/// native override in a subclass is the one that runs. Because the method is declared new,
		/// it hides the base ToString: a call through a base-typed reference does not reach this
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2587181, XrefRangeEnd = 2587209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new string ToString()
		{
			IntPtr intPtr4 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Builds a fresh type object from the native class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing the native property methods. The
		/// field address is the object pointer plus the field offset; for example, with an offset
		/// of 16 the string pointer is read 16 bytes past the start of the object.
		/// </summary>
		public unsafe string _address_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__address_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// A reference stored into a field goes through the GC write barrier, so the
				// collector sees the new string; a plain pointer write would skip that.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__address_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int is stored inline in the object, so a plain memory write is enough and no write
		/// barrier is involved.
		/// </summary>
		public unsafe int _port_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__port_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__port_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same inline int access as the port backing field, at the domain field's offset.
		/// </summary>
		public unsafe int _domain_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__domain_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__domain_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The whole NetworkID struct is copied into or out of the object's memory at the field
		/// offset, with no write barrier, because it is a value type.
		/// </summary>
		public unsafe NetworkID _networkId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__networkId_k__BackingField));
				return *(NetworkID*)(void*)intPtr;
			}
			set
			{
				*(NetworkID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__networkId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This is the only read path for the token in this class, since the accessToken property
		/// has a setter only.
		/// </summary>
		public unsafe NetworkAccessToken _accessToken_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__accessToken_k__BackingField));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null; otherwise each read creates a new wrapper, so two
				// reads return different managed objects over the same native token.
				return pointer == IntPtr.Zero ? null : new NetworkAccessToken(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the token's native pointer through the write barrier, as for the address
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__accessToken_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the NodeID struct in place at the field offset, as for networkId.
		/// </summary>
		public unsafe NodeID _nodeId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__nodeId_k__BackingField));
				return *(NodeID*)(void*)intPtr;
			}
			set
			{
				*(NodeID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__nodeId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// C# reads and writes a bool as one byte, so only the single byte at the field offset is
		/// touched.
		/// </summary>
		public unsafe bool _usingRelay_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__usingRelay_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInfo.NativeFieldInfoPtr__usingRelay_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Finds the native class once, then runs its native static initialisation before any field
		/// or method lookup. Every lookup below depends on the class pointer set on the first line.
		/// </summary>
		static MatchInfo()
		{
			Il2CppClassPointerStore<MatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "MatchInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr);
			// Fields are looked up by their exact backing-field names on the class found above.
			MatchInfo.NativeFieldInfoPtr__address_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "<address>k__BackingField");
			MatchInfo.NativeFieldInfoPtr__port_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "<port>k__BackingField");
			MatchInfo.NativeFieldInfoPtr__domain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "<domain>k__BackingField");
			MatchInfo.NativeFieldInfoPtr__networkId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "<networkId>k__BackingField");
			MatchInfo.NativeFieldInfoPtr__accessToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "<accessToken>k__BackingField");
			MatchInfo.NativeFieldInfoPtr__nodeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "<nodeId>k__BackingField");
			MatchInfo.NativeFieldInfoPtr__usingRelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "<usingRelay>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each constant has to
			// match the native class's metadata.
			MatchInfo.NativeMethodInfoPtr_get_address_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663495);
			MatchInfo.NativeMethodInfoPtr_set_address_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663496);
			MatchInfo.NativeMethodInfoPtr_get_port_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663497);
			MatchInfo.NativeMethodInfoPtr_set_port_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663498);
			MatchInfo.NativeMethodInfoPtr_get_domain_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663499);
			MatchInfo.NativeMethodInfoPtr_set_domain_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663500);
			MatchInfo.NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663501);
			MatchInfo.NativeMethodInfoPtr_set_networkId_Private_set_Void_NetworkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663502);
			MatchInfo.NativeMethodInfoPtr_set_accessToken_Private_set_Void_NetworkAccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663503);
			MatchInfo.NativeMethodInfoPtr_get_nodeId_Public_get_NodeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663504);
			MatchInfo.NativeMethodInfoPtr_set_nodeId_Private_set_Void_NodeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663505);
			MatchInfo.NativeMethodInfoPtr_get_usingRelay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663506);
			MatchInfo.NativeMethodInfoPtr_set_usingRelay_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663507);
			MatchInfo.NativeMethodInfoPtr__ctor_Internal_Void_CreateMatchResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663508);
			MatchInfo.NativeMethodInfoPtr__ctor_Internal_Void_JoinMatchResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663509);
			MatchInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663510);
		}

		/// <summary>
		/// Native field handles, each set once in the static constructor. Every backing-field
		/// access asks for the offset again instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__address_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__port_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__domain_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__networkId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__accessToken_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__nodeId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__usingRelay_k__BackingField;

		/// <summary>
		/// Native method handles, set once in the static constructor; each wrapper passes one of
		/// them to the invoke call as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_address_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_address_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_port_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_port_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_domain_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_domain_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_networkId_Private_set_Void_NetworkID_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_accessToken_Private_set_Void_NetworkAccessToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_nodeId_Public_get_NodeID_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_nodeId_Private_set_Void_NodeID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usingRelay_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_usingRelay_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CreateMatchResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_JoinMatchResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
