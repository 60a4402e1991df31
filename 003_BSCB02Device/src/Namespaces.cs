// Namespaces that callers import but that hold no type.
namespace BSCB02_Device.Property { }
namespace BSCB02_Device.BModel { }
