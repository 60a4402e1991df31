namespace GPCB03_UI.Keyboard
{
    // UI_Control (006) hosts the keypad under this name: it is 002's Controllers/UserController.
    public class UserController : MIROFEN.Controllers.UserController { }
}

namespace MIROFEN
{
    // UserController's direction pad is the Keyboard/Up of the GPCB03 UI.
    public class Up : GPCB03_UI.Keyboard.Up { }
}

namespace RENTEDEX02_Device
{
    // The device library's earlier name: the keypad's Controller is the program's own one.
#if GPCB03_UI
    public class Controller : GPCB03_Device.Controller { }
#else
    public class Controller : BSCB02_Device.Controller { }
#endif

    // Key codes the keypad sends through Controller.KeyBoard, each its own: the direction pad
    // (Keyboard/Up) sends 6-10 for up, down, left, right and OK, so the number keys start at 0x10.
    public enum Command : byte
    {
        CMD_Power, CMD_Off, CMD_ID_All, CMD_ID_Clear,
        CMD_NUM_0 = 0x10, CMD_NUM_1, CMD_NUM_2, CMD_NUM_3, CMD_NUM_4, CMD_NUM_5, CMD_NUM_6, CMD_NUM_7, CMD_NUM_8, CMD_NUM_9,
        CMD_Menu
    }
}
