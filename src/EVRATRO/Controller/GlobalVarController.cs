using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EVRATRO.Models;

namespace EVRATRO.Controller
{
    /// <summary>
    /// The logged-in dealer's session and the tables shared by the dashboard and its game models.
    /// </summary>
    class GlobalVarController
    {
        #region Global Declaration

        public static GlobalVarController GlobalInstance = null;
        public static DataTable GlobalGameTable = null;
        public static Dictionary<int, double> UserGameTicketRate = new Dictionary<int, double>();
        public static Dictionary<string, BaseModel> GlobalBaseModel = new Dictionary<string, BaseModel>();
        public static Dictionary<string, UserControl> GlobalGameModel = new Dictionary<string, UserControl>();
        public static Dictionary<string, DataTable> GlobalDrawTimeTable = new Dictionary<string, DataTable>();

        public Dictionary<string, string> SessionItem = new Dictionary<string, string>();

        #endregion

        public string this[string key]
        {
            get { return SessionItem[key]; }
        }

        /// <summary>
        /// Reads the login reply "1,UserId=..,UserName=..,...": each key=value after the status.
        /// </summary>
        public void InitUserSession(string Response)
        {
            SessionItem.Clear();
            foreach (string item in Response.Split(','))
            {
                int index = item.IndexOf('=');
                if (index > 0)
                    SessionItem[item.Substring(0, index)] = item.Substring(index + 1);
            }
        }

        /// <summary>
        /// Starts the game dictionaries afresh for the session that has just logged in.
        /// </summary>
        public static void BindDictionary()
        {
            UserGameTicketRate = new Dictionary<int, double>();
            GlobalBaseModel = new Dictionary<string, BaseModel>();
            GlobalGameModel = new Dictionary<string, UserControl>();
            GlobalDrawTimeTable = new Dictionary<string, DataTable>();
        }

        /// <summary>
        /// GameId to its model class; the views are the same name plus 1366 or 1024.
        /// </summary>
        public static Dictionary<string, string> GetCustomModelClass()
        {
            Dictionary<string, string> ModelClass = new Dictionary<string, string>();
            ModelClass.Add("7", "ABLottery3GameModel");
            ModelClass.Add("9", "JodiLottery3GameModel");
            ModelClass.Add("10", "CrossLottery3GameModel");
            return ModelClass;
        }

        public static string GetCustomGameName(string GameId, string GameName)
        {
            return GameName;
        }
    }
}
