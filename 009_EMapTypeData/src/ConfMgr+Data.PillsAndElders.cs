/*
 * Exposes reference-typed fields of a native runtime object to managed code as properties on the
 * nested Data class. Every getter adds the field's runtime-reported byte offset to the object's
 * native address, reads the pointer stored in that slot, and wraps it in a new managed object of
 * the property's type, or returns null when the slot holds zero. Every setter writes the native
 * pointer of the given wrapper into the same slot through the garbage collector's write barrier.
 * Nothing is cached on the managed side, so each read reflects the native object's current
 * contents and the properties can be used in any order.
 */
using System;
using UnhollowerBaseLib;

public partial class ConfMgr : Il2CppSystem.Object
{
	public partial class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native field named by NativeFieldInfoPtr_artifactShapeUpgrade;
		/// there is no managed backing field, so the value lives only in the native object.
		/// </summary>
		public unsafe ConfArtifactShapeUpgrade artifactShapeUpgrade
		{
			get
			{
				// The offset is asked of the runtime on each call rather than kept as a constant;
				// with the object at address 0x1000 and a reported offset of 0x18, the slot read
				// on the next line is at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactShapeUpgrade));
				// The slot holds a raw object pointer, so reading it as IntPtr gives either zero
				// for an unset field or the address of the referenced native object.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfArtifactShapeUpgrade result;
				// A zero pointer becomes null rather than a wrapper around address zero, so
				// callers must null-check the result before using its members.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field return
					// distinct managed objects even when both point at the same native object, and
					// reference equality between them says nothing.
					result = new ConfArtifactShapeUpgrade(intPtr2);
				}
				return result;
			}
			set
			{
				// The base address is needed twice below: as the owning object passed to the
				// barrier call, and as the start for computing the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the collector records the new reference held by this object; the slot
				// address uses the same offset rule as the getter, which keeps reads and writes on
				// one slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactShapeUpgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme as the property above, keyed by NativeFieldInfoPtr_artifactShapeRefine; the
		/// getter and setter agree on the slot only because both look up this same handle.
		/// </summary>
		public unsafe ConfArtifactShapeRefine artifactShapeRefine
		{
			get
			{
				// The offset lookup here and the wrapper allocation below both run on every
				// access, with nothing kept between calls.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactShapeRefine));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfArtifactShapeRefine result;
				// An empty slot is the only case that yields null; any nonzero address is wrapped
				// as it stands.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfArtifactShapeRefine(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native pointer of value, not the managed wrapper, is what gets stored, so
				// the native field keeps its reference after the caller lets go of the wrapper it
				// passed in.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactShapeRefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_artifactShapeFactoryMade, with the same null-on-zero getter
		/// and barrier-based setter.
		/// </summary>
		public unsafe ConfArtifactShapeFactoryMade artifactShapeFactoryMade
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactShapeFactoryMade));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfArtifactShapeFactoryMade result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type is fixed by the property, so this getter always hands back
					// a ConfArtifactShapeFactoryMade or null.
					result = new ConfArtifactShapeFactoryMade(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactShapeFactoryMade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_testAttr; changing the handle in only one of the two
		/// accessors would make reads and writes land on different slots.
		/// </summary>
		public unsafe ConfTestAttr testAttr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testAttr));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfTestAttr result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfTestAttr(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write lands in the native object itself, so any other wrapper around the
				// same native Data object sees the new value on its next read.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testAttr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_gameParameter; because each read allocates a fresh wrapper,
		/// code that uses several members of the result can hold it in a local instead of reading
		/// the property again.
		/// </summary>
		public unsafe ConfGameParameter gameParameter
		{
			get
			{
				// If the runtime reports offset 0x40 for this field, the pointer-sized value 64
				// bytes past the object's start is what gets read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameParameter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfGameParameter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfGameParameter(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameParameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_gameLoadScenesBG and built like the properties above.
		/// </summary>
		public unsafe ConfGameLoadScenesBG gameLoadScenesBG
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameLoadScenesBG));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfGameLoadScenesBG result;
				// Zero in the slot means the native field was never set or was set to nothing, and
				// both come back as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfGameLoadScenesBG(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameLoadScenesBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_gameLoadScenesTip; get and set share one slot address.
		/// </summary>
		public unsafe ConfGameLoadScenesTip gameLoadScenesTip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameLoadScenesTip));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfGameLoadScenesTip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfGameLoadScenesTip(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assignment replaces the stored pointer outright; the object it pointed to before
				// is not touched by this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameLoadScenesTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_makePillBase, with the same read-through getter and barrier
		/// setter.
		/// </summary>
		public unsafe ConfMakePillBase makePillBase
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePillBase));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfMakePillBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper only records the address it is given; its members read the
					// native object at the time they are called, not at the time of this getter.
					result = new ConfMakePillBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePillBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_makePillLevel.
		/// </summary>
		public unsafe ConfMakePillLevel makePillLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePillLevel));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfMakePillLevel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfMakePillLevel(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Both the owner address and the slot address go to the barrier, since the
				// collector needs to know which object now holds the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePillLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_multipleReduce, following the same get and set steps.
		/// </summary>
		public unsafe ConfMultipleReduce multipleReduce
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipleReduce));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfMultipleReduce result;
				// Returning null here keeps an unset native field distinguishable from a set one
				// without any extra flag.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfMultipleReduce(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipleReduce)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_makePillFormula.
		/// </summary>
		public unsafe ConfMakePillFormula makePillFormula
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePillFormula));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfMakePillFormula result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Reading twice returns two separate ConfMakePillFormula objects for one
					// native address.
					result = new ConfMakePillFormula(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePillFormula)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_makePillFurnace, with no caching between calls.
		/// </summary>
		public unsafe ConfMakePillFurnace makePillFurnace
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePillFurnace));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfMakePillFurnace result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfMakePillFurnace(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePillFurnace)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_makePillSkill.
		/// </summary>
		public unsafe ConfMakePillSkill makePillSkill
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePillSkill));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfMakePillSkill result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfMakePillSkill(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A value set here is visible to the next getter call at once, since both touch
				// the same native slot and nothing sits between them.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePillSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_gamePlan, laid out like every property in this class.
		/// </summary>
		public unsafe ConfGamePlan gamePlan
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePlan));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfGamePlan result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfGamePlan(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePlan)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_startGameTip.
		/// </summary>
		public unsafe ConfStartGameTip startGameTip
		{
			get
			{
				// The cast of the offset to int bounds how far into the object a field can lie for
				// this addressing to work.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startGameTip));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfStartGameTip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfStartGameTip(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startGameTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_npcSpecial.
		/// </summary>
		public unsafe ConfNpcSpecial npcSpecial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSpecial));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfNpcSpecial result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfNpcSpecial(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSpecial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_heresyBass; the name is used as it stands.
		/// </summary>
		public unsafe ConfHeresyBass heresyBass
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresyBass));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHeresyBass result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHeresyBass(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresyBass)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_heresyAssAction; the name is used as it stands.
		/// </summary>
		public unsafe ConfHeresyAssAction heresyAssAction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresyAssAction));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfHeresyAssAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfHeresyAssAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresyAssAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_elderBase, the first of several properties read and written
		/// the same way.
		/// </summary>
		public unsafe ConfElderBase elderBase
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderBase));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfElderBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfElderBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_elderLevel.
		/// </summary>
		public unsafe ConfElderLevel elderLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderLevel));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfElderLevel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfElderLevel(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_elderGetExp.
		/// </summary>
		public unsafe ConfElderGetExp elderGetExp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderGetExp));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfElderGetExp result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfElderGetExp(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderGetExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_elderCostItem.
		/// </summary>
		public unsafe ConfElderCostItem elderCostItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderCostItem));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfElderCostItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfElderCostItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderCostItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_elderMaterial.
		/// </summary>
		public unsafe ConfElderMaterial elderMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderMaterial));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfElderMaterial result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfElderMaterial(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elderMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_roleClose.
		/// </summary>
		public unsafe ConfRoleClose roleClose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleClose));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfRoleClose result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfRoleClose(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NativeFieldInfoPtr_roleCloseDevelop; like every property above, get reads the
		/// slot fresh and set stores through the write barrier.
		/// </summary>
		public unsafe ConfRoleCloseDevelop roleCloseDevelop
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleCloseDevelop));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfRoleCloseDevelop result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfRoleCloseDevelop(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing to the owning object's own address plus the field offset, as in every
				// setter here, keeps the stored reference inside this Data object's native memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleCloseDevelop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

}
