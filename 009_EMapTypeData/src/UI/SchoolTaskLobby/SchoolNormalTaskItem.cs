/*
 * Exposes a native IL2CPP class from the school task lobby, and its nested helper types, as
 * managed proxies that hold only a pointer to the native object. Each static constructor first
 * finds the native class and initializes it. It then resolves field handles by name and method
 * handles by token against that class pointer, and keeps them in static fields. Property accessors
 * add a field's byte offset to the object pointer and read or write that slot directly. Each
 * method packs its arguments into a stack array of pointers, runs the native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. Nested types are
 * looked up through the outer class pointer, so that handle has to be set before they resolve.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UI.SchoolTaskLobby
{
	/// <summary>
	/// All state of an instance lives in the native object. The properties read and write native
	/// fields on every access, and the methods forward to native code, so the managed side keeps
	/// nothing beyond the pointer handed to the base constructor.
	/// </summary>
	public class SchoolNormalTaskItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native tasks field, set in the static constructor. Both tasks accessors
		/// pass it to il2cpp_field_get_offset to find where the field sits inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tasks;
		
		/// <summary>
		/// Handle of the native school field, used the same way by both school accessors to get the
		/// field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_school;
		
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. The wrapper methods
		/// below pass them to il2cpp_runtime_invoke to choose which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_MapBuildSchool_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CreateSchoolTask_Public_TaskBase_WorldUnitBase_MapBuildSchool_TaskData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetNormalTaskList_Public_Dictionary_2_SchoolDepartmentType_List_1_NormalTaskItemData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTaskState_Public_String_NormalTaskItemData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ReportTask_Public_Void_NormalTaskItemData_Action_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_Void_NormalTaskItemData_Action_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnGetReward_Private_Void_TaskBase_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Native list of nested TaskData objects. The getter reads the stored pointer and builds a
		/// new list proxy on every call, so two reads give two managed wrappers over the same
		/// native list. A zero pointer in the field comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SchoolNormalTaskItem.TaskData> tasks
		{
			get
			{
				// Example: with the object at address A and a field offset of 16, the slot read is
				// A + 16, and the pointer stored there is the list.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.NativeFieldInfoPtr_tasks));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<SchoolNormalTaskItem.TaskData>(intPtr2);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the runtime's garbage collector is told about the new reference held
				// in the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.NativeFieldInfoPtr_tasks), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native MapBuildSchool reference. It follows the same pattern as tasks: the offset is
		/// added to the object pointer on read, zero gives null, and the write goes through the
		/// write barrier.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				// The offset is asked for on every access, not cached, so each read costs a
				// runtime call before the pointer load.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.NativeFieldInfoPtr_school));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new MapBuildSchool(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Builds the runtime Type on each access by turning the stored class pointer into a type
		/// handle and then into a Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Passes unit, school and taskData to the native method and wraps the returned native
		/// object in a TaskBase proxy. A zero return gives null. The school used here is the
		/// argument, not a value read from the school property.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 2784668, RefRangeEnd = 2784669, XrefRangeStart = 2784648, XrefRangeEnd = 2784668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TaskBase CreateSchoolTask(WorldUnitBase unit, MapBuildSchool school, SchoolNormalTaskItem.TaskData taskData)
		{
			// The result of this conversion is discarded. The call is kept for the NotNull
			// conversion of the receiver, which runs before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot that the runtime fills with a native exception pointer. It starts at zero so
			// that a call without an exception leaves nothing to raise.
			IntPtr intPtr = IntPtr.Zero;
			// Arguments go in declaration order: index 0 is unit, 1 is school and 2 is taskData.
			// The order has to match the native signature, because the runtime reads them by
			// position.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskData);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.NativeMethodInfoPtr_CreateSchoolTask_Public_TaskBase_WorldUnitBase_MapBuildSchool_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// The exception slot is checked before the return value is touched, so a failed call
			// raises instead of wrapping a result that was never set.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : new TaskBase(intPtr2);
		}
		
		/// <summary>
		/// The native method takes no arguments, so null is passed in place of an argument array.
		/// The result is a dictionary from SchoolDepartmentType to lists of NormalTaskItemData,
		/// wrapped in a new proxy, or null when the native side returns a zero pointer.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 2784719, RefRangeEnd = 2784720, XrefRangeStart = 2784669, XrefRangeEnd = 2784719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<NormalTaskItemData>> GetNormalTaskList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.NativeMethodInfoPtr_GetNormalTaskList_Public_Dictionary_2_SchoolDepartmentType_List_1_NormalTaskItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<NormalTaskItemData>>(intPtr2);
		}
		
		/// <summary>
		/// Sends one NormalTaskItemData to the native method. After the exception check, the
		/// returned native string is converted with Il2CppStringToManaged into a managed string.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 2784729, RefRangeEnd = 2784730, XrefRangeStart = 2784720, XrefRangeEnd = 2784729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetTaskState(NormalTaskItemData taskItemData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
			// A string is a reference type, so the returned pointer is the string object itself
			// and needs no unboxing, unlike the bool and float wrappers further down.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.NativeMethodInfoPtr_GetTaskState_Public_String_NormalTaskItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		
		/// <summary>
		/// Forwards taskItemData and the callback to the native method and returns nothing. The
		/// callback parameter is a native Il2CppSystem.Action, so a managed delegate has to be
		/// converted to that type before it can be passed. The nested __c__DisplayClass7_0 type
		/// stores fields with these same names, together with a reference back to a
		/// SchoolNormalTaskItem.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 2784749, RefRangeEnd = 2784750, XrefRangeStart = 2784730, XrefRangeEnd = 2784749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReportTask(NormalTaskItemData taskItemData, Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Index 0 carries taskItemData and index 1 carries the callback, matching the native
			// parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.NativeMethodInfoPtr_ReportTask_Public_Void_NormalTaskItemData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Same argument shape as ReportTask: the item data first, the callback second. The nested
		/// __c__DisplayClass8_0 type, whose method is named after GetTask, stores a taskItemData
		/// field of the same type.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784750, XrefRangeEnd = 2784822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetTask(NormalTaskItemData taskItemData, Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.NativeMethodInfoPtr_GetTask_Public_Void_NormalTaskItemData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards a single TaskBase to the native method. The result pointer is ignored because
		/// the native method returns void, and only the exception slot is checked.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 2784845, RefRangeEnd = 2784846, XrefRangeStart = 2784822, XrefRangeEnd = 2784845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGetReward(TaskBase task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.NativeMethodInfoPtr_OnGetReward_Private_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Two steps in order. The chained pointer constructor first allocates a native instance
		/// with il2cpp_object_new and binds this proxy to it. The body then runs the native
		/// parameterless constructor on that instance, because allocating alone does not run the
		/// constructor body.
		/// </summary>
		[CallerCount(3), CachedScanResults(RefRangeStart = 2784856, RefRangeEnd = 2784859, XrefRangeStart = 2784846, XrefRangeEnd = 2784856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SchoolNormalTaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// The order is required. The class is looked up by assembly, namespace and name, then
		/// initialized through il2cpp_runtime_class_init, and only then are fields resolved by name
		/// and methods by token against that class pointer.
		/// </summary>
		static SchoolNormalTaskItem()
		{
			Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UI.SchoolTaskLobby", "SchoolNormalTaskItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr);
			SchoolNormalTaskItem.NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, "tasks");
			SchoolNormalTaskItem.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, "school");
			SchoolNormalTaskItem.NativeMethodInfoPtr_InitData_Public_Void_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, 100698625);
			SchoolNormalTaskItem.NativeMethodInfoPtr_CreateSchoolTask_Public_TaskBase_WorldUnitBase_MapBuildSchool_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, 100698626);
			SchoolNormalTaskItem.NativeMethodInfoPtr_GetNormalTaskList_Public_Dictionary_2_SchoolDepartmentType_List_1_NormalTaskItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, 100698627);
			SchoolNormalTaskItem.NativeMethodInfoPtr_GetTaskState_Public_String_NormalTaskItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, 100698628);
			SchoolNormalTaskItem.NativeMethodInfoPtr_ReportTask_Public_Void_NormalTaskItemData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, 100698629);
			SchoolNormalTaskItem.NativeMethodInfoPtr_GetTask_Public_Void_NormalTaskItemData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, 100698630);
			SchoolNormalTaskItem.NativeMethodInfoPtr_OnGetReward_Private_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, 100698631);
			SchoolNormalTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, 100698632);
		}
		
		/// <summary>
		/// Binds a proxy to an existing native object without allocating or running any native
		/// constructor. The __4__this getter of a nested type builds its proxies with this form.
		/// </summary>
		public SchoolNormalTaskItem(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Nested native type that pairs an integer id with a DataObjectData reference. The outer
		/// tasks list holds elements of this type.
		/// </summary>
		public class TaskData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_id;
			
			private static readonly IntPtr NativeFieldInfoPtr_objData;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// The id field is a value type. The getter reads four bytes at the field offset, and
			/// the setter writes them in place. For example, setting id to 5 writes 5 at A +
			/// offset. No write barrier is used, because no reference is stored.
			/// </summary>
			public unsafe int id
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.TaskData.NativeFieldInfoPtr_id));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.TaskData.NativeFieldInfoPtr_id));
					*(int*)(void*)intPtr = value;
				}
			}
			
			/// <summary>
			/// Reference field. The getter wraps the pointer or returns null for zero, and the
			/// setter goes through the write barrier like the outer class's reference fields.
			/// </summary>
			public unsafe DataObjectData objData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.TaskData.NativeFieldInfoPtr_objData));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : new DataObjectData(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.TaskData.NativeFieldInfoPtr_objData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Allocates a native TaskData and then runs its native parameterless constructor, the
			/// same two steps as the outer constructor.
			/// </summary>
			[CallerCount(2), CachedScanResults(RefRangeStart = 2784545, RefRangeEnd = 2784547, XrefRangeStart = 2784539, XrefRangeEnd = 2784545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TaskData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolNormalTaskItem.TaskData>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.TaskData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Found as a nested type under the outer class pointer by the name TaskData. The field
			/// and method lookups that follow depend on this pointer being set and initialized
			/// first.
			/// </summary>
			static TaskData()
			{
				Il2CppClassPointerStore<SchoolNormalTaskItem.TaskData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, "TaskData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolNormalTaskItem.TaskData>.NativeClassPtr);
				SchoolNormalTaskItem.TaskData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem.TaskData>.NativeClassPtr, "id");
				SchoolNormalTaskItem.TaskData.NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem.TaskData>.NativeClassPtr, "objData");
				SchoolNormalTaskItem.TaskData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem.TaskData>.NativeClassPtr, 100716121);
			}
			
			/// <summary>
			/// Binds a proxy to an existing native TaskData. The tasks list hands out its elements
			/// through proxies of this type.
			/// </summary>
			public TaskData(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Same type lookup as the outer Il2CppType, using this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolNormalTaskItem.TaskData>.NativeClassPtr));
				}
			}
		}
		
		/// <summary>
		/// Holds one shared instance in __9 and two cached delegates in native static fields. The
		/// delegate types match this type's two methods: a Predicate over TaskData, and a
		/// ReturnAction that produces a float from a TaskData. Because the fields are static, every
		/// proxy sees the same values.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UI.SchoolTaskLobby.SchoolNormalTaskItem/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles of static fields. They are read and written through the runtime's static
			/// field calls, not by offset, since there is no instance to offset from.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_0_Internal_Boolean_TaskData_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_1_Internal_Single_TaskData_0;
			
			/// <summary>
			/// The getter asks the runtime to copy the static field's pointer into a local and
			/// wraps it, returning null for zero. The setter hands the new pointer to
			/// il2cpp_field_static_set_value.
			/// </summary>
			public static unsafe SchoolNormalTaskItem.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SchoolNormalTaskItem.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == (IntPtr)0) ? null : new SchoolNormalTaskItem.__c(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SchoolNormalTaskItem.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Cached Predicate over TaskData. Its shape, TaskData in and bool out, matches
			/// _InitData_b__3_0. A zero slot reads back as null.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<SchoolNormalTaskItem.TaskData> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SchoolNormalTaskItem.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Predicate<SchoolNormalTaskItem.TaskData>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SchoolNormalTaskItem.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Cached ReturnAction whose type arguments match _InitData_b__3_1, which takes a
			/// TaskData and returns a float.
			/// </summary>
			public static unsafe ReturnAction<float, SchoolNormalTaskItem.TaskData> __9__3_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SchoolNormalTaskItem.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == (IntPtr)0) ? null : new ReturnAction<float, SchoolNormalTaskItem.TaskData>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SchoolNormalTaskItem.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolNormalTaskItem.__c>.NativeClassPtr));
				}
			}
			
			/// <summary>
			/// Allocates a native instance and runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(20447)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolNormalTaskItem.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// The native method returns a bool, but il2cpp_runtime_invoke hands back value results
			/// as a boxed object. The wrapper therefore unboxes the pointer and reads one bool from
			/// the unboxed data, after the exception check.
			/// </summary>
			[CallerCount(63)]
			public unsafe bool _InitData_b__3_0(SchoolNormalTaskItem.TaskData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.__c.NativeMethodInfoPtr__InitData_b__3_0_Internal_Boolean_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unbox runs only after the exception check above, so a failed call never
				// reaches a zero result pointer here.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
			
			/// <summary>
			/// Same path as the bool method, but reads a float from the unboxed data. For example,
			/// a native result of 2.5 comes back as 2.5f.
			/// </summary>
			[CallerCount(0)]
			public unsafe float _InitData_b__3_1(SchoolNormalTaskItem.TaskData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.__c.NativeMethodInfoPtr__InitData_b__3_1_Internal_Single_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
			
			/// <summary>
			/// The native type and field names contain characters that C# identifiers cannot use.
			/// The lookups therefore pass the native names, while the proxy members carry
			/// underscore forms of them.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SchoolNormalTaskItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolNormalTaskItem.__c>.NativeClassPtr);
				SchoolNormalTaskItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem.__c>.NativeClassPtr, "<>9");
				SchoolNormalTaskItem.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem.__c>.NativeClassPtr, "<>9__3_0");
				SchoolNormalTaskItem.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem.__c>.NativeClassPtr, "<>9__3_1");
				SchoolNormalTaskItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem.__c>.NativeClassPtr, 100716123);
				SchoolNormalTaskItem.__c.NativeMethodInfoPtr__InitData_b__3_0_Internal_Boolean_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem.__c>.NativeClassPtr, 100716124);
				SchoolNormalTaskItem.__c.NativeMethodInfoPtr__InitData_b__3_1_Internal_Single_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem.__c>.NativeClassPtr, 100716125);
			}
			
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
		
		/// <summary>
		/// Holds a reference back to a SchoolNormalTaskItem in __4__this, plus a NormalTaskItemData
		/// and an Action named like ReportTask's parameters. Its two methods take no arguments and
		/// return nothing.
		/// </summary>
		[ObfuscatedName("UI.SchoolTaskLobby.SchoolNormalTaskItem/<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr_taskItemData;
			
			private static readonly IntPtr NativeFieldInfoPtr_call;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ReportTask_b__0_Internal_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ReportTask_b__1_Internal_Void_0;
			
			/// <summary>
			/// Reference to the outer task item. The getter wraps it with the outer class's pointer
			/// constructor, giving a new proxy on each read, or null for zero.
			/// </summary>
			public unsafe SchoolNormalTaskItem __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : new SchoolNormalTaskItem(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Item data held by this object. It is read by offset and written through the write
			/// barrier.
			/// </summary>
			public unsafe NormalTaskItemData taskItemData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.__c__DisplayClass7_0.NativeFieldInfoPtr_taskItemData));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : new NormalTaskItemData(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.__c__DisplayClass7_0.NativeFieldInfoPtr_taskItemData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Stored callback of the native Action type, with the same access pattern as the other
			/// reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action call
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.__c__DisplayClass7_0.NativeFieldInfoPtr_call));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.__c__DisplayClass7_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass7_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Allocates a native instance, then runs its native parameterless constructor.
			/// </summary>
			[CallerCount(20447)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Takes no parameters, so null is passed as the argument array. The returned pointer
			/// is ignored, and only the exception slot is checked.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784547, XrefRangeEnd = 2784549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ReportTask_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ReportTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Same calling shape as _ReportTask_b__0, but resolved to a different native method
			/// token in the static constructor.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784549, XrefRangeEnd = 2784556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ReportTask_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ReportTask_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Looked up as a nested type of the outer class under its native name, then
			/// initialized. The three fields are then resolved by name and the three methods by
			/// token.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass7_0>.NativeClassPtr);
				SchoolNormalTaskItem.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
				SchoolNormalTaskItem.__c__DisplayClass7_0.NativeFieldInfoPtr_taskItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass7_0>.NativeClassPtr, "taskItemData");
				SchoolNormalTaskItem.__c__DisplayClass7_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass7_0>.NativeClassPtr, "call");
				SchoolNormalTaskItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass7_0>.NativeClassPtr, 100716126);
				SchoolNormalTaskItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ReportTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass7_0>.NativeClassPtr, 100716127);
				SchoolNormalTaskItem.__c__DisplayClass7_0.NativeMethodInfoPtr__ReportTask_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass7_0>.NativeClassPtr, 100716128);
			}
			
			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}
		}
		
		/// <summary>
		/// Holds a single NormalTaskItemData and one method that takes a TaskBase and returns a
		/// bool. The names of the type and the method tie it to GetTask.
		/// </summary>
		[ObfuscatedName("UI.SchoolTaskLobby.SchoolNormalTaskItem/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_taskItemData;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__GetTask_b__0_Internal_Boolean_TaskBase_0;
			
			/// <summary>
			/// Reference field read by offset, with zero giving null, and written through the write
			/// barrier.
			/// </summary>
			public unsafe NormalTaskItemData taskItemData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.__c__DisplayClass8_0.NativeFieldInfoPtr_taskItemData));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : new NormalTaskItemData(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolNormalTaskItem.__c__DisplayClass8_0.NativeFieldInfoPtr_taskItemData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass8_0>.NativeClassPtr));
				}
			}

			[CallerCount(20447)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Tests one TaskBase in native code. The boxed bool result is unboxed and read after
			/// the exception check, the same way as the other bool wrappers.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784556, XrefRangeEnd = 2784559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetTask_b__0(TaskBase v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SchoolNormalTaskItem.__c__DisplayClass8_0.NativeMethodInfoPtr__GetTask_b__0_Internal_Boolean_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
			
			/// <summary>
			/// Resolves this nested type through the outer class pointer, then its one field by
			/// name and its two methods by token.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolNormalTaskItem>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass8_0>.NativeClassPtr);
				SchoolNormalTaskItem.__c__DisplayClass8_0.NativeFieldInfoPtr_taskItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass8_0>.NativeClassPtr, "taskItemData");
				SchoolNormalTaskItem.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass8_0>.NativeClassPtr, 100716129);
				SchoolNormalTaskItem.__c__DisplayClass8_0.NativeMethodInfoPtr__GetTask_b__0_Internal_Boolean_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolNormalTaskItem.__c__DisplayClass8_0>.NativeClassPtr, 100716130);
			}
			
			/// <summary>
			/// Binds a proxy to an existing native instance of this nested type without running any
			/// native constructor.
			/// </summary>
			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
