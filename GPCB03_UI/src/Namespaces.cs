// Callers name GPCB03_Comm's nested namespaces partly (`Const.Global`, `Function.File`,
// `Struct.St_TcpInfo`), which `using GPCB03_Comm;` does not import; 004's ConMainButton calls the
// colour-settings window UI_Setting.
global using Const = GPCB03_Comm.Const;
global using Function = GPCB03_Comm.Function;
global using Struct = GPCB03_Comm.Struct;
global using UI_Setting = GPCB03_UI.UI_Test_Setting;

// Namespaces that callers name in `using` lines but take nothing from.
namespace GPCB03_UI.Utils { }
namespace GPCB03_UI.Tool { }
namespace GPCB03_UI.Resource { }
namespace GPCB03_UI.Common { }
namespace GPCB03_UI.Config { }
namespace GPCB03_UI.GramFactory_CGI_BackBtn { }
namespace Communication { }
