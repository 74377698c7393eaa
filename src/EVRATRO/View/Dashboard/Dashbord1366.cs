/*
 * Shows one tab per game listed in GlobalGameTable and sends function keys and footer
 * picture-buttons either to the selected game's model in GlobalBaseModel or to single-instance
 * windows. It polls the server every five seconds and exits the application when the answer reads
 * as false. It also claims a ticket from an 8-character barcode typed in the footer and prints the
 * win. The constructor stores the designer's tab pages in CtrTabPages and empties the tab control,
 * and Load then adds back only the pages whose "tab_"+GameId matches a table row. Each game
 * control's Load event finds its model by runtime type and calls Init1366, while claims run on a
 * background worker driven by a one-second timer until the worker's finally clears
 * ClaimTicketFlage.
 */
using EVRATRO.Controller;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EVRATRO.API;
using EVRATRO.Models;
using EVRATRO.View.Reports;
using System.Drawing.Printing;
using EVRATRO.Properties;

namespace EVRATRO.View.Dashboard
{
    public partial class Dashbord1366 : Form
    {
        /// <summary>
        /// Read once when the form is built, and sent as the first comma-separated field of each
        /// barcode claim.
        /// </summary>
        string AppGameID = Lottery3GameModel.AppGameID.ToString();
        public BackgroundWorker ApplicationBlockerWorker = new BackgroundWorker();
        public bool ApplicationBlockerFlage = false;
        List<CheckBox> CtrCheckbox = new List<CheckBox>();
        List<Button> CtrFuntionButton = new List<Button>();
        List<TextBox> CtrTexbox = new List<TextBox>();
        List<Label> CtrLabel = new List<Label>();
        /// <summary>
        /// Holds only tab_gameboard, added by LoadTab; KeyEvent and btn_Click read index 0, so
        /// LoadTab must run before any key or click is handled.
        /// </summary>
        List<TabControl> CtrTabControl = new List<TabControl>();
        /// <summary>
        /// Keyed by the designer page name, such as "tab_7", "tab_9" or "tab_10", which
        /// LoadDashboard builds from "tab_"+GameId.
        /// </summary>
        Dictionary<string, TabPage> CtrTabPages = new Dictionary<string, TabPage>();
        List<SplitContainer> CtrFunctionSplitContainer = new List<SplitContainer>();
        List<TreeView> CtrTreeView = new List<TreeView>();
        List<PictureBox> Ctrpbox = new List<PictureBox>();
        List<TextBox> AllTextBox = new List<TextBox>();
        Label lbl_UserBalance = new Label();

        /// <summary>
        /// Holds the 8 characters captured by txt_ClaimBarCode_TextChanged; the claim worker reads
        /// it later, so a newer barcode overwrites it.
        /// </summary>
        string BarCode = "";
        public BackgroundWorker ClaimTicketWorker = new BackgroundWorker();
        /// <summary>
        /// True while a claim is pending; ClaimTimer_Tick starts the worker only while it is true
        /// and tears the claim down once it is false.
        /// </summary>
        public bool ClaimTicketFlage = false;

        /// <summary>
        /// Set from the second '_'-separated field of a successful claim reply and printed by
        /// PrintScanStatus.
        /// </summary>
        public string WinStatus = "";

        public Dashbord1366()
        {
            // Must run first so the footer pictures and tab pages exist before they are wired up
            // and stored below.
            InitializeComponent();
            KeyPreview = true;
            #region Load Footer Action
            Ctrpbox.Add(bt_f1);
            Ctrpbox.Add(bt_f2);
            Ctrpbox.Add(bt_f3);
            Ctrpbox.Add(bt_f5);
            Ctrpbox.Add(bt_f6);
            Ctrpbox.Add(bt_f7);
            Ctrpbox.Add(bt_f8);
            // All seven footer pictures share the same three handlers; btn_Click tells them apart
            // by Name.
            foreach (PictureBox pb in Ctrpbox)
            {
                pb.MouseEnter += new EventHandler(btn_MouseEnter);
                pb.MouseLeave += new EventHandler(btn_MouseLeave);
                pb.Click += new EventHandler(btn_Click);
            }
            #endregion

            // Leaves the tab control empty; pages appear again only in LoadDashboard, after the
            // form loads.
            LoadTab();
        }

