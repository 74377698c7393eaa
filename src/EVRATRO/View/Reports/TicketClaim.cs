/*
 * Lists a user's tickets for a picked date and lets them reprint, cancel or claim one through a
 * web service, printing a win slip after a successful claim. Every request runs the same cycle. A
 * starter fills Action and the payload fields, sets WorkerStatus, disables Search, and creates a
 * one-second timer and a BackgroundWorker. The first tick runs worker_DoWork off the UI thread,
 * which leaves its reply in TicketHistoryTable, Status or ReprintTicket and clears WorkerStatus; a
 * later tick sees that and passes the reply to the matching UI action. A successful claim or
 * cancel starts a fresh history request to refresh the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using EVRATRO.Controller;
using EVRATRO.Models;

namespace EVRATRO.View.Reports
{
    public partial class TicketClaim : Form
    {
        /// <summary>
        /// Shared instance handed out by Instance(). Dispose resets it to null, so after the form
        /// closes the next Instance() call builds a new form.
        /// </summary>
        public static TicketClaim Singleton = null;
        private string TicketId;  
        /// <summary>
        /// Starts as the lottery game's ID, but every row action overwrites it with that row's
        /// GameID. SearchHistoryAction never resets it, so a search after a reprint, cancel or
        /// claim sends the last clicked row's GameID.
        /// </summary>
        string AppGameID = Lottery3GameModel.AppGameID.ToString();

        public TicketClaim() {
            InitializeComponent();
        }
        public static TicketClaim Instance()
        {
            if (Singleton == null)
            {
                Singleton = new TicketClaim();
            }
            return Singleton;
        }
        private void ClaimTicket_Load(object sender, EventArgs e)
        {
            UtilityController.SetIconAndTitle(this);
        }

        private void dd_DrawTimeList_SelectedIndexChanged(object sender, EventArgs e)
        {
            ResetDataGridViewColumn();
        }

        /// <summary>
        /// Clearing the grid first removes the old rows and their buttons while the search runs.
        /// </summary>
        private void bt_SearchHistory_Click(object sender, EventArgs e)
        {
            ResetDataGridViewColumn();
            SearchHistoryAction();
        }

        /// <summary>
        /// These fields are shared between the UI thread and the worker. Starters fill Action,
        /// Date, Do, AppGameID, TicketId and BarCode before the worker runs, and the worker leaves
        /// its reply here for timer_Tick to read.
        /// </summary>
        private BackgroundWorker TicketHistoryWorker = null;
        /// <summary>
        /// True from the moment a request is set up until worker_DoWork finishes; timer_Tick starts
        /// the worker only while it is true and the worker is idle.
        /// </summary>
        private bool WorkerStatus = false;
        private Timer timer = null;
        private string GameName = "";
        private string Date = "";
        private string Action = "";
        private string Do = "";
        private DataTable TicketHistoryTable = null;
        private string ReprintTicket = null;

        /// <summary>
        /// Each button starts the same request cycle with a different Action. The row's GameID,
        /// GameName, SNO and BarCode are copied into fields here, because the worker reads them
        /// later on another thread. Claim is tested on its own rather than in the else-if chain,
        /// but the column-name checks are exclusive, so at most one branch runs. While a request
        /// runs (Search is off) the buttons start no other.
        /// </summary>
        private void dataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Returning here also keeps an in-flight request's payload fields from being
            // overwritten before the worker reads them.
            if (!bt_SearchHistory.Enabled)
                return;
            // AddDataGridViewButtonColumn names button columns "btn_" plus their text, so this is
            // "btn_Claim". That keeps it apart from the bound "Claim" data column that
            // BindHistoryAction reads.
            if (this.dataGridView.CurrentCell.OwningColumn.Name.Equals("btn_Claim"))
            {
                if (MessageBox.Show("Are you sure?", "Claim Ticket", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    Action = "claim";
                    WorkerStatus = true;
                    bt_SearchHistory.Enabled = false;
                    lbl_message.Visible = true;
                    int RowIndex = this.dataGridView.CurrentCell.RowIndex;
                    AppGameID = dataGridView.Rows[e.RowIndex].Cells["GameID"].Value.ToString();
                    GameName = dataGridView.Rows[e.RowIndex].Cells["GameName"].Value.ToString();
                    TicketId = this.dataGridView.Rows[RowIndex].Cells["SNO"].Value.ToString();
                    BarCode = dataGridView.Rows[e.RowIndex].Cells["BarCode"].Value.ToString();
                    // Tick is attached after Start, but the first tick is still caught: WinForms
                    // timer ticks arrive as UI messages and can't run until this handler returns.
                    // The worker is only created here; the first tick starts it.
                    timer = new Timer();
                    timer.Enabled = true;
                    timer.Start();
                    timer.Interval = 1000;
                    timer.Tick += new EventHandler(timer_Tick);
                    TicketHistoryWorker = new BackgroundWorker();
                    TicketHistoryWorker.DoWork += new DoWorkEventHandler(worker_DoWork);
                    // Needed because worker_RunWorkerCompleted calls CancelAsync, which throws
                    // InvalidOperationException on a worker without cancellation support. The same
                    // holds for every starter.
                    TicketHistoryWorker.WorkerSupportsCancellation = true;
                }
            }

            if (this.dataGridView.CurrentCell.OwningColumn.Name.Equals("btn_Cancel"))
            {
                if (MessageBox.Show("Are you sure?", "Cancel Ticket", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    Action = "cancel";
                    WorkerStatus = true;
                    bt_SearchHistory.Enabled = false;
                    lbl_message.Visible = true;
                    int RowIndex = this.dataGridView.CurrentCell.RowIndex;
                    AppGameID = dataGridView.Rows[e.RowIndex].Cells["GameID"].Value.ToString();
                    GameName = dataGridView.Rows[e.RowIndex].Cells["GameName"].Value.ToString();
                    TicketId = this.dataGridView.Rows[RowIndex].Cells["SNO"].Value.ToString();
                    BarCode = dataGridView.Rows[e.RowIndex].Cells["BarCode"].Value.ToString();
                    timer = new Timer();
                    timer.Enabled = true;
                    timer.Start();
                    timer.Interval = 1000;
                    timer.Tick += new EventHandler(timer_Tick);
                    TicketHistoryWorker = new BackgroundWorker();
                    TicketHistoryWorker.DoWork += new DoWorkEventHandler(worker_DoWork);
                    TicketHistoryWorker.WorkerSupportsCancellation = true;
                }
            }
            else if (this.dataGridView.CurrentCell.OwningColumn.Name.Equals("btn_Reprint"))
            {

                if (MessageBox.Show("Are you sure?", "Reprint Ticket", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    Action = "reprint";
                    WorkerStatus = true;
                    bt_SearchHistory.Enabled = false;
                    lbl_message.Visible = true;

                    int RowIndex = this.dataGridView.CurrentCell.RowIndex;
                    AppGameID = dataGridView.Rows[e.RowIndex].Cells["GameID"].Value.ToString();
                    GameName = dataGridView.Rows[e.RowIndex].Cells["GameName"].Value.ToString();
                    TicketId = this.dataGridView.Rows[RowIndex].Cells["SNO"].Value.ToString();
                    BarCode = dataGridView.Rows[e.RowIndex].Cells["BarCode"].Value.ToString();
                    timer = new Timer();
                    timer.Enabled = true;
                    timer.Start();
                    timer.Interval = 1000;
                    timer.Tick += new EventHandler(timer_Tick);
                    TicketHistoryWorker = new BackgroundWorker();
                    TicketHistoryWorker.DoWork += new DoWorkEventHandler(worker_DoWork);
                    TicketHistoryWorker.WorkerSupportsCancellation = true;
                }
            }
        }
        public void ResetDataGridViewColumn()
        {
            // Clearing all columns also drops the three button columns, which BindHistoryAction
            // adds again after each bind.
            this.dataGridView.Columns.Clear();
            this.dataGridView.DataSource = null;
            this.dataGridView.AllowUserToAddRows = false;
        }
        public void AddDataGridViewButtonColumn(string Text, Color FColor, Color BgColor)
        {
            // With no DataSource this call does nothing, so it must come after the table is bound.
            if (this.dataGridView.DataSource != null)
            {
                DataGridViewButtonColumn cell = new DataGridViewButtonColumn();
                cell.DefaultCellStyle.ForeColor = FColor;
                cell.DefaultCellStyle.BackColor = BgColor;
                cell.HeaderText = Text;
                cell.Text = Text;
                cell.Name = "btn_" + Text;
                cell.UseColumnTextForButtonValue = true;
                this.dataGridView.Columns.Add(cell);
            }
        }
        private String[] Status = null;
        private String BarCode = "";
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (Action.Equals("history"))
                {
                    // The history request sends one comma-joined string: game ID, the date text,
                    // the session UserId and Do, which SearchHistoryAction sets to "All".
                    TicketHistoryTable =
                    new WebServiceController().TableResponse(AppGameID + "," + Date + "," + GlobalVarController.GlobalInstance.SessionItem["UserId"] + "," + Do, "history");
                }
                else if (Action.Equals("claim"))
                {
                    // The reply is split on '_'. Status[0] == "-1" marks a failure, and Status[1]
                    // carries either the message or, for a claim, the win amount. A reply with no
                    // '_' (the service call failed) is taken as a failure below.
                    Status = new WebServiceController().TextResponse(AppGameID + "," + TicketId + "," + BarCode + "," + GlobalVarController.GlobalInstance.SessionItem["UserId"], "directclaim").Split('_');
                }
                else if (Action.Equals("reprint"))
                {
                    // The reply is kept whole, unsplit, for RePrintTicketAction to parse.
                    ReprintTicket = new WebServiceController().TextResponse(AppGameID + "," + TicketId + "," + BarCode + "," + GlobalVarController.GlobalInstance.SessionItem["UserId"], "reprint");
                }
                else if (Action.Equals("cancel"))
                { 
                    // Cancel's reply is split the same way as claim's.
                    Status = new WebServiceController().TextResponse(AppGameID + "," + TicketId + "," + BarCode + "," + GlobalVarController.GlobalInstance.SessionItem["UserId"], "cancel").Split('_');
                }
                if (Status != null && Status.Length < 2)
                    Status = new String[] { "-1", "Failed: Try After Some Time." };
            }
            catch (Exception ex)
            {
                // A request that throws ends as a refused one: its message is shown, the list
                // stays as it was and nothing is reprinted.
                Status = new String[] { "-1", ex.Message };
                TicketHistoryTable = new DataTable();
                ReprintTicket = null;
            }
            finally
            {
                // This flag is the only completion signal the timer reads. It is set on the worker
                // thread and read on the UI thread, and it is cleared even if no Action branch
                // matched or the request threw.
                WorkerStatus = false;
            }
        }
        /// <summary>
        /// Polls once a second. For a request lasting 2.5 s, tick 1 finds the worker idle with
        /// WorkerStatus true and starts it. Ticks 2 and 3 find it busy with the flag still true and
        /// match no branch. Tick 4 matches the Action branch. IsBusy may still be true then, which
        /// is why the completion branches test only WorkerStatus.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (!TicketHistoryWorker.IsBusy && this.WorkerStatus == true)
            {
                TicketHistoryWorker.RunWorkerAsync();
            }
            else if (Action.Equals("history") && this.WorkerStatus == false)
            {
                Action = "";
                worker_RunWorkerCompleted();
                BindHistoryAction();
                timer.Enabled = false;
                timer.Stop();
            }
            else if (Action.Equals("claim") && this.WorkerStatus == false)
            {      
                // Action must be cleared before PrintClaimAction runs. A successful claim calls
                // SearchHistoryAction, which sets Action to "history". Clearing it afterwards
                // would wipe that, and the new timer would run a worker that matches no branch,
                // never finish, and leave Search disabled.
                Action = "";
                worker_RunWorkerCompleted();
                PrintClaimAction();
                // The action may have started a new request on a new timer: this one stops.
                ((Timer)sender).Enabled = false;
                ((Timer)sender).Stop();
            }
            else if (Action.Equals("cancel") && this.WorkerStatus == false)
            {
                Action = "";
                worker_RunWorkerCompleted();
                CancelTicketAction();
                // The action may have started a new request on a new timer: this one stops.
                ((Timer)sender).Enabled = false;
                ((Timer)sender).Stop();
            }
            else if (Action.Equals("reprint") && this.WorkerStatus == false)
            {
                Action = "";
                worker_RunWorkerCompleted();
                RePrintTicketAction();
                timer.Enabled = false;
                timer.Stop();
            }
             
        }
        /// <summary>
        /// timer_Tick calls this on the UI thread once the reply is in; the BackgroundWorker's own
        /// completion event does not. Re-enabling Search also lets the row buttons work again.
        /// </summary>
        public void worker_RunWorkerCompleted()
        {
            bt_SearchHistory.Enabled = true;
            lbl_message.Visible = false;
            TicketHistoryWorker.CancelAsync();
            TicketHistoryWorker.Dispose();
            GC.Collect();
        }
        /// <summary>
        /// Called by the Search button and, after a successful claim or cancel, to refresh the
        /// grid. In the refresh case the grid is not reset first, so the old rows stay visible
        /// until the new table binds.
        /// </summary>
        private void SearchHistoryAction()
        {
            this.WorkerStatus = true;
            Action = "history";
            Do = "All";
            TicketHistoryTable = null;
            TicketId = "";
            bt_SearchHistory.Enabled = false;
            lbl_message.Visible = true;
            // The date is sent as the picker's displayed text in its custom day, short month, year
            // format, not as a DateTime.
            Date = dtp_Date.Text;
            timer = new Timer();
            timer.Enabled = true;
            timer.Start();
            timer.Interval = 1000;
            timer.Tick += new EventHandler(timer_Tick);
            TicketHistoryWorker = new BackgroundWorker();
            TicketHistoryWorker.DoWork += new DoWorkEventHandler(worker_DoWork);
            TicketHistoryWorker.WorkerSupportsCancellation = true;
        }
        private void BindHistoryAction()
        {
            // An empty table, which is also what a thrown request leaves, binds nothing, so the
            // grid keeps whatever it showed.
            if (TicketHistoryTable.Rows.Count > 0)
            {
                ResetDataGridViewColumn();
                dataGridView.DataSource = TicketHistoryTable;
                AddDataGridViewButtonColumn("Reprint", Color.Black, Color.Red);
                AddDataGridViewButtonColumn("Cancel", Color.Black, Color.Red);
                AddDataGridViewButtonColumn("Claim", Color.Black, Color.Red);
                foreach (DataGridViewRow dr in dataGridView.Rows)
                {
                    // Unclaimed winners (WinQty > 0, Claim false) get the first color and claimed
                    // winners the second. The Cancel check runs last and overrides both, so a row
                    // with Claim true, WinQty 2 and Cancel true ends in the third color. Rows with
                    // WinQty 0 that aren't cancelled keep the default style.
                    if (Convert.ToBoolean(dr.Cells["Claim"].Value) == false && Convert.ToDouble(dr.Cells["WinQty"].Value) > 0)
                    {
                        Color BackColor = Color.FromArgb(169, 245, 205);
                        dr.DefaultCellStyle.BackColor = BackColor;
                    }
                    else if (Convert.ToBoolean(dr.Cells["Claim"].Value) == true && Convert.ToDouble(dr.Cells["WinQty"].Value) > 0)
                    {
                        Color BackColor = Color.FromArgb(170, 248, 127);
                        dr.DefaultCellStyle.BackColor = BackColor;
                    }
                    if (Convert.ToBoolean(dr.Cells["Cancel"].Value) == true)
                    {
                        Color BackColor = Color.FromArgb(219, 112, 147);
                        dr.DefaultCellStyle.BackColor = BackColor;
                    }
                }
            }
        }
        private void PrintClaimAction()
        {
            // Any first field other than "-1" counts as success.
            if (!Status[0].Equals("-1"))
            {
                SearchHistoryAction();
                // WinStatus holds the win amount for PrintClaim, because Status is cleared once
                // printing ends.
                WinStatus = Status[1];
                PrintDocument Document = new PrintDocument();               
                Document.DocumentName = "print";
                // StandardPrintController prints without the status dialog that PrintDocument's
                // default controller shows.
                Document.PrintController = new StandardPrintController();
                Document.PrintPage += new PrintPageEventHandler(PrintClaimListner);
                try
                {
                    Document.Print();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    Status = null;
                }
            }
            else
            {
                // On failure no refresh starts, and the service's message is shown as is.
                MessageBox.Show(Status[1], "Claim Ticket");
            }
        }

        private void CancelTicketAction()
        {
            if (!Status[0].Equals("-1"))
            {
                SearchHistoryAction();
            }

            // The message is shown for success and failure alike; on success the refresh request
            // has already been set up.
            MessageBox.Show(Status[1], "Cancel Ticket");
        }

        private void RePrintTicketAction()
        {
            // The reply is read as comma-separated fields whose first field is a key=value pair.
            // The value picks the game model in GlobalBaseModel, and that model receives the whole
            // reply. For "k=G1,x,y", Data is "k=G1" and Game is "G1".
            if (!string.IsNullOrEmpty(ReprintTicket) && ReprintTicket.Contains("="))
            {
                var Data = ReprintTicket.Split(',')[0];
                var Game = Data.Split('=')[1];
                GlobalVarController.GlobalBaseModel[Game].ReprintTicket(ReprintTicket);
            }
            else
            {
                // A null or empty reply, which a thrown request leaves, or a reply without '='
                // ends here.
                MessageBox.Show("Print ticket failed time out .", "Print Ticket");
            }
        }
        private void PrintClaimListner(object sender, PrintPageEventArgs e)
        {
            PrintClaim(e);
        }
        private string WinStatus = "";
        /// <summary>
        /// Draws one slip page at fixed positions: the session Description and "Congratulations!"
        /// in 10-point bold, then the win amount from WinStatus and a dashed rule in 8-point bold.
        /// HasMorePages is left false, so only one page prints.
        /// </summary>
        public void PrintClaim(PrintPageEventArgs e)
        {
            using (Font myFont = new Font("Microsoft Sans Serif", 8, FontStyle.Bold))
            {
                using (Font myFont2 = new Font("Microsoft Sans Serif", 10, FontStyle.Bold))
                {
                    e.Graphics.DrawString(GlobalVarController.GlobalInstance.SessionItem["Description"].ToString(), myFont2, Brushes.Black, new PointF(10, 2));
                    e.Graphics.DrawString("Congratulations! ", myFont2, Brushes.Black, new RectangleF(new PointF(20, 20), new SizeF(570, 50)));

                }
                e.Graphics.DrawString("Yuo have won Amt. " + WinStatus, myFont, Brushes.Black, new PointF(10, 42));
                e.Graphics.DrawString("--------------------------------------- ", myFont, Brushes.Black, new PointF(10, 72));
            }
        }
    }
}
