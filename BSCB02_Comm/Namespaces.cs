// Namespaces that callers import but that hold no type.
namespace BSCB02_Comm.Communication { }
namespace BSCB02_Comm.Port { }
namespace BSCB02_Comm.Controls { }