        private void Dashbord1366_Load(object sender, EventArgs e)
        {
            UtilityController.SetIconAndTitle(this);
            // With KeyPreview true the form receives key presses before the focused control does,
            // so function keys work wherever the focus is.
            this.KeyDown += new KeyEventHandler(KeyEvent);

            // Owner-draw mode makes the control raise DrawItem for each tab, so Tab_DrawItem
            // paints every title.
            tab_gameboard.DrawMode = TabDrawMode.OwnerDrawFixed;
            tab_gameboard.DrawItem += new DrawItemEventHandler(Tab_DrawItem);
          
            LoadDashboard();
            this.ApplicationBlocker();
        }


        /// <summary>
        /// Creates a new worker and a WinForms timer whose Tick runs on the UI thread about every
        /// 5000 ms.
        /// </summary>
        private void ApplicationBlocker()
        {
            this.ApplicationBlockerWorker = new BackgroundWorker();
            Timer t = new Timer();
            t.Enabled = true;
            t.Start();
            t.Interval = 5000;
            t.Tick += this.ApplicationBlocker_Tick;
            this.ApplicationBlockerFlage = true;

            this.ApplicationBlockerWorker.DoWork += new DoWorkEventHandler(ApplicationBlockerWorker_DoWork);
            this.ApplicationBlockerWorker.WorkerSupportsCancellation = true;
        }

        private void ApplicationBlocker_Tick(object sender, EventArgs e)
        {
            // Starting the worker only when it is idle keeps at most one server check running at a
            // time.
            if (!this.ApplicationBlockerWorker.IsBusy)
            {
                this.ApplicationBlockerWorker.RunWorkerAsync();
            }

        }

