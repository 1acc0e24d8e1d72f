// Namespaces of this assembly that the wrappers import without using a type of them; each holds
// one internal marker so that the imports resolve.
namespace Assets.Framework.Excel { internal static class NamespaceMarker { } }
namespace Assets.Scripts.Dat { internal static class NamespaceMarker { } }
namespace Hotfix { internal static class NamespaceMarker { } }
