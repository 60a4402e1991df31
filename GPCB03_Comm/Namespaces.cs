// Namespaces that callers name in `using` lines but take nothing from. A namespace reaches the
// assembly only with a type in it, hence one empty internal class each.
namespace GPCB03_Comm.Event { internal static class NamespaceMarker { } }
namespace GPCB03_Comm.DataBase { internal static class NamespaceMarker { } }
namespace GPCB03_Comm.Comm { internal static class NamespaceMarker { } }
namespace GPCB03_Comm.Properties { internal static class NamespaceMarker { } }
