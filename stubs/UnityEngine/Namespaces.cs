// Namespaces of Unity's packages that the project imports but whose types it doesn't call.
namespace Cinemachine.Utility { internal static class NamespaceAnchor { } }
namespace Unity.Services.Core { internal static class NamespaceAnchor { } }
namespace UnityEngine.Rendering { internal static class NamespaceAnchor { } }
