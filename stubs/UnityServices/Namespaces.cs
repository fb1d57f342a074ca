// Namespaces of Unity Gaming Services that the project imports but whose types it doesn't call.
namespace Unity.Services.Core.Internal { internal static class NamespaceAnchor { } }
namespace Unity.Services.Analytics { internal static class NamespaceAnchor { } }
