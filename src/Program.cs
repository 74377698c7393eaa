using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Management;

/// <summary>
/// Raw user32 entry points. DllImport's default ANSI char set binds these to the A versions, so the
/// strings in DEVMODE1 are single-byte.
/// </summary>
class User_32
{
    /// <summary>
    /// Passed as the mode number to read the mode now in use, rather than an entry from the list of
    /// modes.
    /// </summary>
    public const int ENUM_CURRENT_SETTINGS = -1;
    /// <summary>
    /// Applies the change and stores it in the registry, so it persists. CDS_TEST only checks
    /// whether the mode is supported.
    /// </summary>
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

/// <summary>
/// The Win32 DEVMODE layout that EnumDisplaySettings and ChangeDisplaySettings read and write.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct DEVMODE1
{
    /// <summary>
    /// Field order and widths must match the native struct exactly. Both name fields are fixed
    /// 32-character buffers.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
    public string dmDeviceName;
    public short dmSpecVersion;
    public short dmDriverVersion;
    public short dmSize;
    public short dmDriverExtra;
    public int dmFields;
    /// <summary>
    /// Printer fields. For displays the native layout uses these bytes for position and
    /// orientation, so they are kept to hold later offsets.
    /// </summary>
    public short dmOrientation;
    public short dmPaperSize;
    public short dmPaperLength;
    public short dmPaperWidth;
    public short dmScale;
    public short dmCopies;
    public short dmDefaultSource;
    public short dmPrintQuality;
    public short dmColor;
    public short dmDuplex;
    public short dmYResolution;
    public short dmTTOption;
    public short dmCollate;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
    public string dmFormName;
    public short dmLogPixels;
    public short dmBitsPerPel;
    public int dmPelsWidth;
    public int dmPelsHeight;
    public int dmDisplayFlags;
    public int dmDisplayFrequency;
}

namespace EVRATRO
{
    static class Program
    {
        /// <summary>
        /// The login form owns the message loop: a login only hides it.
        /// </summary>
        [System.STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new EVRATRO.View.Account.UserLogin());
        }
    }
}
