/*
 * Exposes read-only properties on ConfMgrVariantBase, each of which fetches one configuration
 * object from the IL2CPP runtime. Every getter takes the same path. It checks that this wrapper
 * holds a native pointer, then calls the matching native getter through il2cpp_runtime_invoke with
 * no arguments. Next it turns any native exception into a managed one. Finally it wraps the
 * returned pointer in the property's managed type, or returns null for a zero pointer. The getters
 * share no state with each other beyond the class's static method-info pointers, need no call
 * order, and build a new wrapper on every read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only, with no backing field. Every read performs a full native call, so reading the
	/// property twice costs two runtime invokes and can return different results if the native side
	/// changed in between.
	/// </summary>
	public unsafe ConfNpcGoal112 npcGoal112 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81676, XrefRangeEnd = 81683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
// The returned pointer is discarded. The call is made only for its not-null check, which throws
// before any native work is attempted if this wrapper has no native object.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Exception slot for the native call. It starts as IntPtr.Zero, and the runtime writes the native
// exception object's pointer into it only if the invoked getter throws.
IntPtr zero = IntPtr.Zero;
// The argument array is null because the native getter takes no parameters. Passing a non-null
// array here would not match the getter being invoked.
void** ptr = null;
// The static method-info pointer selects which native getter runs, and this wrapper's native
// pointer is the receiver. The result is the raw pointer of the returned native object, or zero.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal112_Public_get_ConfNpcGoal112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
// This must run before intPtr is inspected, because after a native exception the return value
// carries no meaning. For example, if zero is still IntPtr.Zero, nothing is raised and execution
// continues; if it holds a pointer, a managed Il2CppException is thrown and the property never
// returns.
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
// A zero pointer maps to null. Any other pointer gets a fresh wrapper, so two reads of the same
// native object yield distinct managed objects, and reference equality between them is false.
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal112(intPtr2) : null;} }

	/// <summary>
	/// Same steps as npcGoal112. Only the method-info pointer and the wrapper type differ, and
	/// those two must stay paired, since a mismatch would wrap the returned pointer in a managed
	/// type that does not match the native object.
	/// </summary>
	public unsafe ConfNpcGoal113 npcGoal113 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81683, XrefRangeEnd = 81690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal113_Public_get_ConfNpcGoal113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
// A native failure surfaces here as a thrown Il2CppException, never as a null result, so callers
// that only null-check will not catch it.
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal113(intPtr2) : null;} }

	public unsafe ConfNpcGoal114 npcGoal114 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81690, XrefRangeEnd = 81697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal114_Public_get_ConfNpcGoal114_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
// A null result means the native getter itself returned null. Errors have already been turned into
// exceptions on the line before.
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal114(intPtr2) : null;} }

	public unsafe ConfNpcGoal115 npcGoal115 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81697, XrefRangeEnd = 81704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
// The this reference is converted to a pointer twice, once for the check and once as the receiver.
// Both conversions read the same native pointer.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal115_Public_get_ConfNpcGoal115_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal115(intPtr2) : null;} }

	public unsafe ConfNpcGoal116 npcGoal116 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81704, XrefRangeEnd = 81711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal116_Public_get_ConfNpcGoal116_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
// intPtr2 holds the same value as intPtr. The zero test reads intPtr, and the constructor receives
// the copy, so the two cannot disagree.
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal116(intPtr2) : null;} }

	public unsafe ConfNpcGoal117 npcGoal117 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81711, XrefRangeEnd = 81718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
// Because the receiver is this instance's native pointer, the value returned depends on which
// ConfMgrVariantBase object is being read.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal117_Public_get_ConfNpcGoal117_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal117(intPtr2) : null;} }

	public unsafe ConfNpcGoal118 npcGoal118 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81718, XrefRangeEnd = 81725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
// zero is passed by reference so the runtime can write an exception pointer into it. The check on
// the next line reads that written value.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal118_Public_get_ConfNpcGoal118_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal118(intPtr2) : null;} }

	public unsafe ConfNpcGoal119 npcGoal119 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81725, XrefRangeEnd = 81732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal119_Public_get_ConfNpcGoal119_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal119(intPtr2) : null;} }

	/// <summary>
	/// Same pattern as the getters above, with its own method-info pointer and the ConfNpcGoal121
	/// wrapper.
	/// </summary>
	public unsafe ConfNpcGoal121 npcGoal121 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81732, XrefRangeEnd = 81739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal121_Public_get_ConfNpcGoal121_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal121(intPtr2) : null;} }

	public unsafe ConfNpcGoal122 npcGoal122 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81739, XrefRangeEnd = 81746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal122_Public_get_ConfNpcGoal122_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
// Returns null or a new ConfNpcGoal122 wrapper, following the same zero test as every getter in
// this class.
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal122(intPtr2) : null;} }

	/// <summary>
	/// A separate native getter from npcGoal122, with its own method-info pointer and the
	/// ConfNpcGoal122Sub wrapper type. Reading one does not read or cache the other.
	/// </summary>
	public unsafe ConfNpcGoal122Sub npcGoal122Sub { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81746, XrefRangeEnd = 81753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal122Sub_Public_get_ConfNpcGoal122Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
// A zero pointer gives null; otherwise a new ConfNpcGoal122Sub is built around the returned
// pointer.
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal122Sub(intPtr2) : null;} }

	public unsafe ConfNpcGoal123 npcGoal123 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81753, XrefRangeEnd = 81760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal123_Public_get_ConfNpcGoal123_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal123(intPtr2) : null;} }

	public unsafe ConfNpcGoal124 npcGoal124 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81760, XrefRangeEnd = 81767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal124_Public_get_ConfNpcGoal124_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
// Any exception from the native npcGoal124 getter is rethrown here, before the pointer is wrapped.
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal124(intPtr2) : null;} }

	public unsafe ConfNpcGoal125 npcGoal125 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81767, XrefRangeEnd = 81774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal125_Public_get_ConfNpcGoal125_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal125(intPtr2) : null;} }

	public unsafe ConfNpcGoal126 npcGoal126 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81774, XrefRangeEnd = 81781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
// The receiver argument is this object's native pointer. The check two lines earlier has already
// confirmed that this pointer is not zero.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal126_Public_get_ConfNpcGoal126_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal126(intPtr2) : null;} }

	public unsafe ConfNpcGoal127 npcGoal127 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81781, XrefRangeEnd = 81788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal127_Public_get_ConfNpcGoal127_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal127(intPtr2) : null;} }

	public unsafe ConfNpcGoal128 npcGoal128 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81788, XrefRangeEnd = 81795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal128_Public_get_ConfNpcGoal128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
// Skipping this check would let a failed native call return a possibly meaningless pointer to the
// caller.
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal128(intPtr2) : null;} }

	public unsafe ConfNpcGoal129 npcGoal129 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81795, XrefRangeEnd = 81802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal129_Public_get_ConfNpcGoal129_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal129(intPtr2) : null;} }

	public unsafe ConfNpcGoal130 npcGoal130 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81802, XrefRangeEnd = 81809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
// Invokes the native npcGoal130 getter on this instance with an empty argument list.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal130_Public_get_ConfNpcGoal130_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal130(intPtr2) : null;} }

	public unsafe ConfNpcGoal131 npcGoal131 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81809, XrefRangeEnd = 81816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal131_Public_get_ConfNpcGoal131_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
// Each non-zero result produces a new ConfNpcGoal131 wrapper. Holding on to one avoids repeating
// the native call.
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal131(intPtr2) : null;} }

	public unsafe ConfNpcGoal132 npcGoal132 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81816, XrefRangeEnd = 81823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal132_Public_get_ConfNpcGoal132_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal132(intPtr2) : null;} }

	public unsafe ConfNpcGoal133 npcGoal133 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81823, XrefRangeEnd = 81830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal133_Public_get_ConfNpcGoal133_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
// Converts any native exception from the npcGoal133 getter before the result is used.
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal133(intPtr2) : null;} }

	public unsafe ConfNpcGoal134 npcGoal134 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81830, XrefRangeEnd = 81837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal134_Public_get_ConfNpcGoal134_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
// A zero pointer gives null; otherwise a new ConfNpcGoal134 wrapper is returned.
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal134(intPtr2) : null;} }

	public unsafe ConfNpcGoal135 npcGoal135 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81837, XrefRangeEnd = 81844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr zero = IntPtr.Zero;
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal135_Public_get_ConfNpcGoal135_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
Il2CppException.RaiseExceptionIfNecessary(zero);
IntPtr intPtr2 = intPtr;
// Last getter in the class, following the same null-or-new-wrapper rule for ConfNpcGoal135.
return (intPtr != IntPtr.Zero) ? new ConfNpcGoal135(intPtr2) : null;} }
}
