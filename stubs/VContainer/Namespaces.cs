// Namespaces of VContainer that the project imports but whose types it doesn't call.
namespace VContainer.Unity { internal static class NamespaceAnchor { } }
