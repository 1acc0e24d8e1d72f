// Stand-in for the interop runtime library: namespaces the wrappers import without using a type of
// them; each holds one internal marker so that the imports resolve.
namespace UnhollowerRuntimeLib.Runtime { internal static class NamespaceMarker { } }
namespace UnhollowerRuntimeLib.XrefScans { internal static class NamespaceMarker { } }
