// Namespaces of Il2CppInterop that the project imports but whose types it doesn't call.
namespace Il2CppInterop { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Common { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.XrefScans { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoType { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.GenericClass { internal static class NamespaceAnchor { } }
