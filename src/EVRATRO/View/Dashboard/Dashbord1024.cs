/*
 * Runs a maximised dashboard whose tabs each hold one game board, plus a footer of picture-box
 * buttons and a barcode box for claiming prizes. The constructor moves every designer tab into a
 * lookup, and Load adds back only the tabs whose game ids appear in the global game table.
 * Function keys and footer clicks go to the selected tab's game model in GlobalBaseModel, or open
 * single-instance windows. Load also starts a 5-second poll of the "appblocker" service that exits
 * the application on a false reply. When eight barcode characters are entered, a timer-driven
 * worker sends a claim and prints a win slip.
 */
using EVRATRO.Controller;
using EVRATRO.API;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using EVRATRO.Models;
using EVRATRO.View.Controls;
using EVRATRO.View.Reports;
using System.Drawing.Printing;
using Neodynamic.WinControls.BarcodeProfessional;

namespace EVRATRO.View.Dashboard
{
    public partial class Dashbord1024 : Form
    {
        /// <summary>
        /// Read once, when the form is constructed; every later claim request sends this value.
        /// </summary>
        private string AppGameID = Lottery3GameModel.AppGameID.ToString();
        public BackgroundWorker ApplicationBlockerWorker = new BackgroundWorker();
        public bool ApplicationBlockerFlage = false;
        private List<CheckBox> CtrCheckbox = new List<CheckBox>();
        private List<Button> CtrFuntionButton = new List<Button>();
        private List<TextBox> CtrTexbox = new List<TextBox>();
        private List<Label> CtrLabel = new List<Label>();
        private List<TabControl> CtrTabControl = new List<TabControl>();
        /// <summary>
        /// Designer tab pages keyed by control name ("tab_7", "tab_9", "tab_10"); LoadTab fills it
        /// and LoadDashboard reads it.
        /// </summary>
        private Dictionary<String, TabPage> CtrTabPages = new Dictionary<string, TabPage>();
        private List<SplitContainer> CtrFunctionSplitContainer = new List<SplitContainer>();
        private List<TreeView> CtrTreeView = new List<TreeView>();
        private List<PictureBox> Ctrpbox = new List<PictureBox>();
        private List<TextBox> AllTextBox = new List<TextBox>();
        private Label lbl_UserBalance = new Label();
        /// <summary>
        /// Written on the UI thread by the text handler and read by the claim worker on its own
        /// thread.
        /// </summary>
        private string BarCode = "";
        public BackgroundWorker ClaimTicketWorker = new BackgroundWorker();
        public bool ClaimTicketFlage = false;
        /// <summary>
        /// The win amount from the last accepted claim; the worker sets it before printing and
        /// PrintScanStatus draws it.
        /// </summary>
        public string WinStatus = "";
        public Dashbord1024()
        {
            InitializeComponent();
            this.KeyPreview = true;
            // The footer controls exist only after InitializeComponent, so these adds must come
            // after it.
            Ctrpbox.Add(bt_f1);
            Ctrpbox.Add(bt_f2);
            Ctrpbox.Add(bt_f3);
            Ctrpbox.Add(bt_f5);
            Ctrpbox.Add(bt_f6);
            Ctrpbox.Add(bt_f7);
            Ctrpbox.Add(bt_f8);
            // All seven buttons share one set of handlers; btn_Click tells them apart by control
            // Name.
            foreach (PictureBox item in Ctrpbox)
            {
                item.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
                item.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
                item.Click += new System.EventHandler(this.btn_Click);
            }
            // Must run before Load, because LoadDashboard looks pages up in CtrTabPages and adds
            // them back to the emptied tab control.
            LoadTab();
        }

