// Namespaces of the game's mscorlib that the project imports but whose types it doesn't call.
namespace Il2CppSystem.Diagnostics.Tracing { internal static class NamespaceAnchor { } }
namespace Il2CppSystem.Security.Cryptography { internal static class NamespaceAnchor { } }
namespace Il2CppSystem.IO { internal static class NamespaceAnchor { } }
namespace Il2CppSystem.ComponentModel { internal static class NamespaceAnchor { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceAnchor { } }
