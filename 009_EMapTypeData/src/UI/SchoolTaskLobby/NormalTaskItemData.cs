/*
 * Exposes a native IL2CPP object of class NormalTaskItemData to managed code. The static
 * constructor resolves the class pointer and the field and method handles once, before any member
 * can use them. Property getters read an object pointer from the native field and wrap it, and
 * setters store a new pointer. GetReward and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UI.SchoolTaskLobby;

public class NormalTaskItemData : TaskItemBase
{
	/// <summary>
	/// Field handle resolved in the static constructor; each property access asks the runtime for
	/// the field's byte offset from this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_taskData;

	private static readonly IntPtr NativeFieldInfoPtr_taskBase;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_TaskData_TaskBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalTaskList_Public_List_1_NormalTaskItemData_MapBuildSchool_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Static_List_1_DataStruct_3_Int32_String_Single_ConfSchoolTaskTypeBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NormalTaskItemData>.NativeClassPtr));

	public unsafe SchoolNormalTaskItem.TaskData taskData
	{
		get
		{
			// Slot address is the object's base pointer plus the runtime-reported offset, which is
			// fetched again on every read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalTaskItemData.NativeFieldInfoPtr_taskData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			// A zero pointer means the native field holds null, so no wrapper is built; otherwise
			// each read builds a new proxy over the same native object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SchoolNormalTaskItem.TaskData(intPtr2);
			}
			return (SchoolNormalTaskItem.TaskData)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector is told about the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NormalTaskItemData.NativeFieldInfoPtr_taskData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TaskBase taskBase
	{
		get
		{
			// Same offset lookup as taskData, applied to the taskBase field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalTaskItemData.NativeFieldInfoPtr_taskBase);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Every read returns a freshly constructed TaskBase proxy, not a cached instance.
				result = new TaskBase(intPtr2);
			}
			return (TaskBase)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NormalTaskItemData.NativeFieldInfoPtr_taskBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2784532, RefRangeEnd = 2784533, XrefRangeStart = 2784502, XrefRangeEnd = 2784532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<DataStruct<int, string, float>> GetReward(ConfSchoolTaskTypeBaseItem conf)
	{
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack; the native invoke reads its arguments as
		// an array of object pointers.
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)(uint)(IntPtr.Size * 1)))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(conf);
		// Instance pointer is IntPtr.Zero because the method is static; intPtr receives any native
		// exception object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NormalTaskItemData.NativeMethodInfoPtr_GetReward_Public_Static_List_1_DataStruct_3_Int32_String_Single_ConfSchoolTaskTypeBaseItem_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Checked before the return value is used, because that value has no meaning when the
		// native call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<DataStruct<int, string, float>> result;
		// A null native list comes back as null instead of an empty wrapper.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<DataStruct<int, string, float>>(intPtr3);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2784537, RefRangeEnd = 2784539, XrefRangeStart = 2784533, XrefRangeEnd = 2784537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NormalTaskItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalTaskItemData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new, with no argument array.
		IL2CPP.il2cpp_runtime_invoke(NormalTaskItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor, so that object must
	/// already be set up.
	/// </summary>
	public NormalTaskItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	static NormalTaskItemData()
	{
		// The class pointer is stored first because the init call and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<NormalTaskItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UI.SchoolTaskLobby", "NormalTaskItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalTaskItemData>.NativeClassPtr);
		NativeFieldInfoPtr_taskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalTaskItemData>.NativeClassPtr, "taskData");
		NativeFieldInfoPtr_taskBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalTaskItemData>.NativeClassPtr, "taskBase");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_InitData_Public_Void_Int32_TaskData_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTaskItemData>.NativeClassPtr, 100698621);
		NativeMethodInfoPtr_GetNormalTaskList_Public_List_1_NormalTaskItemData_MapBuildSchool_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTaskItemData>.NativeClassPtr, 100698622);
		NativeMethodInfoPtr_GetReward_Public_Static_List_1_DataStruct_3_Int32_String_Single_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTaskItemData>.NativeClassPtr, 100698623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTaskItemData>.NativeClassPtr, 100698624);
	}
}
