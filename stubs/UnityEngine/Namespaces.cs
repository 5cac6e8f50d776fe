// Stand-in for the engine's managed assembly (a host part, not rebuilt here): the wrappers import
// these namespaces but use nothing from them, so each only has to exist.
namespace UnityEngine.Internal { internal static class NamespaceMarker { } }
namespace UnityEngine.Scripting { internal static class NamespaceMarker { } }
namespace UnityEngine.SceneManagement { internal static class NamespaceMarker { } }
