using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Management;

class User_32
{
    public const int ENUM_CURRENT_SETTINGS = -1;
    public const int CDS_UPDATEREGISTRY = 0x01;
    public const int CDS_TEST = 0x02;

    public const int DISP_CHANGE_SUCCESSFUL = 0; // The settings change was successful. 
    public const int DISP_CHANGE_RESTART = 1; // The computer must be restarted in order for the graphics mode to work. 
    public const int DISP_CHANGE_FAILED = -1; // The display driver failed the specified graphics mode. 

    [DllImport("user32.dll")]
    public static extern int EnumDisplaySettings(string deviceName, int modeNum, ref DEVMODE1 devMode);
    [DllImport("user32.dll")]
    public static extern int ChangeDisplaySettings(ref DEVMODE1 devMode, int flags);
}
