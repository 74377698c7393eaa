/*
 * Static helpers used by the login flow and other forms: two reachability probes that report
 * whether a web request could be opened, a disk volume serial that is sent with the login request,
 * and a display-mode routine. The routine tries to change the screen resolution, and the string it
 * returns goes into form titles and decides which views are built.
 */
using System;
using System.Windows.Forms;
using EVRATRO.Models;
using EVRATRO.Properties;
using System.Net;
using System.Security.AccessControl;
using System.Management;

namespace EVRATRO.Controller
{
    class UtilityController
    {
        #region Utility Method

        /// <summary>
        /// The application's own web-service page counts as reachable if a read stream to it opens.
        /// Any exception, including DNS, timeout or HTTP errors, yields false. The stream is
        /// disposed at once and never read.
        /// </summary>
        public static bool CheckInternetConnection()
        {
            try
            {
                using (var client = new WebClient())
                using (client.OpenRead("http://service.lottery-terminal.example/Service.asmx"))
                    return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// This is the same probe against a public site. The login timer's background worker polls
        /// this one, not the service address.
        /// </summary>
        public static bool CheckForInternetConnection()
        {
            try
            {
                using (var client = new WebClient())
                using (client.OpenRead("http://google.com"))
                    return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Returns the first non-empty VolumeSerialNumber among the logical disks, in WMI
        /// enumeration order. Convert.ToString turns a null serial into an empty string, so those
        /// disks are skipped. If no disk has a serial, the empty string is returned.
        /// </summary>
        public static string HardDiskID()
        {
            ManagementClass managementClass = new ManagementClass("Win32_LogicalDisk");
            ManagementObjectCollection managementObjectCollection = managementClass.GetInstances();
            string result = string.Empty;
            foreach (ManagementObject managementObject in managementObjectCollection)
            {
                 result = Convert.ToString(managementObject["VolumeSerialNumber"]);
                if (result != string.Empty)
                {
                    return result;
                }
            }
            return result;
        }

        /// <summary>
        /// Each call tries to switch the display rather than just read it: first 1366x768, then
        /// 1024x768 twice. Success at 1366 gives "1366x768". Failing there but succeeding at 1024
        /// gives "1024x768". If both 1024 attempts leave status at -1, the final check turns the
        /// result back to "1366x768". An exception keeps whatever was last assigned.
        /// </summary>
        public static string WindowResolution()
        {
            string Result = "1366x768";
            int iStatus = 0;
            try
            {
                new Resolution.CResolution(1366, 768, ref iStatus);
                if (iStatus == 1)
                {
                    Result = "1366x768";
                }
                else
                {
                    new Resolution.CResolution(1024, 768, ref iStatus);
                    if (iStatus == 1)
                    {
                        Result = "1024x768";
                    }
                    else
                    {
                        new Resolution.CResolution(1024, 768, ref iStatus);
                        Result = "1024x768";
                    }
                }
                if (iStatus == -1)
                {
                    Result = "1366x768";
                }
            }
            catch (Exception)
            {
            }
            return Result;
        }

        //To change icon and text
        public static void SetIconAndTitle(Form form)
        {
            if (UserLoginModel.icon.Equals("bt"))
            {
                form.Icon = Resources.bt;
            }
            if (GlobalVarController.GlobalInstance != null)
            {
                form.Icon = Resources.bt;
                // Calling WindowResolution here repeats the display-change attempts every time a
                // title is set. The title joins the session Description, the product version and
                // that string, separated by spaces.
                form.Text = GlobalVarController.GlobalInstance.SessionItem["Description"] + " " + Application.ProductVersion +" " + WindowResolution();
            }
        }
        #endregion

    }
}
