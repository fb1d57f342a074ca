// Namespaces of Easy Save that the project imports but whose types it doesn't call.
namespace EasySave { internal static class NamespaceAnchor { } }
