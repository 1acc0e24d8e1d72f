/*
 * Wrappers that let managed code reach native IL2CPP objects of the DataWorld class and its nested
 * types: World, WeatherData, ModData and two helper classes. Each static constructor finds its
 * native class, and nested classes are looked up by name inside the parent's native class pointer,
 * so DataWorld's pointer has to be resolved before World's, and World's before those of its nested
 * types. Instances only hold a native object pointer. Properties read and write native fields,
 * either through field offsets or through static field calls. Methods forward to native code and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class DataWorld : DataBase<DataWorld.World>
{
	public partial class World : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Each read copies the native static field into a local and, if it is not zero, wraps
			/// it in a new ReturnAction, so two reads give two distinct wrapper objects; a zero
			/// pointer comes back as null.
			/// </summary>
			public static unsafe ReturnAction<float, World.WeatherData> __9__57_0
			{
				get
				{
					IntPtr intPtr;
					// The field's current value is written into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__57_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ReturnAction<float, World.WeatherData> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ReturnAction<float, World.WeatherData>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of the given wrapper into the static field, which
					// the getter then rewraps on the next read.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__57_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9__57_0;

			static __c()
			{
				// The nested class is found by name inside World's native class, then initialized
				// before its static field handle is fetched.
				Il2CppClassPointerStore<World.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World.__c>.NativeClassPtr, "<>9__57_0");
			}
		}

		[ObfuscatedName("DataWorld/World/<>c__DisplayClass65_0")]
		public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<World.__c__DisplayClass65_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Allocates a new native object of this class, wraps it through the pointer
			/// constructor, then runs the native parameterless constructor on it; a native
			/// exception is rethrown here.
			/// </summary>
			[CallerCount(20447)]
			public unsafe __c__DisplayClass65_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World.__c__DisplayClass65_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe UIMapMain uiMain
			{
				get
				{
					// The field's address is the object's native pointer plus the field offset
					// reported by the runtime; the reference stored there is read as a raw
					// pointer.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMain);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UIMapMain result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UIMapMain(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the garbage collector's write barrier rather than a
					// plain memory write, so the collector learns about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMain), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2189625, XrefRangeEnd = 2189627, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
			public unsafe void _UpdateMonthTipUI_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Calls the native method with no arguments; its return pointer is unused and only
				// the exception slot is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMonthTipUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass65_0()
			{
				Il2CppClassPointerStore<World.__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "<>c__DisplayClass65_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World.__c__DisplayClass65_0>.NativeClassPtr);
				NativeFieldInfoPtr_uiMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<World.__c__DisplayClass65_0>.NativeClassPtr, "uiMain");
				// Methods are bound by metadata token, so these constants have to match the native
				// assembly that is loaded.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.__c__DisplayClass65_0>.NativeClassPtr, 100716496);
				NativeMethodInfoPtr__UpdateMonthTipUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World.__c__DisplayClass65_0>.NativeClassPtr, 100716497);
			}

			public __c__DisplayClass65_0(IntPtr pointer) : base(pointer)
			{
			}

			private unsafe static readonly IntPtr NativeFieldInfoPtr_uiMain;

			private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr__UpdateMonthTipUI_b__0_Internal_Void_0;
		}

		public class WeatherData : Il2CppSystem.Object
		{
			static WeatherData()
			{
				// Resolved by name under World's native class, which therefore has to be found
				// first.
				Il2CppClassPointerStore<World.WeatherData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "WeatherData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World.WeatherData>.NativeClassPtr);
			}

			public WeatherData(IntPtr pointer) : base(pointer)
			{
			}
		}

		public class ModData : Il2CppSystem.Object
		{
			static ModData()
			{
				Il2CppClassPointerStore<World.ModData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "ModData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World.ModData>.NativeClassPtr);
			}

			public ModData(IntPtr pointer) : base(pointer)
			{
			}
		}

		static World()
		{
			// World is looked up inside DataWorld's native class, and each later nested lookup in
			// this file starts from World's pointer.
			Il2CppClassPointerStore<World>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld>.NativeClassPtr, "World");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World>.NativeClassPtr);
		}

		public World(IntPtr pointer) : base(pointer)
		{
		}
	}

	static DataWorld()
	{
		// The top-level class is found by assembly, an empty namespace and its name.
		Il2CppClassPointerStore<DataWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public DataWorld(IntPtr pointer) : base(pointer)
	{
	}
}
