// Stand-in for the interop runtime library: namespaces the wrappers import without using a type of
// them; each holds one internal marker so that the imports resolve.
namespace UnhollowerBaseLib.Runtime { internal static class NamespaceMarker { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class { internal static class NamespaceMarker { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceMarker { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceMarker { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo { internal static class NamespaceMarker { } }
