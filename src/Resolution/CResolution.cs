/*
 * Tries to switch the primary display to the given width and height using the Win32
 * display-settings calls. The outcome comes back through the ref status: 1 when applied, even if a
 * restart is needed, and -1 otherwise. All the work happens in the constructor, so creating an
 * instance is the operation itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms; 
namespace Resolution
{
    class CResolution
    {
        

        public CResolution(int x, int y, ref int status)
        {
            
            status = -1;
            int iWidth1 = x;
            int iHeight1 = y;

            // The fixed-length strings and dmSize are set before the call so the marshaled
            // structure matches the size Windows expects.
            DEVMODE1 dm = new DEVMODE1();
            dm.dmDeviceName = new String(new char[32]);
            dm.dmFormName = new String(new char[32]);
            dm.dmSize = (short)Marshal.SizeOf(dm);

            // Starts from the current mode so colour depth, frequency and the other fields stay
            // unchanged and only width and height differ. If reading the mode fails, status stays
            // -1 and no message is shown.
            if (0 != User_32.EnumDisplaySettings(null, User_32.ENUM_CURRENT_SETTINGS, ref dm))
            {
                dm.dmPelsWidth = iWidth1;
                dm.dmPelsHeight = iHeight1;

                // CDS_TEST only validates the mode. Only a -1 result counts as a test failure,
                // which leaves status at -1 after the two messages.
                int iRet = User_32.ChangeDisplaySettings(ref dm, User_32.CDS_TEST);
                if (iRet == User_32.DISP_CHANGE_FAILED)
                {
                    MessageBox.Show("Unable to process your request");
                    MessageBox.Show("Description: Unable To Process Your Request. Sorry For This Inconvenience.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    
                }
                else
                {

                    // CDS_UPDATEREGISTRY applies the mode and stores it as the new setting. A
                    // restart result still counts as success.
                    iRet = User_32.ChangeDisplaySettings(ref dm, User_32.CDS_UPDATEREGISTRY);
                    switch (iRet)
                    {
                        case User_32.DISP_CHANGE_SUCCESSFUL:
                            {
                                status = 1;
                                break;
                            }
                        case User_32.DISP_CHANGE_RESTART:
                            {
                                status = 1;
                                MessageBox.Show("Description: You Need To Reboot For The Change To Happen.\n If You Feel Any Problem After Rebooting Your Machine\nThen Try To Change Resolution In Safe Mode.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                        default:
                            {
                                status = -1;
                                break;
                            }
                    }
                }

            }
        }
    }
}
