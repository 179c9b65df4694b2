// Namespaces of the replaced runtime that the core module's files import but whose members they
// do not call. Each holds one internal marker type so that the namespace exists for the 'using'
// directives.
namespace GxClasses { internal static class CoreModuleNamespaceMarker { } }
namespace GxClasses.Helpers { internal static class CoreModuleNamespaceMarker { } }
namespace GxClasses.Web { internal static class CoreModuleNamespaceMarker { } }
namespace GeneXus.Utils.Shapes { internal static class CoreModuleNamespaceMarker { } }
namespace GeneXus.Utils.FlatGeobuf { internal static class CoreModuleNamespaceMarker { } }
namespace GeneXus.Servers { internal static class CoreModuleNamespaceMarker { } }
