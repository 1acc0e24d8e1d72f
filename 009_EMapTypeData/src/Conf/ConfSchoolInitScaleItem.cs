/*
 * Wraps a native IL2CPP object of the Assembly-CSharp class ConfSchoolInitScaleItem so managed
 * code can read and write its integer fields. The static constructor runs once, on first use of
 * the type. It resolves the native class pointer, initializes the class, looks up one field handle
 * per property by name, and looks up three method handles by token. All instances share those
 * handles. Each int property computes the object's native address plus the field's offset on every
 * access and reads or writes four bytes there, so no value is held in the wrapper itself. The
 * parameterless constructor allocates a native object and runs its native constructor; the pointer
 * constructor wraps an existing object; Clone runs the native Clone and wraps what it returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Conf
{
    /// <summary>
    /// The managed instance holds only the pointer it hands to ConfBaseItem. Two wrappers built
    /// over the same pointer therefore see the same field values, and a write through either one is
    /// visible through both.
    /// </summary>
    public class ConfSchoolInitScaleItem : ConfBaseItem
    {
        /// <summary>
        /// Reads and writes the native scale field in place; nothing is cached, so a value changed
        /// by native code shows up on the next get.
        /// </summary>
        public unsafe int scale
        {
            get
            {
                // The address is the native object pointer plus the field's byte offset from its
                // handle; for example, an object at 0x1000 with the field at offset 0x10 gives
                // 0x1010. The NotNull conversion is used so that a wrapper with no native object
                // is not turned into address zero plus an offset.
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_scale);
                // Reinterprets the four bytes at that address as an int, which is correct only
                // while the native field really is an int at that offset.
                return *(int*)((void*)(num));
            }
            // Writes straight into native memory with no range check and no change notification;
            // any int, including zero or a negative value, is stored as given.
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_scale);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place access as scale but is keyed by NativeFieldInfoPtr_initLevel.
        /// Each accessor must name its own handle, because pairing it with another handle would
        /// silently read or write that other field.
        /// </summary>
        public unsafe int initLevel
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_initLevel);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_initLevel);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Returns whatever int the native object holds, with no validation here, so a caller using
        /// it as an index must check its range first.
        /// </summary>
        public unsafe int branch
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_branch);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_branch);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Held as a bare int; this wrapper performs no lookup, so resolving the number to anything
        /// else is up to the caller.
        /// </summary>
        public unsafe int buildIcon
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_buildIcon);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_buildIcon);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// The offset is fetched from the runtime on every get and set rather than stored. Each
        /// access therefore costs one il2cpp_field_get_offset call in addition to the memory read
        /// or write.
        /// </summary>
        public unsafe int area
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_area);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_area);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// In this property the accessors declare a local IntPtr that is also called num.
        /// </summary>
        public unsafe int num
        {
            get
            {
                // Here num names the local address, which hides the property inside this block;
                // the return dereferences that address and does not call the property again.
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_num);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_num);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the int, so changing the returned value leaves the native
        /// object untouched; only the setter writes back.
        /// </summary>
        public unsafe int basRequire
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_basRequire);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_basRequire);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Independent of basRequire; nothing in this class compares the two values or keeps them
        /// in any order.
        /// </summary>
        public unsafe int closeRequire
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_closeRequire);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_closeRequire);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Getter and setter share one address formula, so a set followed by a get returns the
        /// value just written unless native code changes it in between.
        /// </summary>
        public unsafe int applyGrade
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_applyGrade);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_applyGrade);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// No check here ties this value to any other field; storing a maximum lower than some
        /// count kept elsewhere is not prevented by this class.
        /// </summary>
        public unsafe int playerPostMax
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_playerPostMax);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_playerPostMax);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Stored as a 32-bit int. Arithmetic a caller does before calling the setter can overflow:
        /// in unchecked code int.MaxValue + 1 wraps to int.MinValue, and that wrapped value is
        /// written unchanged.
        /// </summary>
        public unsafe int money
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_money);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_money);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Has its own handle, separate from mine, so the two properties read and write distinct
        /// slots even though their accessor code is identical apart from the handle.
        /// </summary>
        public unsafe int herbal
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_herbal);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_herbal);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Uses NativeFieldInfoPtr_mine; a zero stored natively comes back as zero, with no default
        /// substituted.
        /// </summary>
        public unsafe int mine
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_mine);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_mine);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Plain int access with the same unchecked read and write as the other fields.
        /// </summary>
        public unsafe int schoolMain
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_schoolMain);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_schoolMain);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Not linked to elders; this class enforces no relation between the two counts.
        /// </summary>
        public unsafe int bigElders
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_bigElders);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_bigElders);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Reads and writes only its own slot; changing bigElders has no effect on it here.
        /// </summary>
        public unsafe int elders
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_elders);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_elders);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Int field accessed through NativeFieldInfoPtr_inherit, with no range applied on either
        /// get or set.
        /// </summary>
        public unsafe int inherit
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_inherit);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_inherit);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Unrelated to outer as far as this class goes; each is read and written independently.
        /// </summary>
        public unsafe int inner
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_inner);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_inner);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as inner, through its own handle.
        /// </summary>
        public unsafe int outer
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_outer);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_outer);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// The setter does not clamp population to maxPopulation. For example, setting population
        /// to 120 while maxPopulation holds 100 stores 120.
        /// </summary>
        public unsafe int population
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_population);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_population);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Writing a smaller maximum does not lower population; the two fields change only through
        /// their own setters.
        /// </summary>
        public unsafe int maxPopulation
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_maxPopulation);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_maxPopulation);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Int read straight from native memory with no conversion or scaling.
        /// </summary>
        public unsafe int reputation
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_reputation);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_reputation);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Accessed through NativeFieldInfoPtr_territory, which the static constructor fills before
        /// any instance access can run.
        /// </summary>
        public unsafe int territory
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_territory);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_territory);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Unvalidated int; negative values pass through the setter unchanged.
        /// </summary>
        public unsafe int stable
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_stable);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_stable);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as the other fields, keyed by its own handle.
        /// </summary>
        public unsafe int prosperous
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_prosperous);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_prosperous);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// No bounds are applied, so callers must keep the value within whatever range they rely
        /// on.
        /// </summary>
        public unsafe int loyalty
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_loyalty);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_loyalty);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Its handle is the last field handle resolved in the static constructor, and every
        /// earlier handle lookup completes before it.
        /// </summary>
        public unsafe int skillInit
        {
            get
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_skillInit);
                return *(int*)((void*)(num));
            }
            set
            {
                IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_skillInit);
                *(int*)((void*)(num)) = value;
            }
        }

        /// <summary>
        /// Hides the base class's static Il2CppType with one that describes this class rather than
        /// ConfBaseItem.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into its type handle and then into an Il2CppSystem.Type.
                // Reading this static property triggers the static constructor first, so
                // NativeClassPtr is already filled.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a fresh native object from il2cpp_object_new,
        /// which allocates the object; the body then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(356)]
        public unsafe ConfSchoolInitScaleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr))
        {
            // The runtime stores a native exception pointer here if the invoked code throws. It
            // starts at zero, so zero after the call means success.
            IntPtr num = IntPtr.Zero;
            // A null argument array is passed because the native constructor being invoked takes
            // no parameters.
            void** ptr = null;
            // Invokes the native constructor on the object just allocated by the chained
            // constructor; its return value is not used.
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Conf.ConfSchoolInitScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Rethrows a native exception as a managed one, so a failing native constructor makes
            // this constructor throw.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native Clone on this object and returns a new wrapper around the result, or
        /// null if the result is a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999268, XrefRangeEnd = 1999275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe global::Conf.ConfSchoolInitScaleItem Clone()
        {
            // The result is discarded; this call only makes sure up front that the wrapper has a
            // native object before anything is invoked.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            void** ptr = null;
            // Runs native Clone with no arguments; the return value is a pointer to the resulting
            // native object.
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Conf.ConfSchoolInitScaleItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolInitScaleItem_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // A native exception surfaces here, before the returned pointer is examined.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            global::Conf.ConfSchoolInitScaleItem result;
            // A zero return maps to null rather than to a wrapper around a zero pointer, whose
            // property accesses could not produce a valid address.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the pointer constructor, which allocates
                // nothing native; the wrapper refers to whatever object native Clone returned.
                result = new global::Conf.ConfSchoolInitScaleItem(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// Clone and the parameterless constructor both reach ConfBaseItem through this.
        /// </summary>
        public ConfSchoolInitScaleItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type. The order matters: the class pointer must
        /// exist before class initialization and before every field and method lookup, since all of
        /// them take it.
        /// </summary>
        static ConfSchoolInitScaleItem()
        {
            // Finds the native class by assembly, an empty namespace and the class name, and
            // stores it in the per-type pointer store that the constructors and Il2CppType read.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInitScaleItem");
            // Runs the native class's own static initialization before any field or method handle
            // is fetched or any instance is created.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr);
            // Each field handle is looked up by its native field name. The property accessors pass
            // these handles to il2cpp_field_get_offset, so a name that did not match the native
            // field would leave that property without a usable handle.
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_scale = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "scale");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_initLevel = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "initLevel");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_branch = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "branch");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_buildIcon = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "buildIcon");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_area = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "area");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_num = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "num");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_basRequire = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "basRequire");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_closeRequire = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "closeRequire");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_applyGrade = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "applyGrade");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_playerPostMax = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "playerPostMax");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_money = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "money");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_herbal = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "herbal");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_mine = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "mine");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_schoolMain = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "schoolMain");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_bigElders = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "bigElders");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_elders = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "elders");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_inherit = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "inherit");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_inner = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "inner");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_outer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "outer");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_population = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "population");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_maxPopulation = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "maxPopulation");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_reputation = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "reputation");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_territory = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "territory");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_stable = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "stable");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_prosperous = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "prosperous");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_loyalty = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "loyalty");
            global::Conf.ConfSchoolInitScaleItem.NativeFieldInfoPtr_skillInit = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, "skillInit");
            // Method handles are resolved by metadata token instead of by name; this one is
            // invoked by the parameterless constructor.
            ConfSchoolInitScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, 100678721);
            // Resolves the handle for the native constructor that takes an all-int parameter list;
            // no wrapper method in this class invokes it.
            ConfSchoolInitScaleItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, 100678722);
            // Resolves the handle that Clone passes to il2cpp_runtime_invoke.
            ConfSchoolInitScaleItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolInitScaleItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Conf.ConfSchoolInitScaleItem>.NativeClassPtr, 100678723);
        }

        /// <summary>
        /// The field handles below are written once, in the static constructor, and after that are
        /// only read by the property accessors, once per get or set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeFieldInfoPtr_initLevel;

        private static readonly IntPtr NativeFieldInfoPtr_branch;

        private static readonly IntPtr NativeFieldInfoPtr_buildIcon;

        private static readonly IntPtr NativeFieldInfoPtr_area;

        private static readonly IntPtr NativeFieldInfoPtr_num;

        private static readonly IntPtr NativeFieldInfoPtr_basRequire;

        private static readonly IntPtr NativeFieldInfoPtr_closeRequire;

        private static readonly IntPtr NativeFieldInfoPtr_applyGrade;

        private static readonly IntPtr NativeFieldInfoPtr_playerPostMax;

        private static readonly IntPtr NativeFieldInfoPtr_money;

        private static readonly IntPtr NativeFieldInfoPtr_herbal;

        private static readonly IntPtr NativeFieldInfoPtr_mine;

        private static readonly IntPtr NativeFieldInfoPtr_schoolMain;

        private static readonly IntPtr NativeFieldInfoPtr_bigElders;

        private static readonly IntPtr NativeFieldInfoPtr_elders;

        private static readonly IntPtr NativeFieldInfoPtr_inherit;

        private static readonly IntPtr NativeFieldInfoPtr_inner;

        private static readonly IntPtr NativeFieldInfoPtr_outer;

        private static readonly IntPtr NativeFieldInfoPtr_population;

        private static readonly IntPtr NativeFieldInfoPtr_maxPopulation;

        private static readonly IntPtr NativeFieldInfoPtr_reputation;

        private static readonly IntPtr NativeFieldInfoPtr_territory;

        private static readonly IntPtr NativeFieldInfoPtr_stable;

        private static readonly IntPtr NativeFieldInfoPtr_prosperous;

        private static readonly IntPtr NativeFieldInfoPtr_loyalty;

        private static readonly IntPtr NativeFieldInfoPtr_skillInit;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor with the all-int parameter list, filled in by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle for the native Clone method, used only by Clone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolInitScaleItem_0;
    }
}
