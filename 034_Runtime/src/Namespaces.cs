// Namespaces of the game's code that the first commit imports but whose types are not here.
namespace EasySave2.Scripts { internal static class NamespaceAnchor { } }
namespace Helpers_And_Extensions { internal static class NamespaceAnchor { } }
namespace Interfaces { internal static class NamespaceAnchor { } }
namespace Localization_System.Localization_Components { internal static class NamespaceAnchor { } }
namespace Managers { internal static class NamespaceAnchor { } }
namespace PurchasingShopPackages { internal static class NamespaceAnchor { } }
namespace Networking.Data { internal static class NamespaceAnchor { } }
namespace Runtime.Input { internal static class NamespaceAnchor { } }
namespace Runtime.Networking { internal static class NamespaceAnchor { } }
namespace Runtime.VFX { internal static class NamespaceAnchor { } }
namespace NetworkingManagerSpace { internal static class NamespaceAnchor { } }
namespace RUN.Data { internal static class NamespaceAnchor { } }
namespace RUN.Levels { internal static class NamespaceAnchor { } }
namespace Runtime.Character { internal static class NamespaceAnchor { } }
namespace Runtime.Platform { internal static class NamespaceAnchor { } }
namespace Utilities { internal static class NamespaceAnchor { } }
