// Namespaces that callers import but that hold no type. A namespace reaches the assembly only with
// a type in it, hence one empty internal class each.
namespace BSCB02_Device.Property { internal static class NamespaceMarker { } }
namespace BSCB02_Device.BModel { internal static class NamespaceMarker { } }