        /// <summary>
        /// Runs on a worker thread. An answer that Convert.ToBoolean cannot parse, or a failed
        /// request, throws and is swallowed, so the application keeps running until a later check
        /// returns false.
        /// </summary>
        private void ApplicationBlockerWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string ServerResponse = new WebServiceController().TextResponse("window", "appblocker");
                if (!Convert.ToBoolean(ServerResponse))
                {
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void LoadTab()
        {
            foreach (TabPage tabpage in tab_gameboard.TabPages)
            {
                // Pages are keyed by Name, so two pages with the same Name would make Add throw.
                CtrTabPages.Add(tabpage.Name, tabpage);
            }
            tab_gameboard.TabPages.Clear();
            CtrTabControl.Add(this.tab_gameboard);
        }
        /// <summary>
        /// A row whose GameId has a page, such as GameId 9 giving "tab_9", gets its title from
        /// GetCustomGameName and is added in row order; rows without a page are skipped, and pages
        /// without a row stay hidden.
        /// </summary>
        private void LoadDashboard()
        {
            foreach (DataRow row in GlobalVarController.GlobalGameTable.Rows)
            {
                string GameID = row["GameId"].ToString();
                string GameTabIdentifier = "tab_" + GameID;
                if (CtrTabPages.ContainsKey(GameTabIdentifier))
                {
                    CtrTabPages[GameTabIdentifier].Text = GlobalVarController.GetCustomGameName(GameID, row["Game"].ToString());
                    tab_gameboard.TabPages.Add(CtrTabPages[GameTabIdentifier]);
                }
            }
        }
        private void Tab_DrawItem(Object sender, DrawItemEventArgs e)
        {
            Color forecolor = Color.Black;
            // e.Index counts only the visible pages, so the title comes from the page actually
            // being drawn.
            String itemName = tab_gameboard.TabPages[e.Index].Text;
            UIHelper.DrawTabText(tab_gameboard, e, forecolor, itemName);
        }
        private void KeyEvent(Object sender, KeyEventArgs e)
        {
            // The game ID is the part of the selected tab's name after the last '_', so "tab_10"
            // gives "10". That ID must be a key of GlobalBaseModel. With no game tab shown the
            // game's keys do nothing and the window keys still work.
            string GameID = CtrTabControl[0].SelectedTab == null ? "" : CtrTabControl[0].SelectedTab.Name;
            // A name without '_' gives LastIndexOf -1, so the whole name is kept.
            GameID = GameID.Substring(GameID.LastIndexOf("_") + 1);
            if (e.KeyCode == Keys.F1 && GameID != "")
            {
                // F1, F2, Delete and Enter go to the selected game's model, while F3 to F7 open a
                // single-instance window or bring the open one forward.
                GlobalVarController.GlobalBaseModel[GameID].FuntionKeyHandler(Keys.F1, sender);
            }
            else if ((e.KeyCode == Keys.F2 || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Enter) && GameID != "")
            {
                GlobalVarController.GlobalBaseModel[GameID].FuntionKeyHandler(e.KeyCode, sender);
            }
            else if (e.KeyCode == Keys.F3)
            {
                // Checking Singleton first keeps one claim window: a second F3 activates the open
                // one instead of creating another.
                if (TicketClaim.Singleton == null)
                {
                    TicketClaim.Instance().Show();
                }
                else TicketClaim.Singleton.Activate();
            }
            else if (e.KeyCode == Keys.F5)
            {
                if (UserReport.Singleton == null)
                {
                    UserReport.Instance().Show();
                }
                else UserReport.Singleton.Activate();
            }
            else if (e.KeyCode == Keys.F6)
            {
                if (UserHelp.Singleton == null)
                {
                    UserHelp.Instance().Show();
                }
                else UserHelp.Singleton.Activate();
            }
            else if (e.KeyCode == Keys.F7)
            {
                if (ResultChart.Singleton == null)
                {
                    ResultChart.Instance().Show();
                }
                else ResultChart.Singleton.Activate();
            }
            else if (e.KeyCode == Keys.F8)
            {
                // The designer's Dispose override asks "Are you sure?"; OK disposes the form and
                // exits the application, and Cancel leaves the form open.
                this.Dispose();
            }
            else if (e.KeyCode == Keys.F10)
            {
                // Moves focus to the claim box, as the footer label advertises.
                txt_ClaimAllBarcode.Focus();
            }
        }
        #region for Dashboard Footer
        /// <summary>
        /// The border and hand cursor mark the picture as a button under the pointer;
        /// btn_MouseLeave undoes them.
        /// </summary>
        private void btn_MouseEnter(Object sender, EventArgs e)
        {
            if (sender is PictureBox)
            {
                PictureBox btn = (PictureBox)sender;
                btn.SizeMode = PictureBoxSizeMode.StretchImage;
                btn.BorderStyle = BorderStyle.FixedSingle;
                btn.Cursor = Cursors.Hand;
            }
        }
        private void btn_MouseLeave(Object sender, EventArgs e)
        {
            if (sender is PictureBox)
            {
                PictureBox btn = (PictureBox)sender;
                // Under Mono a new border re-creates the picture's window, which reports a leave
                // while the pointer is still on it; answering it would redo the border endlessly.
                if (btn.ClientRectangle.Contains(btn.PointToClient(MousePosition)))
                    return;
                btn.BorderStyle = BorderStyle.None;
                btn.SizeMode = PictureBoxSizeMode.Zoom;
                btn.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Unlike KeyEvent, every footer button, including the window buttons and exit, does
        /// nothing while no tab is selected.
        /// </summary>
        private void btn_Click(Object sender, EventArgs e)
        {

            if (CtrTabControl[0].SelectedTab != null)
            {
                string GameID = CtrTabControl[0].SelectedTab.Name;
                GameID = GameID.Substring(GameID.LastIndexOf("_") + 1);
                PictureBox btn = (PictureBox)sender;
                if (btn.Name.Equals("bt_f1"))
                {
                    // The buy and clear pictures send F1 and F2 to the selected game's model, the
                    // same as the keys.
                    GlobalVarController.GlobalBaseModel[GameID].FuntionKeyHandler(Keys.F1, sender);
                }
                else if (btn.Name.Equals("bt_f2"))
                {
                    GlobalVarController.GlobalBaseModel[GameID].FuntionKeyHandler(Keys.F2, sender);
                }
                else if (btn.Name.Equals("bt_f3"))
                {
                    if (TicketClaim.Singleton == null)
                    {
                        TicketClaim.Instance().Show();
                    }
                    else TicketClaim.Singleton.Activate();
                }
                else if (btn.Name.Equals("bt_f5"))
                {
                    if (UserReport.Singleton == null)
                    {
                        UserReport.Instance().Show();
                    }
                    else UserReport.Singleton.Activate();
                }
                else if (btn.Name.Equals("bt_f6"))
                {
                    // The F6 key opens UserHelp, but this button opens the ticket-claim window.
                    if (TicketClaim.Singleton == null)
                    {
                        TicketClaim.Instance().Show();
                    }
                    else TicketClaim.Singleton.Activate();
                }
                else if (btn.Name.Equals("bt_f7"))
                {
                    if (ResultChart.Singleton == null)
                    {
                        ResultChart.Instance().Show();
                    }
                    else ResultChart.Singleton.Activate();
                }
                else if (btn.Name.Equals("bt_f8"))
                {
                    this.Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// Each game control raises Load when it is first shown. The handler walks the
        /// GlobalBaseModel keys and, for the first key whose GlobalGameModel entry has exactly the
        /// sender's runtime type, calls Init1366 with this form and that model's GameInfo. A
        /// subclass does not match, and when two keys share a control type the first key wins.
        /// </summary>
        private void anderLottery3GameModel13661_Load(object sender, EventArgs e)
        {
            foreach (string key in GlobalVarController.GlobalBaseModel.Keys)
            {
                if (GlobalVarController.GlobalGameModel.ContainsKey(key))
                {
                    if (GlobalVarController.GlobalGameModel[key].GetType() == sender.GetType())
                    {
                        GlobalVarController.GlobalBaseModel[key].Init1366(sender, this, GlobalVarController.GlobalBaseModel[key].GameInfo);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same type-matched lookup as the AB handler, here for the cross control.
        /// </summary>
        private void crossLottery3GameModel13661_Load(object sender, EventArgs e)
        {
            foreach (string key in GlobalVarController.GlobalBaseModel.Keys)
            {
                if (GlobalVarController.GlobalGameModel.ContainsKey(key))
                {
                    if (GlobalVarController.GlobalGameModel[key].GetType() == sender.GetType())
                    {
                        GlobalVarController.GlobalBaseModel[key].Init1366(sender, this, GlobalVarController.GlobalBaseModel[key].GameInfo);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same type-matched lookup as the AB handler, here for the jodi control.
        /// </summary>
        private void jodiLottery3GameModel13661_Load(object sender, EventArgs e)
        {
            foreach (string key in GlobalVarController.GlobalBaseModel.Keys)
            {
                if (GlobalVarController.GlobalGameModel.ContainsKey(key))
                {
                    if (GlobalVarController.GlobalGameModel[key].GetType() == sender.GetType())
                    {
                        GlobalVarController.GlobalBaseModel[key].Init1366(sender, this, GlobalVarController.GlobalBaseModel[key].GameInfo);
                        break;
                    }
                }
            }
        }

        public void txt_ClaimBarCode_TextChanged(Object sender, EventArgs e)
        {
            // Fires on every edit, but acts only when the text reaches exactly 8 characters, the
            // box's MaxLength. When ClaimTimer_Tick empties the box, this fires again at length 0
            // and does nothing.
            if (txt_ClaimAllBarcode.Text.Length == 8)
            {
                BarCode = txt_ClaimAllBarcode.Text.Substring(0, 8);
                this.ClaimTicketWorker = new BackgroundWorker();
                Timer t = new Timer();
                t.Enabled = true;
                t.Start();
                t.Interval = 1000;
                t.Tick += this.ClaimTimer_Tick;
                this.ClaimTicketFlage = true;
                this.ClaimTicketWorker.DoWork += new DoWorkEventHandler(ClaimTicketWorker_DoWork);
                this.ClaimTicketWorker.WorkerSupportsCancellation = true;
            }
        }

        /// <summary>
        /// The first tick with the flag set starts the worker, and ticks while it is busy do
        /// nothing. Once DoWork's finally clears the flag, the next tick empties the box, disposes
        /// the worker and stops the timer that raised it.
        /// </summary>
        public void ClaimTimer_Tick(object sender, EventArgs e)
        {
            if (!this.ClaimTicketWorker.IsBusy && this.ClaimTicketFlage)
            {
                this.ClaimTicketWorker.RunWorkerAsync();
            }
            else if (!this.ClaimTicketFlage)
            {

                txt_ClaimAllBarcode.Text = "";
                this.ClaimTicketWorker.CancelAsync();
                this.ClaimTicketWorker.Dispose();
                Timer tt = (Timer)sender;
                tt.Enabled = false;
                tt.Stop();

            }
        }
        private void ClaimTicketWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {

                // The request is "AppGameID,BarCode,UserId" sent with the "barcodeclaim"
                // operation.
                string ServerResponse = new WebServiceController().TextResponse(AppGameID + "," + this.BarCode
                    + "," + GlobalVarController.GlobalInstance.SessionItem["UserId"], "barcodeclaim");

                // The reply is split on '_'. A first field of "-1" means a refusal and the second
                // field is shown as the message; otherwise the second field is the win, so "1_500"
                // prints a slip for 500. A reply without '_' makes Claim[1] throw, and the outer
                // catch shows that error.
                string[] Claim = ServerResponse.Split('_');
                if (!Claim[0].Equals("-1"))
                {
                    WinStatus = Claim[1];
                    PrintDocument objPD = new PrintDocument();
                    objPD.DocumentName = "print";
                    // StandardPrintController prints without the progress dialog shown by the
                    // default print controller.
                    objPD.PrintController = new StandardPrintController();
                    objPD.PrintPage += this.ClaimPrintListner;
                    try
                    {
                        objPD.Print();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show(Claim[1]);


                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Clearing the flag tells the next ClaimTimer_Tick to empty the textbox and stop
                // its timer, after an answer or an error alike.
                this.ClaimTicketFlage = false;
            }
        }

        private void ClaimPrintListner(object sender, PrintPageEventArgs e)
        {
            this.PrintScanStatus(e);
        }
        /// <summary>
        /// Draws one page, since HasMorePages is never set: the session's Description, a greeting,
        /// the amount from WinStatus and a dashed rule, at fixed offsets from the top-left. The
        /// using blocks dispose both fonts when drawing ends.
        /// </summary>
        public void PrintScanStatus(PrintPageEventArgs e)
        {

            using (Font TitleFont = new Font("Microsoft Sans Serif", 8, FontStyle.Bold))
            using (Font DetailFont = new Font("Microsoft Sans Serif", 10, FontStyle.Bold))
            {

                e.Graphics.DrawString(GlobalVarController.GlobalInstance.SessionItem["Description"].ToString(), DetailFont, Brushes.Black, new PointF(5, 2));
                e.Graphics.DrawString("Congratulations! ", DetailFont, Brushes.Black, new RectangleF(new PointF(20, 20), new SizeF(570, 50)));

                e.Graphics.DrawString(
                    "Yuo have won Amt. " + WinStatus,
                TitleFont, Brushes.Black, new PointF(5, 42));

                e.Graphics.DrawString(

                "--------------------------------------- ",

                TitleFont, Brushes.Black, new PointF(5, 72));

            }
        }
    }
}
