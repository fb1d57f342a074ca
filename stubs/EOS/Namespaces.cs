// Namespaces of the EOS SDK that the project imports but whose types it doesn't call.
namespace Epic.OnlineServices.RTC { internal static class NamespaceAnchor { } }
namespace Epic.OnlineServices.Logging { internal static class NamespaceAnchor { } }
