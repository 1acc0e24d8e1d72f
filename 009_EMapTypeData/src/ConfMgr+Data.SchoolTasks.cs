/*
 * Exposes configuration tables, stored as reference fields of a native IL2CPP object, as managed
 * properties on its interop wrapper. Every getter passes its field-info handle to ReadSchoolField,
 * which adds the field's runtime offset to the object's native address and reads the stored
 * pointer. A non-zero pointer is then wrapped in the matching wrapper type. Setters go through
 * WriteSchoolField, which stores the value's native pointer at the same computed address using the
 * runtime's write barrier. No managed copy is kept, so the native object is the only storage and
 * each read reflects its current contents.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public partial class ConfMgr : Il2CppSystem.Object
{
    public partial class Data : Il2CppSystem.Object
    {
        // Properties
        public ConfSchoolRefiningPool schoolRefiningPool
        {
            // A zero pointer means the native field holds no reference and becomes null. Any other
            // pointer gets a new wrapper on each read, so two reads of one field give different
            // managed instances over the same native object; compare such objects by native
            // pointer, not by reference equality.
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolRefiningPool); return ptr == IntPtr.Zero ? null : new ConfSchoolRefiningPool(ptr); }
            // All setters share one write path, so every store to these fields passes through the
            // write barrier in WriteSchoolField.
            set { WriteSchoolField(NativeFieldInfoPtr_schoolRefiningPool, value); }
        }
        public ConfSchoolRefiningPoolEntry schoolRefiningPoolEntry
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolRefiningPoolEntry); return ptr == IntPtr.Zero ? null : new ConfSchoolRefiningPoolEntry(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolRefiningPoolEntry, value); }
        }
        public ConfSchoolRefiningPoolEntryLevel schoolRefiningPoolEntryLevel
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolRefiningPoolEntryLevel); return ptr == IntPtr.Zero ? null : new ConfSchoolRefiningPoolEntryLevel(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolRefiningPoolEntryLevel, value); }
        }
        public ConfSchoolDragonArtifactDialog schoolDragonArtifactDialog
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolDragonArtifactDialog); return ptr == IntPtr.Zero ? null : new ConfSchoolDragonArtifactDialog(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolDragonArtifactDialog, value); }
        }
        public ConfSchoolTask schoolTask
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask); return ptr == IntPtr.Zero ? null : new ConfSchoolTask(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask, value); }
        }
        public ConfSchoolTaskAllot schoolTaskAllot
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTaskAllot); return ptr == IntPtr.Zero ? null : new ConfSchoolTaskAllot(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTaskAllot, value); }
        }
        public ConfSchoolTaskTypeBase schoolTaskTypeBase
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTaskTypeBase); return ptr == IntPtr.Zero ? null : new ConfSchoolTaskTypeBase(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTaskTypeBase, value); }
        }
        public ConfSchoolTaskAllotCount schoolTaskAllotCount
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTaskAllotCount); return ptr == IntPtr.Zero ? null : new ConfSchoolTaskAllotCount(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTaskAllotCount, value); }
        }
        /// <summary>
        /// The numbered task tables use the same read and write pattern as the named ones; only the
        /// field handle and the wrapper type change. Adding a table means pairing a new field-info
        /// handle with its wrapper type in the same way.
        /// </summary>
        public ConfSchoolTask101 schoolTask101
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask101); return ptr == IntPtr.Zero ? null : new ConfSchoolTask101(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask101, value); }
        }
        public ConfSchoolTask102 schoolTask102
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask102); return ptr == IntPtr.Zero ? null : new ConfSchoolTask102(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask102, value); }
        }
        public ConfSchoolTask103 schoolTask103
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask103); return ptr == IntPtr.Zero ? null : new ConfSchoolTask103(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask103, value); }
        }
        public ConfSchoolTask104 schoolTask104
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask104); return ptr == IntPtr.Zero ? null : new ConfSchoolTask104(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask104, value); }
        }
        public ConfSchoolTask105 schoolTask105
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask105); return ptr == IntPtr.Zero ? null : new ConfSchoolTask105(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask105, value); }
        }
        public ConfSchoolTask106 schoolTask106
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask106); return ptr == IntPtr.Zero ? null : new ConfSchoolTask106(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask106, value); }
        }
        public ConfSchoolTask107 schoolTask107
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask107); return ptr == IntPtr.Zero ? null : new ConfSchoolTask107(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask107, value); }
        }
        public ConfSchoolTask108 schoolTask108
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask108); return ptr == IntPtr.Zero ? null : new ConfSchoolTask108(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask108, value); }
        }
        public ConfSchoolTask109 schoolTask109
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask109); return ptr == IntPtr.Zero ? null : new ConfSchoolTask109(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask109, value); }
        }
        public ConfSchoolTask111 schoolTask111
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask111); return ptr == IntPtr.Zero ? null : new ConfSchoolTask111(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask111, value); }
        }
        public ConfSchoolTask112 schoolTask112
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask112); return ptr == IntPtr.Zero ? null : new ConfSchoolTask112(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask112, value); }
        }
        public ConfSchoolTask113 schoolTask113
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask113); return ptr == IntPtr.Zero ? null : new ConfSchoolTask113(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask113, value); }
        }
        public ConfSchoolTask114 schoolTask114
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask114); return ptr == IntPtr.Zero ? null : new ConfSchoolTask114(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask114, value); }
        }
        public ConfSchoolTask115 schoolTask115
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask115); return ptr == IntPtr.Zero ? null : new ConfSchoolTask115(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask115, value); }
        }
        public ConfSchoolTask116 schoolTask116
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask116); return ptr == IntPtr.Zero ? null : new ConfSchoolTask116(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask116, value); }
        }
        public ConfSchoolTask117 schoolTask117
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask117); return ptr == IntPtr.Zero ? null : new ConfSchoolTask117(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask117, value); }
        }
        public ConfSchoolTask118 schoolTask118
        {
            get { IntPtr ptr = ReadSchoolField(NativeFieldInfoPtr_schoolTask118); return ptr == IntPtr.Zero ? null : new ConfSchoolTask118(ptr); }
            set { WriteSchoolField(NativeFieldInfoPtr_schoolTask118, value); }
        }

        /// <summary>
        /// Returns the raw pointer stored in a reference field of this object, or IntPtr.Zero when
        /// the field is empty. The calling property decides how to wrap it.
        /// </summary>
        private IntPtr ReadSchoolField(IntPtr fieldInfo)
        {
            // Field offsets are measured from this native address, so the offset arithmetic needs
            // a live underlying object.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_field_get_offset gives the field's byte offset from the start of the object.
            // For example, an object at 0x1000 with a field offset of 0x48 places the field at
            // 0x1048.
            IntPtr fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The field holds an object reference, so a single pointer-sized read returns the
            // referenced object's address without copying the table.
            return Marshal.ReadIntPtr(fieldAddress);
        }

        /// <summary>
        /// Stores value's native pointer into a reference field of this object. It repeats
        /// ReadSchoolField's address calculation, so a getter and setter given the same handle
        /// touch the same slot.
        /// </summary>
        private void WriteSchoolField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This must match the read path exactly, or a getter would read a different slot from
            // the one the setter wrote.
            IntPtr fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a plain Marshal write, so
            // the garbage collector records the new reference held by this object. A raw write
            // would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
