// Stand-in for the game's Newtonsoft.Json wrappers: namespaces the wrappers import without using a
// type of them; each holds one internal marker so that the imports resolve.
namespace Newtonsoft.Json { internal static class NamespaceMarker { } }
namespace Newtonsoft.Json.Converters { internal static class NamespaceMarker { } }
