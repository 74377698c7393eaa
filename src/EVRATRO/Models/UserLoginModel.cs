/*
 * Drives the login form. The constructor wires the form's controls, restores remembered
 * credentials and starts a one-second timer. Until Login is clicked, each tick starts a background
 * reachability check and shows the last result. A click sets a flag so that the next tick runs the
 * blocking authentication on the UI thread. A successful login fills GlobalVarController's static
 * tables (session, game table, per-game models, view controls, draw times), saves or clears the
 * remembered credentials, hides the login form and opens the dashboard that matches the
 * resolution.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;
using EVRATRO.Controller;
using EVRATRO.View.Account;
using EVRATRO.Properties;
using EVRATRO.View.Dashboard;

namespace EVRATRO.Models
{
    class UserLoginModel
    {
        #region Global Declaration

        /// <summary>
        /// Written on the worker thread and read on UI ticks. It holds the result of the most
        /// recently finished check and stays false until the first check ends.
        /// </summary>
        public static bool NetFlage = false;
        public static string NetMessage = "Searching internet connection. please wait...";
        /// <summary>
        /// Read by UtilityController.SetIconAndTitle. The constructor sets it to "bt" before
        /// calling that method, so the login form gets that icon.
        /// </summary>
        public static string icon = "";
        /// <summary>
        /// Copied once when the instance is created. It is sent with the login request and selects
        /// which game-table rows share the combined rate lists.
        /// </summary>
        public int AppGameID = Lottery3GameModel.AppGameID;
        readonly private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Set by the Login click and consumed by the next timer tick, which clears it before
        /// authenticating.
        /// </summary>
        private bool LoginFlage = false;
        private Timer timer=null;
        private Form frm_view=null;
        private Dictionary<string, Button> CtrButton = new Dictionary<string, Button>();
        private Dictionary<string, TextBox> CtrTexbox = new Dictionary<string, TextBox>();
        private Dictionary<string, Label> CtrLabel = new Dictionary<string, Label>();
        private List<CheckBox> CtrCheckbox = new List<CheckBox>();

        #endregion

        #region Constructor

        public UserLoginModel(UserLogin userlogin)
        {
            icon = "bt";
            frm_view = userlogin;
            UtilityController.SetIconAndTitle(userlogin);
            
            CtrLabel.Add("lbl_UserMessage", userlogin.lbl_UserMessage);
            CtrButton.Add("bt_Login", userlogin.bt_login);
            CtrButton.Add("bt_Close", userlogin.bt_close);
            CtrCheckbox.Add(userlogin.chk_rememberme);
            CtrTexbox.Add("txt_UserName", userlogin.txt_username);
            CtrTexbox.Add("txt_Password", userlogin.txt_password);
            

            // A non-empty saved user name means Remember me was checked at the last successful
            // login, so the box is checked again and focus moves to Login.
            if (Settings.Default.UserName != string.Empty)
            {
                CtrTexbox["txt_UserName"].Text = Settings.Default.UserName;
                // The password is kept encrypted for this user of the machine; one that cannot be
                // read back (kept in plain text before) is typed again.
                try
                {
                    CtrTexbox["txt_Password"].Text = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(Settings.Default.Password), null, DataProtectionScope.CurrentUser));
                }
                catch (Exception)
                {
                }
                CtrCheckbox[0].Checked = true;
                CtrButton["bt_Login"].Focus();
            }
            else
                CtrTexbox["txt_UserName"].Focus();

            // Only the login and close buttons are wired. They share these handlers, and the click
            // handler tells them apart by control name.
            foreach(string value in CtrButton.Keys)
            {
                CtrButton[value].MouseEnter += new EventHandler(this.Event_MouseEnter);
                CtrButton[value].MouseLeave += new EventHandler(this.Event_MouseLeave);
                CtrButton[value].Click += new EventHandler(this.Event_Click);
            }

            // Tick is raised through the UI message loop, so hooking the handler after Start still
            // catches the first tick. The interval ends up at one second.
            timer = new Timer();
            timer.Enabled = true;
            timer.Start();
            timer.Interval = 1000;
            timer.Tick += new EventHandler(timer_Tick);
            // DoWork runs on a thread-pool thread, while RunWorkerCompleted returns to the UI
            // thread, which is why it may touch buttons.
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

        }

        #endregion

        #region Private Method

        //Event the called when mouse placed on button
        private void Event_MouseEnter(object sender, EventArgs e)
        {
            if (sender is Button)
            {
                Button btn = (Button)sender;
                btn.Cursor = Cursors.Hand;
                btn.FlatStyle = FlatStyle.Popup;
            }
        }

        //Event the called when mouse out of button
        private void Event_MouseLeave(object sender, EventArgs e)
        {
            if (sender is Button)
            {
                Button btn = (Button)sender;
                btn.Cursor = Cursors.Default;
                btn.FlatStyle = FlatStyle.Flat;
            }
        }

        //Event the called when button clicked
        private void Event_Click(object sender, EventArgs e)
        {
            // Matches the controls' Name property ("bt_login", "bt_close"), not the dictionary
            // keys, whose case differs.
            Button btn = (Button)sender;
            switch (btn.Name)
            {
                case "bt_login":
                    {
                        // Authentication is deferred to the next tick so the "Please wait..." text
                        // is set before the blocking service calls begin.
                        LoginFlage = true;
                        CtrLabel["lbl_UserMessage"].Visible = true;
                        CtrLabel["lbl_UserMessage"].Text = "Please wait...";
                        timer.Enabled = true;
                        break;
                    }
                case "bt_close":
                    {
                        ExitApplication();
                        break;
                    }
            }
        }

        //Method to check userid and password from database
        private void UserAthentication()
        {
            try
            {
                // Empty fields end the attempt with a message box. The finally block still
                // disables the timer, so status polling stops until Login is clicked again.
                if (CtrTexbox["txt_UserName"].Text.Equals("") || CtrTexbox["txt_Password"].Text.Equals(""))
                {
                    MessageBox.Show("Please enter valid userid and password.", "User login", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // This value decides which view control classes are created and which
                    // dashboard opens, and calling it attempts a display change.
                    string rootSize = UtilityController.WindowResolution();
                    GlobalVarController UserSession = new GlobalVarController();
                    // The payload joins user name, password, volume serial and AppGameID with
                    // commas, for example "user,pw,1A2B3C4D,3".
                    string str = new WebServiceController().TextResponse(CtrTexbox["txt_UserName"].Text + "," + CtrTexbox["txt_Password"].Text+ "," + UtilityController.HardDiskID() +"," + AppGameID, "winuserlogin");
                    // Field 0 of the reply is a status code. A single field, such as "-1" from a
                    // failed call, is shown as a message. "1" means accepted, and any other
                    // numeric code goes to the downloader (2) or to a notification that shows
                    // field 1.
                    string[] resp = str.Split(',');
                    if (resp.Length > 1)
                    {
                        if (resp[0].Equals("1"))
                        {
                            UserSession.InitUserSession(str);

                            // If the server's AppVersion differs from this build's ProductVersion,
                            // the user is sent to the downloader instead of being logged in.
                            if (UserSession["AppVersion"].Equals(Application.ProductVersion.ToString()))
                            {
                                // Only role ids 1, 2 and 6 may continue, and the session becomes
                                // global only after this check.
                                if ((UserSession.SessionItem.Count > 0) && (UserSession["RoleId"].Equals("1") || UserSession["RoleId"].Equals("2") || UserSession["RoleId"].Equals("6") ))
                                {
                                    GlobalVarController.GlobalInstance = UserSession;
                                    // If this call fails, TableResponse returns an empty table and
                                    // the loops below add nothing.
                                    GlobalVarController.GlobalGameTable = new WebServiceController().TableResponse(GlobalVarController.GlobalInstance.SessionItem["UserId"] + "," + AppGameID, "winusergametable");
                                    GlobalVarController.BindDictionary();
                                    // Maps GameId strings to model class names, which pick both
                                    // the BaseModel subclass and the view control for each row.
                                    Dictionary<string, string> Lottery3Model = GlobalVarController.GetCustomModelClass();

                                    string Ticket= "", Win="";
                                    // The first pass joins the rates of this app's game rows with
                                    // commas. For example, TicketRate 10 and 20 give "10,20," with
                                    // a trailing comma. It also records each row's ticket rate by
                                    // GameId, and because Add throws on a repeated key, GameIds
                                    // must be unique and absent from the dictionary beforehand.
                                    foreach (DataRow row in GlobalVarController.GlobalGameTable.Rows)
                                    {
                                        if (row["AppGameId"].ToString() == AppGameID.ToString())
                                        {
                                            Ticket = Ticket + row["TicketRate"].ToString() + ",";
                                            Win = Win + row["WinRate"].ToString() + ",";
                                        }
                                        GlobalVarController.UserGameTicketRate.Add(Convert.ToInt32(row["GameId"].ToString()), Convert.ToDouble(row["TicketRate"].ToString()));
                                    }


                                    foreach (DataRow row in GlobalVarController.GlobalGameTable.Rows)
                                    {
                                        string modelclass = "";

                                        if (Lottery3Model.ContainsKey(row["GameId"].ToString()))
                                            modelclass = Lottery3Model[row["GameId"].ToString()];

                                        // A GameId missing from the map leaves modelclass empty,
                                        // the type lookup returns null, and the whole row is
                                        // skipped.
                                        Type classType = Type.GetType("EVRATRO.Models." + modelclass);
                                        if (classType != null)
                                        {
                                            BaseModel gamemode = Activator.CreateInstance(classType) as BaseModel;
                                            gamemode.GameInfo = new Dictionary<string, string>();
                                            gamemode.GameInfo.Add("AppGameId", row["AppGameId"].ToString());
                                            gamemode.GameInfo.Add("AppGame", row["AppGame"].ToString());
                                            gamemode.GameInfo.Add("GameId", row["GameId"].ToString());
                                            gamemode.GameInfo.Add("Game", row["Game"].ToString());
                                            if (row["AppGameId"].ToString() == AppGameID.ToString())
                                            {
                                                // Rows of this app's game carry the combined lists
                                                // built above instead of their own single rates.
                                                gamemode.GameInfo.Add("TicketRate", Ticket);
                                                gamemode.GameInfo.Add("WinRate", Win);
                                            }
                                            else
                                            {
                                                gamemode.GameInfo.Add("TicketRate", row["TicketRate"].ToString());
                                                gamemode.GameInfo.Add("WinRate", row["WinRate"].ToString());
                                            }

                                            gamemode.GameInfo.Add("ClaimOnScan", row["ClaimOnScan"].ToString());
                                            gamemode.GameInfo.Add("PrintStatus", row["PrintStatus"].ToString());
                                            gamemode.GameInfo.Add("PaltiWinRate", row["PaltiWinRate"].ToString());

                                            // GameId and AppGameId keys share one dictionary. The
                                            // first model seen for an AppGameId is also stored
                                            // under that key, so a GameId must not equal an
                                            // AppGameId already added.
                                            GlobalVarController.GlobalBaseModel.Add(row["GameId"].ToString(), gamemode);
                                            if (!GlobalVarController.GlobalBaseModel.ContainsKey(row["AppGameId"].ToString()))
                                                GlobalVarController.GlobalBaseModel.Add(row["AppGameId"].ToString(), gamemode);

                                            // The view class name is the model class name plus a
                                            // resolution suffix, in a matching namespace. For
                                            // example, model Foo at 1366x768 becomes
                                            // EVRATRO.View.Controls._1366.Foo1366. Any other
                                            // resolution string adds no control.
                                            if (rootSize.Equals("1366x768"))
                                            {
                                                classType = Type.GetType("EVRATRO.View.Controls._1366." + modelclass + "1366");
                                                object InstanceObject = Activator.CreateInstance(classType);
                                                UserControl ct = InstanceObject as UserControl;
                                                GlobalVarController.GlobalGameModel.Add(row["GameId"].ToString(), ct);
                                            }
                                            if (rootSize.Equals("1024x768"))
                                            {
                                                classType = Type.GetType("EVRATRO.View.Controls._1024." + modelclass + "1024");
                                                object InstanceObject = Activator.CreateInstance(classType);
                                                UserControl ct = InstanceObject as UserControl;
                                                GlobalVarController.GlobalGameModel.Add(row["GameId"].ToString(), ct);
                                            }

                                            // Draw times are fetched once per AppGameId with the
                                            // session UserId and RoleId, so several games of one
                                            // app share a single table.
                                            if (!GlobalVarController.GlobalDrawTimeTable.ContainsKey(row["AppGameId"].ToString()))
                                            {
                                                GlobalVarController.GlobalDrawTimeTable.Add(row["AppGameId"].ToString(), 
                                                    new WebServiceController().TableResponse(row["AppGameId"].ToString() +"," 
                                                    + GlobalVarController.GlobalInstance.SessionItem["UserId"].ToString() +"," 
                                                    + GlobalVarController.GlobalInstance.SessionItem["RoleId"].ToString(), "drawtimetable"));
                                            }
                                        }
                                    }
                                    // Remember me stores the password encrypted with DPAPI for the
                                    // current Windows user and Base64-encoded for the settings
                                    // file. Unchecking it clears both saved values.
                                    if (CtrCheckbox[0].Checked)
                                    {
                                        Settings.Default.UserName = CtrTexbox["txt_UserName"].Text;
                                        Settings.Default.Password = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(CtrTexbox["txt_Password"].Text), null, DataProtectionScope.CurrentUser));
                                        Settings.Default.Save();
                                    }
                                    else
                                    {
                                        Settings.Default.UserName = "";
                                        Settings.Default.Password = "";
                                        Settings.Default.Save();
                                    }

                                    frm_view.Hide();
                                    if (rootSize.Equals("1366x768"))
                                    {
                                        Dashbord1366 mainform = new Dashbord1366();
                                        mainform.Show();
                                    }
                                    else if (rootSize.Equals("1024x768"))
                                    {
                                        Dashbord1024 mainform = new Dashbord1024();
                                        mainform.Show();
                                    }
                                }
                                else
                                    MessageBox.Show("Only USERID is allowed to access window.", "User login", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            else
                            {
                                frm_view.Hide();
                                (new Downloader()).Show();
                            }

                        }
                        else
                        {
                            // Any code other than "1" must parse as an integer. A non-numeric
                            // first field throws and ends in the catch block, which shows the
                            // exception text.
                            int Response = Convert.ToInt32(resp[0]);
                            frm_view.Hide();
                            if (Response == 2)
                                (new Downloader()).Show();
                            else
                                (new Notification(Response, resp[1])).Show();
                        }
                    }
                    else
                        MessageBox.Show(resp[0], "User login", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown in the label rather than a dialog. Because the flag is
                // cleared, a new Login click is needed to retry.
                LoginFlage = false;
                CtrLabel["lbl_UserMessage"].Visible = true;
                CtrLabel["lbl_UserMessage"].Text = ex.Message;
            }
            finally
            {
                // Stops ticks after every attempt, so the connection status no longer updates
                // until Login is clicked again.
                timer.Enabled = false;
            }
        }

        //Method to exit the application
        private void ExitApplication()
        {
            if (MessageBox.Show("Are you sure?", "Close", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Application.Exit();
            }
        }

        #endregion

        #region Backgroud Worker

        //Background Worker To Check Online Status
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread so the blocking web request does not freeze the form.
            NetFlage = UtilityController.CheckForInternetConnection();
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Re-enables Login after every finished check, whatever its result.
            CtrButton["bt_Login"].Enabled = true;
            CtrButton["bt_Login"].Cursor = Cursors.Default;
        }

        //Timer Event to check online Status
        private void timer_Tick(object sender, EventArgs e)
        {
            // A pending click takes priority over polling. The flag is cleared before the call, so
            // a tick that arrives while a dialog is open takes the polling branch instead of
            // authenticating again.
            if (LoginFlage)
            {
                LoginFlage = false;
                UserAthentication();
                timer.Enabled = false;
            }
            else
            {
                CtrLabel["lbl_UserMessage"].Visible = true;
                // A new check starts only when none is running. The label shows the last finished
                // result, so it can lag behind by one or more ticks.
                if (!worker.IsBusy)
                {
                    worker.RunWorkerAsync();
                }
                if (!NetFlage)
                {
                    CtrLabel["lbl_UserMessage"].ForeColor = System.Drawing.Color.Red;
                    CtrLabel["lbl_UserMessage"].Text = "Wait checking internet connection.";
                }
                else
                {
                    CtrLabel["lbl_UserMessage"].ForeColor = System.Drawing.Color.Green;
                    CtrLabel["lbl_UserMessage"].Text = "Application ready to connect.";
                }

            }
        }
        #endregion
    }
}