        private void Dashbord1024_Load(object sender, EventArgs e)
        {
            UtilityController.SetIconAndTitle(this);
            // KeyPreview lets the form see keys before the focused control, so function keys work
            // even while the barcode box has focus.
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyEvent);
            // Owner-draw mode makes the tab control call Tab_DrawItem for each tab label.
            tab_gameboard.DrawMode = TabDrawMode.OwnerDrawFixed;
            tab_gameboard.DrawItem += new DrawItemEventHandler(Tab_DrawItem);
            LoadDashboard();
            ApplicationBlocker();
        }
        private void ApplicationBlocker()
        {
            ApplicationBlockerWorker = new System.ComponentModel.BackgroundWorker();
            Timer t1 = new Timer();
            t1.Enabled = true;
            t1.Start();
            t1.Interval = 5000;
            t1.Tick += new EventHandler(ApplicationBlocker_Tick);
            ApplicationBlockerFlage = true;
            ApplicationBlockerWorker.DoWork += new DoWorkEventHandler(ApplicationBlockerWorker_DoWork);
            ApplicationBlockerWorker.WorkerSupportsCancellation = true;
        }
        private void ApplicationBlocker_Tick(object sender, EventArgs e)
        {
            // A request still running when the timer ticks causes that tick to be skipped, not
            // queued, so at most one check is in flight.
            if (!ApplicationBlockerWorker.IsBusy)
            {
                ApplicationBlockerWorker.RunWorkerAsync();
            }
        }
        private void ApplicationBlockerWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Runs on the worker thread. Convert.ToBoolean accepts "True"/"False" in any case
                // and turns a null reply into false, which exits. Any other text throws and is
                // ignored below, as is a failed request, so the program keeps running.
                string s = new EVRATRO.Controller.WebServiceController().TextResponse("window", "appblocker");
                if (!Convert.ToBoolean(s))
                {
                    Application.Exit();
                }
               
            }
            catch (Exception)
            {

            }

        }
        private void LoadTab()
        {
            TabPage tab;
            // Every designer page is saved by Name; a name used twice would make Add throw.
            foreach (var items in tab_gameboard.TabPages)
            {
                tab = (TabPage)items;
                CtrTabPages.Add(tab.Name, tab);
            }
            // The control starts empty so that only games present in the game table are shown.
            tab_gameboard.TabPages.Clear();
            CtrTabControl.Add(tab_gameboard);
        }
        private void LoadDashboard()
        {
            // Tab order follows row order. A row whose GameId has no page (for example GameId 8
            // gives "tab_8") is skipped.
            foreach (DataRow row in GlobalVarController.GlobalGameTable.Rows)
            {
                string tabGameID = row["GameId"].ToString();
                string tabName = "tab_" + tabGameID;

                if (CtrTabPages.ContainsKey(tabName))
                {
                    // The caption comes from GetCustomGameName, given the id and the row's "Game"
                    // value.
                    CtrTabPages[tabName].Text = GlobalVarController.GetCustomGameName(tabGameID, row["Game"].ToString());
                    tab_gameboard.TabPages.Add(CtrTabPages[tabName]);
                }
            }
        }
        private void Tab_DrawItem(object sender, DrawItemEventArgs e)
        {
            System.Drawing.Color _TextColor = System.Drawing.Color.Black;
            // e.Index is the tab being painted; its current Text is drawn in black.
            string tabName = tab_gameboard.TabPages[e.Index].Text;
            UIHelper.DrawTabText(tab_gameboard, e, _TextColor, tabName);
        }

        private void KeyEvent(object sender, KeyEventArgs e)
        {
            // The text after the last underscore is the key into GlobalBaseModel: "tab_10" gives
            // "10". Every shown tab id must be a key in GlobalBaseModel; with no game tab shown the
            // game's keys do nothing.
            string ctrlname = CtrTabControl[0].SelectedTab == null ? "" : CtrTabControl[0].SelectedTab.Name;
            ctrlname = ctrlname.Substring(ctrlname.LastIndexOf("_") + 1);
            if (e.KeyCode == Keys.F1 && ctrlname != "")
            {
                GlobalVarController.GlobalBaseModel[ctrlname].FuntionKeyHandler(Keys.F1, sender);
            }
            else if (((e.KeyCode == Keys.F2) || (e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Enter)) && ctrlname != "")
            {
                GlobalVarController.GlobalBaseModel[ctrlname].FuntionKeyHandler(e.KeyCode, sender);
            }
            else if (e.KeyCode == Keys.F3)//ticketclaim
            {
                // Same pattern for each window: create and show it if no instance exists,
                // otherwise bring the existing one forward.
                if (TicketClaim.Singleton == null)
                {
                    TicketClaim.Instance().Show();
                }
                else
                    TicketClaim.Singleton.Activate();
            }
            else if (e.KeyCode == Keys.F5)//user report
            {
                if (UserReport.Singleton == null)
                {
                    UserReport.Instance().Show();
                }
                else
                    UserReport.Singleton.Activate();
            }
            else if (e.KeyCode == Keys.F6)//help
            {
                if (UserHelp.Singleton == null)
                {
                    UserHelp.Instance().Show();
                }
                else
                    UserHelp.Singleton.Activate();
            }
            else if (e.KeyCode == Keys.F7)//result chart
            {
                if (ResultChart.Singleton == null)
                {
                    ResultChart.Instance().Show();
                }
                else
                    ResultChart.Singleton.Activate();
            }
            else if (e.KeyCode == Keys.F10)//txt bx
            {
                // Moves the cursor to the claim box so a scanner or the keyboard can enter the
                // eight characters.
                txt_ClaimAllBarcode.Focus();
            }
            else if (e.KeyCode == Keys.F8)
            {
                // Dispose is overridden to ask "Are you sure?"; OK releases the form and exits the
                // application, while Cancel leaves everything as it was.
                this.Dispose();
            }
        }
        private void btn_MouseEnter(object sender, EventArgs e)
        {
            if (sender is PictureBox)
            {
                PictureBox btn = (PictureBox)sender;
                // Hover look: border, hand cursor and stretched image; btn_MouseLeave restores
                // zoom, no border and the default cursor.
                btn.SizeMode = PictureBoxSizeMode.StretchImage;
                btn.BorderStyle = BorderStyle.FixedSingle;
                btn.Cursor = Cursors.Hand;
            }
        }
        private void btn_MouseLeave(object sender, EventArgs e)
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
        private void btn_Click(object sender, EventArgs e)
        {
            
            // Every footer button, including exit and reports, does nothing while no game tab is
            // selected.
            if (CtrTabControl[0].SelectedTab != null)
            {
                string ctrlname = CtrTabControl[0].SelectedTab.Name;
                ctrlname = ctrlname.Substring(ctrlname.LastIndexOf("_") + 1);
                // The cast holds because these handlers are attached only to the picture boxes in
                // Ctrpbox.
                PictureBox b = (PictureBox)sender;
                if (b.Name.Equals("bt_f1"))
                {
                    // Same path as pressing F1: the tab name's suffix selects the game model.
                    GlobalVarController.GlobalBaseModel[ctrlname].FuntionKeyHandler(Keys.F1, sender);
                }
                else if (b.Name.Equals("bt_f2"))//clear
                {
                    GlobalVarController.GlobalBaseModel[ctrlname].FuntionKeyHandler(Keys.F2, sender);
                }
                else if (b.Name.Equals("bt_f3"))//ticketclaim
                {
                    if (TicketClaim.Singleton == null)
                    {
                        TicketClaim.Instance().Show();
                    }
                    else
                        TicketClaim.Singleton.Activate();
                }
                else if (b.Name.Equals("bt_f5"))//user report
                {
                    if (UserReport.Singleton == null)
                    {
                        UserReport.Instance().Show();
                    }
                    else
                        UserReport.Singleton.Activate();
                }
                else if (b.Name.Equals("bt_f6"))//help
                {
                    // The help button opens the ticket-claim window, while the F6 key opens UserHelp.
                    if (TicketClaim.Singleton == null)
                    {
                        TicketClaim.Instance().Show();
                    }
                    else
                        TicketClaim.Singleton.Activate();
                }
                else if (b.Name.Equals("bt_f7"))//result chart
                {
                    if (ResultChart.Singleton == null)
                    {
                        ResultChart.Instance().Show();
                    }
                    else
                        ResultChart.Singleton.Activate();
                }
                else if (b.Name.Equals("bt_f8"))
                {
                    // Goes through the same confirming Dispose as the F8 key.
                    this.Dispose();
                }

            }
        }
        /// <summary>
        /// Finds the first GlobalBaseModel key whose GlobalGameModel entry has exactly the sender's
        /// runtime type, then initialises that model with the board control, this form and its
        /// GameInfo. A subclass does not match, and a board with no match is left uninitialised.
        /// The other two board handlers work the same way.
        /// </summary>
        private void anderLottery3GameModel10241_Load(object sender, EventArgs e)
        {
            foreach (string item in GlobalVarController.GlobalBaseModel.Keys)
            {
                if (GlobalVarController.GlobalGameModel.ContainsKey(item))
                {
                    if (GlobalVarController.GlobalGameModel[item].GetType() == sender.GetType())
                    {
                        GlobalVarController.GlobalBaseModel[item].Init1024(sender, this, GlobalVarController.GlobalBaseModel[item].GameInfo);
                        break;
                    }
                }
            }
        }

        private void crossLottery3GameModel10241_Load(object sender, EventArgs e)
        {
            foreach (string item in GlobalVarController.GlobalBaseModel.Keys)
            {
                if (GlobalVarController.GlobalGameModel.ContainsKey(item))
                {
                    if (GlobalVarController.GlobalGameModel[item].GetType() == sender.GetType())
                    {
                        GlobalVarController.GlobalBaseModel[item].Init1024(sender, this, GlobalVarController.GlobalBaseModel[item].GameInfo);
                        break;
                    }
                }
            }
        }

        private void jodiLottery3GameModel10241_Load(object sender, EventArgs e)
        {
            foreach (string item in GlobalVarController.GlobalBaseModel.Keys)
            {
                if (GlobalVarController.GlobalGameModel.ContainsKey(item))
                {
                    if (GlobalVarController.GlobalGameModel[item].GetType() == sender.GetType())
                    {
                        GlobalVarController.GlobalBaseModel[item].Init1024(sender, this, GlobalVarController.GlobalBaseModel[item].GameInfo);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Acts only at exactly 8 characters; MaxLength is 8, so typing cannot go past that.
        /// Deleting a character and retyping it reaches 8 again and starts another worker and
        /// timer.
        /// </summary>
        public void txt_ClaimBarCode_TextChanged(object sender, EventArgs e)
        {
            if (txt_ClaimAllBarcode.Text.Length == 8)
            {
                BarCode = txt_ClaimAllBarcode.Text.Substring(0, 8);
                ClaimTicketWorker = new System.ComponentModel.BackgroundWorker();
                Timer t1 = new Timer();
                t1.Enabled = true;
                t1.Start();
                t1.Interval = 1000;
                // The first tick comes about a second after the barcode is complete and finds the
                // flag set, so it starts the worker.
                t1.Tick += new EventHandler(ClaimTimer_Tick);
                ClaimTicketFlage = true;
                ClaimTicketWorker.DoWork += new DoWorkEventHandler(ClaimTicketWorker_DoWork);
                ClaimTicketWorker.WorkerSupportsCancellation = true;
            }
        }
        public void ClaimTimer_Tick(object sender, EventArgs e)
        {
            // The worker runs again on every tick until it clears the flag. After that, the next
            // tick clears the box and stops the timer.
            if (!ClaimTicketWorker.IsBusy && ClaimTicketFlage)
            {
                ClaimTicketWorker.RunWorkerAsync();
            }
            else if (!ClaimTicketFlage)
            {
                // Setting the text to empty raises TextChanged again, but length 0 starts nothing.
                txt_ClaimAllBarcode.Text = "";
                ClaimTicketWorker.CancelAsync();
                ClaimTicketWorker.Dispose();
                // The sender is the timer that fired, so only that claim's timer is stopped.
                Timer t1 = (Timer)sender;
                t1.Enabled = false;
                t1.Stop();
            }
        }
        private void ClaimTicketWorker_DoWork(object sender, DoWorkEventArgs e)
        {

            try
            {
                // The request is game id, barcode and user id joined by commas; for example 5,
                // "12345678" and 42 give "5,12345678,42".
                string response = new EVRATRO.Controller.WebServiceController().TextResponse(AppGameID + "," + BarCode + "," + GlobalVarController.GlobalInstance.SessionItem["UserId"], "barcodeclaim");
                // The reply is split on '_'. First part "-1" means refused, with the second part
                // as the message; otherwise the second part is the win amount, so "1_500" sets
                // WinStatus to "500". A reply with no '_' throws on index 1 and is reported by the
                // outer catch.
                string[] sResponse = response.Split('_');

                if (!sResponse[0].Equals("-1"))
                {
                    WinStatus = sResponse[1];
                    PrintDocument docToPrint = new PrintDocument();
                    docToPrint.DocumentName = "print";
                    // StandardPrintController prints to the default printer without a progress
                    // dialog; Print raises PrintPage, which draws the slip through
                    // ClaimPrintListner.
                    docToPrint.PrintController = new StandardPrintController();
                    docToPrint.PrintPage += new PrintPageEventHandler(ClaimPrintListner);
                    try
                    {
                        docToPrint.Print();
                    }
                    catch (Exception ex)
                    {
                        // Printer errors are reported here, so they do not reach the outer catch.
                        MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show(sResponse[1]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The flag is cleared once the request and reply handling end, with or without an
                // exception.
                ClaimTicketFlage = false;
            }

        }
        private void ClaimPrintListner(object sender, PrintPageEventArgs e)
        {
            PrintScanStatus(e);
        }
        /// <summary>
        /// Draws a single page, since HasMorePages is left false. It prints the session's
        /// "Description" at the top, the heading at y 20, the amount line at y 42 and a dashed rule
        /// at y 72 (42 + 30). Both fonts are disposed when drawing ends.
        /// </summary>
        public void PrintScanStatus(PrintPageEventArgs e)
        {
            using (Font font2 = new Font("Microsoft Sans Serif", 8, FontStyle.Bold))
            using (Font TitleCompanyFont = new Font("Microsoft Sans Serif", 10, FontStyle.Bold))
            {
                Font printFont = TitleCompanyFont;
                string companyname = GlobalVarController.GlobalInstance.SessionItem["Description"].ToString();
                e.Graphics.DrawString(companyname, printFont, Brushes.Black, new PointF(5, 2));
                e.Graphics.DrawString("Congratulations! ", printFont, Brushes.Black, new RectangleF(new PointF(20, 20), new SizeF(570, 50)));
                e.Graphics.DrawString("Yuo have won Amt. " + WinStatus, font2, Brushes.Black, new PointF(5, 42));
                e.Graphics.DrawString("--------------------------------------- ", font2, Brushes.Black, new PointF(5, 42 + 30));
            }
        }
    }
}
