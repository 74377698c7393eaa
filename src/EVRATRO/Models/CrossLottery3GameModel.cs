/*
 * Runs the betting screen of a cross lottery game. Init1366 or Init1024 register one view's
 * controls in inherited dictionaries and lists, and InitGameWindow then loads settings and rates
 * and starts the polling. A one-second BackTimer starts background workers that fetch the draw
 * list, the draw time table, the last result and the changeable-game value, and binds each result
 * on the UI thread once its worker clears its flag. Text-changed handlers turn five bet rows (ST,
 * BX, AB, BC, AC) into combination strings, amounts and totals. F1 packs these into a request that
 * a worker sends, a per-purchase timer starting and ending that worker, while a clock timer counts
 * down to the draw and other timers poll the balance, run barcode claims and print tickets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Windows.Forms.VisualStyles;
using Neodynamic.WinControls.BarcodeProfessional;
using EVRATRO.Models;
using EVRATRO.Properties;
using EVRATRO.View.Controls._1024;
using EVRATRO.View.Controls._1366;
using EVRATRO.View.Dashboard;
using EVRATRO.Controller;
using EVRATRO.View.Controls;
using Point = System.Drawing.Point;

namespace EVRATRO.Models
{
    /// <summary>
    /// Uses control tables, flags, workers and session fields that it does not declare
    /// (LblDictionary, CRSBetBoxDictionary, BuyTicketFlage, NowUserBalance and others), so they
    /// come from BaseModel. Init1366 or Init1024 must fill them before InitGameWindow or any
    /// handler runs, since the handlers index them by fixed keys and list positions.
    /// </summary>
    class CrossLottery3GameModel : BaseModel
    {
        //##############1366#####################
        public override void Init1366(Object view, Dashbord1366 dashb1366, Dictionary<string, string> GameInfo)
        {
            // Binds the 1366-wide view. Every handler relies on this key layout of
            // CRSBetBoxDictionary: keys 0–3 are the ST digit boxes and quantity, 4–7 BX, 8–10 AB,
            // 11–13 BC, 14–16 AC, and 17–21 the amount boxes of those five rows in the same order.
            // Each group gets the TextChanged handler of its row. The amount boxes get none, so
            // writing an amount recomputes nothing.
            this.dashb1366 = dashb1366;
            crosslottery3Game1366 = (CrossLottery3GameModel1366)view;
            BaseObj = "1366";
            // Dictionary.Add throws ArgumentException on a repeated key, so Init1366 or Init1024
            // can run only once per instance. InitGameWindow, which also runs on every reload,
            // adds nothing to these tables.
            this.LblDictionary.Add("NextDrawTime", crosslottery3Game1366.lbl_NextTime);
            this.LblDictionary.Add("LastDrawTime", crosslottery3Game1366.lbl_LastDrawTime);
            this.LblDictionary.Add("LastDrawResult", crosslottery3Game1366.lbl_LastDrawResult);
            this.LblDictionary.Add("NowTime", crosslottery3Game1366.lbl_NowTime);
            this.LblDictionary.Add("TimeToDraw", crosslottery3Game1366.lbl_TimeToDraw);
            this.LblDictionary.Add("UserId", crosslottery3Game1366.lbl_UserId);
            this.LblDictionary.Add("UserBalance", crosslottery3Game1366.lbl_UserBalance);
            this.LblDictionary.Add("TodayDate", crosslottery3Game1366.lbl_TodayDate);

            // Only one checkbox is registered. Its handler recomputes the BX count label and never
            // reads the checked state.
            this.CheckBoxDictionary.Add("Joda", crosslottery3Game1366.chk_CRSJoda);
            foreach (String key in this.CheckBoxDictionary.Keys)
            {
                this.CheckBoxDictionary[key].CheckedChanged += CheckBox_CheckedChanged;
            }
            this.CRSBetBoxDictionary.Add(0, crosslottery3Game1366.txt_ct0);
            this.CRSBetBoxDictionary.Add(1, crosslottery3Game1366.txt_ct1);
            this.CRSBetBoxDictionary.Add(2, crosslottery3Game1366.txt_ct2);
            this.CRSBetBoxDictionary.Add(3, crosslottery3Game1366.txt_qty0);
            // The loop bounds must match the keys just added; a bound past them throws
            // KeyNotFoundException.
            for (int i = 0; i <= 3; i++)
            {
                this.CRSBetBoxDictionary[i].TextChanged += new EventHandler(this.txt_CRSSTTextChanged);
            }
            this.CRSBetBoxDictionary.Add(4, crosslottery3Game1366.txt_ct3);
            this.CRSBetBoxDictionary.Add(5, crosslottery3Game1366.txt_ct4);
            this.CRSBetBoxDictionary.Add(6, crosslottery3Game1366.txt_ct5);
            this.CRSBetBoxDictionary.Add(7, crosslottery3Game1366.txt_qty1);
            for (int i = 4; i <= 7; i++)
            {
                this.CRSBetBoxDictionary[i].TextChanged += new EventHandler(this.txt_CRSBXTextChanged);
            }
            this.CRSBetBoxDictionary.Add(8, crosslottery3Game1366.txt_ct6);
            this.CRSBetBoxDictionary.Add(9, crosslottery3Game1366.txt_ct7);
            this.CRSBetBoxDictionary.Add(10, crosslottery3Game1366.txt_qty2);
            for (int i = 8; i <= 10; i++)
            {
                this.CRSBetBoxDictionary[i].TextChanged += new EventHandler(this.txt_CRSABTextChanged);
            }
            this.CRSBetBoxDictionary.Add(11, crosslottery3Game1366.txt_ct8);
            this.CRSBetBoxDictionary.Add(12, crosslottery3Game1366.txt_ct9);
            this.CRSBetBoxDictionary.Add(13, crosslottery3Game1366.txt_qty3);
            for (int i = 11; i <= 13; i++)
            {
                this.CRSBetBoxDictionary[i].TextChanged += new EventHandler(this.txt_CRSBCTextChanged);
            }
            this.CRSBetBoxDictionary.Add(14, crosslottery3Game1366.txt_ct10);
            this.CRSBetBoxDictionary.Add(15, crosslottery3Game1366.txt_ct11);
            this.CRSBetBoxDictionary.Add(16, crosslottery3Game1366.txt_qty4);
            for (int i = 14; i <= 16; i++)
            {
                this.CRSBetBoxDictionary[i].TextChanged += new EventHandler(this.txt_CRSACTextChanged);
            }
            this.CRSBetBoxDictionary.Add(17, crosslottery3Game1366.txt_amt0);
            this.CRSBetBoxDictionary.Add(18, crosslottery3Game1366.txt_amt1);
            this.CRSBetBoxDictionary.Add(19, crosslottery3Game1366.txt_amt2);
            this.CRSBetBoxDictionary.Add(20, crosslottery3Game1366.txt_amt3);
            this.CRSBetBoxDictionary.Add(21, crosslottery3Game1366.txt_amt4);
            // Every box in the table, amount boxes included, gets arrow-key navigation by key
            // number and the digits-only key filter.
            foreach (int key in CRSBetBoxDictionary.Keys)
            {
                this.CRSBetBoxDictionary[key].KeyDown += new KeyEventHandler(this.txt_ArrowKeyDown);
                this.CRSBetBoxDictionary[key].KeyPress += new KeyPressEventHandler(this.txt_NeumericKeyPress);
            }

            // CRSBetBoxList holds the twelve digit boxes and five quantity boxes but no amount
            // box. ClearBet empties exactly this list and BindChangebleGame enables or disables
            // it, so amounts are reset only through the row handlers reacting to those changes.
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct0);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct1);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct2);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct3);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct4);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct5);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct6);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct7);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct8);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct9);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct10);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_ct11);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_qty0);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_qty1);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_qty2);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_qty3);
            this.CRSBetBoxList.Add(crosslottery3Game1366.txt_qty4);

            // The five bet labels hold each row's combination string in ST, BX, AB, BC, AC order.
            // F1 reads them in this order and pairs them with the same five tags, so the order
            // here has to stay as it is.
            this.CRSBetLabelList.Add(crosslottery3Game1366.lbl_STBet);
            this.CRSBetLabelList.Add(crosslottery3Game1366.lbl_BXBet);
            this.CRSBetLabelList.Add(crosslottery3Game1366.lbl_ABBet);
            this.CRSBetLabelList.Add(crosslottery3Game1366.lbl_BCBet);
            this.CRSBetLabelList.Add(crosslottery3Game1366.lbl_ACBet);

            // Position 0 is the total quantity and position 1 the total amount. BetQtyAmt writes
            // them and F1 reads them by these positions.
            this.CRSTotalLabelList.Add(crosslottery3Game1366.lbl_TQty);
            this.CRSTotalLabelList.Add(crosslottery3Game1366.lbl_TAmt);

            // ALLBetLabelList includes the ST count label so ClearBet can zero it. LblDictionary
            // below gets only the four count labels that the row handlers write by name.
            this.ALLBetLabelList.Add(crosslottery3Game1366.lbl_STCount);
            this.ALLBetLabelList.Add(crosslottery3Game1366.lbl_BXCount);
            this.ALLBetLabelList.Add(crosslottery3Game1366.lbl_ABCount);
            this.ALLBetLabelList.Add(crosslottery3Game1366.lbl_BCCount);
            this.ALLBetLabelList.Add(crosslottery3Game1366.lbl_ACCount);

            this.LblDictionary.Add("BXCount", crosslottery3Game1366.lbl_BXCount);
            this.LblDictionary.Add("ABCount", crosslottery3Game1366.lbl_ABCount);
            this.LblDictionary.Add("BCCount", crosslottery3Game1366.lbl_BCCount);
            this.LblDictionary.Add("ACCount", crosslottery3Game1366.lbl_ACCount);

            // These three labels and the BuyerName text box are created in code and never placed
            // on the view. InitGameWindow and BindTcketWinRate can therefore write to them by key
            // whatever the layout contains.
            this.LblDictionary.Add("MoreDrawTime", new Label());
            this.LblDictionary.Add("TicketRate", new Label());
            this.LblDictionary.Add("WinRate", new Label());

            this.LblDictionary.Add("Message", crosslottery3Game1366.lbl_Message);

            // An eight-character entry in ClaimAllBarcode starts a claim. Morehands takes the
            // number of hands for the next purchase and is limited to digits by the same key
            // filter.
            this.TextBoxTable.Add("ClaimAllBarcode", crosslottery3Game1366.txt_ClaimAllBarcode);
            this.TextBoxTable.Add("Morehands", crosslottery3Game1366.txt_MoreHand);
            this.TextBoxTable.Add("BuyerName", new TextBox());

            TextBoxTable["ClaimAllBarcode"].TextChanged += new EventHandler(txt_ClaimAllBarcode_TextChanged);
            this.TextBoxTable["Morehands"].KeyPress += new KeyPressEventHandler(this.txt_NeumericKeyPress);
            this.TextBoxTable["Morehands"].TextChanged += new EventHandler(this.txt_MoreHandsChanged);

            // The draw-time drop-down is the only entry. Binding and F1 read it as
            // CtrBetDropDown[0].
            this.CtrBetDropDown.Add(crosslottery3Game1366.dd_MoreDraw);

            // This must come after all registrations, because InitGameWindow writes to the
            // TicketRate, WinRate, TodayDate, UserId, UserBalance and Message labels.
            this.InitGameWindow();
        }

        //##############1024#####################
        public override void Init1024(Object view, Dashbord1024 dashb1024, Dictionary<string, string> GameInfo)
        {
            // Wires the 1024-wide view exactly as Init1366 wires the other. All code after
            // initialisation is shared, so key numbers, list orders and handler assignments must
            // stay identical between the two.
            this.dashb1024 = dashb1024;
            crosslottery3Game1024 = (CrossLottery3GameModel1024)view;
            BaseObj = "1024";

            this.LblDictionary.Add("NextDrawTime", crosslottery3Game1024.lbl_NextTime);
            this.LblDictionary.Add("LastDrawTime", crosslottery3Game1024.lbl_LastDrawTime);
            this.LblDictionary.Add("LastDrawResult", crosslottery3Game1024.lbl_LastDrawResult);
            this.LblDictionary.Add("NowTime", crosslottery3Game1024.lbl_NowTime);
            this.LblDictionary.Add("TimeToDraw", crosslottery3Game1024.lbl_TimeToDraw);
            this.LblDictionary.Add("UserId", crosslottery3Game1024.lbl_UserId);
            this.LblDictionary.Add("UserBalance", crosslottery3Game1024.lbl_UserBalance);
            this.LblDictionary.Add("TodayDate", crosslottery3Game1024.lbl_TodayDate);

            this.CheckBoxDictionary.Add("Joda", crosslottery3Game1024.chk_CRSJoda);
            foreach (String key in this.CheckBoxDictionary.Keys)
            {
                this.CheckBoxDictionary[key].CheckedChanged += CheckBox_CheckedChanged;
            }
            this.CRSBetBoxDictionary.Add(0, crosslottery3Game1024.txt_ct0);
            this.CRSBetBoxDictionary.Add(1, crosslottery3Game1024.txt_ct1);
            this.CRSBetBoxDictionary.Add(2, crosslottery3Game1024.txt_ct2);
            this.CRSBetBoxDictionary.Add(3, crosslottery3Game1024.txt_qty0);
            for (int i = 0; i <= 3; i++)
            {
                this.CRSBetBoxDictionary[i].TextChanged += new EventHandler(this.txt_CRSSTTextChanged);
            }
            this.CRSBetBoxDictionary.Add(4, crosslottery3Game1024.txt_ct3);
            this.CRSBetBoxDictionary.Add(5, crosslottery3Game1024.txt_ct4);
            this.CRSBetBoxDictionary.Add(6, crosslottery3Game1024.txt_ct5);
            this.CRSBetBoxDictionary.Add(7, crosslottery3Game1024.txt_qty1);
            for (int i = 4; i <= 7; i++)
            {
                this.CRSBetBoxDictionary[i].TextChanged += new EventHandler(this.txt_CRSBXTextChanged);
            }
            this.CRSBetBoxDictionary.Add(8, crosslottery3Game1024.txt_ct6);
            this.CRSBetBoxDictionary.Add(9, crosslottery3Game1024.txt_ct7);
            this.CRSBetBoxDictionary.Add(10, crosslottery3Game1024.txt_qty2);
            for (int i = 8; i <= 10; i++)
            {
                this.CRSBetBoxDictionary[i].TextChanged += new EventHandler(this.txt_CRSABTextChanged);
            }
            this.CRSBetBoxDictionary.Add(11, crosslottery3Game1024.txt_ct8);
            this.CRSBetBoxDictionary.Add(12, crosslottery3Game1024.txt_ct9);
            this.CRSBetBoxDictionary.Add(13, crosslottery3Game1024.txt_qty3);
            for (int i = 11; i <= 13; i++)
            {
                this.CRSBetBoxDictionary[i].TextChanged += new EventHandler(this.txt_CRSBCTextChanged);
            }
            this.CRSBetBoxDictionary.Add(14, crosslottery3Game1024.txt_ct10);
            this.CRSBetBoxDictionary.Add(15, crosslottery3Game1024.txt_ct11);
            this.CRSBetBoxDictionary.Add(16, crosslottery3Game1024.txt_qty4);
            for (int i = 14; i <= 16; i++)
            {
                this.CRSBetBoxDictionary[i].TextChanged += new EventHandler(this.txt_CRSACTextChanged);
            }
            this.CRSBetBoxDictionary.Add(17, crosslottery3Game1024.txt_amt0);
            this.CRSBetBoxDictionary.Add(18, crosslottery3Game1024.txt_amt1);
            this.CRSBetBoxDictionary.Add(19, crosslottery3Game1024.txt_amt2);
            this.CRSBetBoxDictionary.Add(20, crosslottery3Game1024.txt_amt3);
            this.CRSBetBoxDictionary.Add(21, crosslottery3Game1024.txt_amt4);
            foreach (int key in CRSBetBoxDictionary.Keys)
            {
                this.CRSBetBoxDictionary[key].KeyDown += new KeyEventHandler(this.txt_ArrowKeyDown);
                this.CRSBetBoxDictionary[key].KeyPress += new KeyPressEventHandler(this.txt_NeumericKeyPress);
            }

            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct0);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct1);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct2);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct3);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct4);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct5);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct6);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct7);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct8);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct9);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct10);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_ct11);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_qty0);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_qty1);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_qty2);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_qty3);
            this.CRSBetBoxList.Add(crosslottery3Game1024.txt_qty4);

            this.CRSBetLabelList.Add(crosslottery3Game1024.lbl_STBet);
            this.CRSBetLabelList.Add(crosslottery3Game1024.lbl_BXBet);
            this.CRSBetLabelList.Add(crosslottery3Game1024.lbl_ABBet);
            this.CRSBetLabelList.Add(crosslottery3Game1024.lbl_BCBet);
            this.CRSBetLabelList.Add(crosslottery3Game1024.lbl_ACBet);

            this.CRSTotalLabelList.Add(crosslottery3Game1024.lbl_TQty);
            this.CRSTotalLabelList.Add(crosslottery3Game1024.lbl_TAmt);

            this.ALLBetLabelList.Add(crosslottery3Game1024.lbl_STCount);
            this.ALLBetLabelList.Add(crosslottery3Game1024.lbl_BXCount);
            this.ALLBetLabelList.Add(crosslottery3Game1024.lbl_ABCount);
            this.ALLBetLabelList.Add(crosslottery3Game1024.lbl_BCCount);
            this.ALLBetLabelList.Add(crosslottery3Game1024.lbl_ACCount);

            this.LblDictionary.Add("BXCount", crosslottery3Game1024.lbl_BXCount);
            this.LblDictionary.Add("ABCount", crosslottery3Game1024.lbl_ABCount);
            this.LblDictionary.Add("BCCount", crosslottery3Game1024.lbl_BCCount);
            this.LblDictionary.Add("ACCount", crosslottery3Game1024.lbl_ACCount);

            this.LblDictionary.Add("MoreDrawTime", new Label());
            this.LblDictionary.Add("TicketRate", new Label());
            this.LblDictionary.Add("WinRate", new Label());

            this.LblDictionary.Add("Message", crosslottery3Game1024.lbl_Message);

            this.TextBoxTable.Add("ClaimAllBarcode", crosslottery3Game1024.txt_ClaimAllBarcode);
            this.TextBoxTable.Add("Morehands", crosslottery3Game1024.txt_MoreHand);
            this.TextBoxTable.Add("BuyerName", new TextBox());

            this.TextBoxTable["ClaimAllBarcode"].TextChanged += new EventHandler(this.txt_ClaimAllBarcode_TextChanged);
            this.TextBoxTable["Morehands"].KeyPress += new KeyPressEventHandler(this.txt_NeumericKeyPress);
            this.TextBoxTable["Morehands"].TextChanged += new EventHandler(this.txt_MoreHandsChanged);

            this.CtrBetDropDown.Add(crosslottery3Game1024.dd_MoreDraw);

            this.InitGameWindow();
        }

        //declare
        private double[] CRSTr = new double[5];

        /// <summary>
        /// Copied from the hidden BuyerName box at F1 and sent as the last field of the bet
        /// request. Because it is a field and not a parameter, BuyTicket reads whatever it holds
        /// when the worker runs.
        /// </summary>
        public string BuyerName = "";

        /// <summary>
        /// Starts a load cycle and restarts it when timer_Tick calls it again. BetTimeOutFlage is
        /// set true so F1 is refused until the loads are bound or the clock opens betting. Each
        /// worker is a new object, so attaching DoWork here does not stack handlers on one worker
        /// across reloads.
        /// </summary>
        public void InitGameWindow()
        {
            //declare
            BetTimeOutFlage = true;
            BetFlage = true;
            // A missing GameInfo key throws KeyNotFoundException and a non-numeric value throws
            // FormatException. Either one leaves every later step of this method undone.
            AppGameID = Convert.ToInt32(GameInfo["AppGameId"]);
            GameID = Convert.ToInt32(GameInfo["GameId"]);
            GameName = GameInfo["Game"];
            // The user's rates are loaded here, before any row handler can price a row. They stay
            // fixed until the next InitGameWindow.
            this.BindTcketWinRate();
            this.ClaimOnScan = Convert.ToBoolean(GameInfo["ClaimOnScan"]);
            this.PrintStatus = Convert.ToBoolean(GameInfo["PrintStatus"]);
            this.PaltiWinRate = Convert.ToDouble(GameInfo["PaltiWinRate"]);
            // BFTimeOut is the number of final seconds before the draw during which timer_Tick
            // keeps betting closed.
            BFTimeOut = Convert.ToInt32(GlobalVarController.GlobalInstance.SessionItem["BFTimeOut"].ToString());
            UserId = GlobalVarController.GlobalInstance.SessionItem["UserId"].ToString();
            UserType = GlobalVarController.GlobalInstance.SessionItem["UserType"].ToString();
            TodayDate = GlobalVarController.GlobalInstance.SessionItem["TodayDate"].ToString();

            //bind ui
            this.LblDictionary["TodayDate"].Text = Convert.ToDateTime(GlobalVarController.GlobalInstance.SessionItem["TodayDate"]).ToString("dd-MM-yyyy");
            this.LblDictionary["UserId"].Text = GlobalVarController.GlobalInstance.SessionItem["UserName"];
            this.LblDictionary["UserBalance"].Text = GlobalVarController.GlobalInstance.SessionItem["UserBalance"];

            this.LblDictionary["Message"].Text = "Please wait...";

            //declare worker
            AvdDrawResultWorker = new BackgroundWorker();
            MoreDrawTimeWorker = new BackgroundWorker();
            DrawTimeTableWorker = new BackgroundWorker();
            DrawResultWorker = new BackgroundWorker();
            DrawResultCountWorker = new BackgroundWorker();
            BalanceWorker = new BackgroundWorker();
            ChangebleGameWorker = new BackgroundWorker();

            //declare timer
            BackTimer = new Timer();
            BackTimer.Enabled = true;
            BackTimer.Start();
            BackTimer.Interval = 1000;
            BackTimer.Tick += new EventHandler(BackTimer_Tick);

            //declare timer
            if (BalanceTimer != null) BalanceTimer.Dispose();
            BalanceTimer = new Timer();
            BalanceTimer.Enabled = true;
            BalanceTimer.Start();
            BalanceTimer.Interval = 1000;
            BalanceTimer.Tick += new EventHandler(BalanceTimer_Tick);

            //declare for more draw time
            MoreDrawTimeFlage = true;
            MoreDrawTimeStatus = true;
            MoreDrawTimeWorker.DoWork += new DoWorkEventHandler(MoreDrawTimeWorker_DoWork);
            MoreDrawTimeWorker.WorkerSupportsCancellation = true;

            //declare for draw time table
            DrawTimeTableFlage = true;
            DrawTimeTableStatus = true;
            DrawTimeTableWorker.DoWork += new DoWorkEventHandler(DrawTimeTableWorker_DoWork);
            DrawTimeTableWorker.WorkerSupportsCancellation = true;

            //declare for draw result
            DrawResultFlage = true;
            DrawResultStatus = true;
            DrawResultWorker.DoWork += new DoWorkEventHandler(DrawResultWorker_DoWork);
            DrawResultWorker.WorkerSupportsCancellation = true;

            //draw result count
            DrawResultCountWorker.DoWork += new DoWorkEventHandler(DrawResultCountWorker_DoWork);
            DrawResultCountWorker.WorkerSupportsCancellation = true;

            //declare for balance
            BalanceFlage = true;
            BalanceWorker.DoWork += new DoWorkEventHandler(BalanceWorker_DoWork);
            BalanceWorker.WorkerSupportsCancellation = true;

            //declare for changeble game
            ChangebleGameFlage = true;
            ChangebleGameStatus = true;
            ChangebleGameWorker.DoWork += new DoWorkEventHandler(ChangebleGameWorker_DoWork);
            ChangebleGameWorker.WorkerSupportsCancellation = true;
        }

        //pos funtion key handler
        public override void FuntionKeyHandler(Keys key, Object sender)
        {
            // Enter does nothing, F2 drops the slip being built, and F1 sells it.
            if (key == Keys.Enter)
            {
            }
            else if (key == Keys.F2)
            {
                ClearBet();
            }
            else if (key == Keys.F1)
            {
                try
                {
                    // BetTimeOutFlage closes betting near the draw and during reloads. BetFlage
                    // blocks a second F1 while this one is being assembled, and the finally block
                    // sets it back to true on every path. BuyTicketFlage blocks it while the last
                    // slip is still being sold.
                    if (!BetTimeOutFlage && BetFlage && !BuyTicketFlage)
                    {
                        BetFlage = false;
                        // Only role ids "6" and "1" may sell. Any other role gets a message and
                        // nothing is sent.
                        var roleId = GlobalVarController.GlobalInstance.SessionItem["RoleId"].ToString();
                        if (roleId.Equals("6") || roleId.Equals("1"))
                        {
                            // With no draw in the drop-down there is no DrawTime to send, so the
                            // sale is refused.
                            if (this.CtrBetDropDown[0].Items.Count > 0)
                            {
                                int local = 0;
                                // Builds keys "[ST]=", "[BX]=" and so on from the five labels in
                                // order. local indexes BetOn, so a sixth label in CRSBetLabelList
                                // would throw IndexOutOfRangeException, which the catch below
                                // shows.
                                var BetOn = new string[] { "ST", "BX", "AB", "BC", "AC" };
                                Dictionary<string, string> BetDictionary = new Dictionary<string, string>();
                                List<string> BetList = new List<string>();
                                foreach (var betLable in this.CRSBetLabelList)
                                {
                                    BetList.Add(betLable.Text);
                                    BetDictionary.Add("[" + BetOn[local] + "]=", betLable.Text);
                                    local++;
                                }

                                // The totals come from the labels that BetQtyAmt keeps current.
                                // TQty sums the row quantities and not the combinations, so a BX
                                // row with quantity 2 and four combinations adds 2.
                                BetQty = Convert.ToInt32(this.CRSTotalLabelList[0].Text);
                                BetAmt = Convert.ToDouble(this.CRSTotalLabelList[1].Text);
                                // BuyTicket checks the amount against this displayed balance.
                                // BetTimer_Tick writes it back to the label if no new balance
                                // replaces it meanwhile.
                                NowUserBalance = this.LblDictionary["UserBalance"].Text;
                                
                                BuyerName = this.TextBoxTable["BuyerName"].Text;

                                // Both DrawTime and DrawTimeId get the displayed time text of the
                                // selected item, not its "id" value. Any exception here ends the
                                // attempt with its message.
                                DrawTime = this.CtrBetDropDown[0].GetItemText(this.CtrBetDropDown[0].Items[this.CtrBetDropDown[0].SelectedIndex]);
                                DrawTimeId = DrawTime;
                                // The slip is copied into arguments before StartBuyTicketWorker
                                // calls ClearBet, so clearing the boxes cannot change this
                                // purchase. MoreHands, an int, is passed by value for the same
                                // reason.
                                this.StartBuyTicketWorker(BetDictionary, BetList, BetQty, BetAmt, MoreHands);

                                this.TextBoxTable["Morehands"].Text = "";
                                this.TextBoxTable["BuyerName"].Text = "";
                            }
                            else
                            {
                                MessageBox.Show("Game Time Out.");
                            }
                        }
                        else
                        {
                            MessageBox.Show("Bet Only allowed for dealer.");
                        }

                    }
                    else
                    {
                        MessageBox.Show("Wait... try next time");
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // The drop-down returns to the first draw after every F1 attempt, whether it
                    // sold, was refused or threw.
                    BetFlage = true;
                    if (this.CtrBetDropDown[0].Items.Count > 0)
                        this.CtrBetDropDown[0].SelectedIndex = 0;
                }

            }
        }
    

        //method for starting the ticket buy worker
        public void StartBuyTicketWorker(Dictionary<string, string> BetDictionary, List<string> BetList, int BetQty, double BetAmt, int MoreHands)
        {
            // Queues the purchase rather than running it: only the first BetTimer tick, about a
            // second later, starts the worker. BuyTicketFlage is set at once, so another F1 in the
            // meantime is refused.
            BuyTicketWorker = new BackgroundWorker();
            BuyTicketFlage = true;
            this.LblDictionary["Message"].Text = "Please wait...";
            // The lambda captures this call's arguments, so each purchase carries its own copy of
            // the slip even though BuyTicketWorker is a shared field.
            BuyTicketWorker.DoWork += (sender, e) => BuyTicketWorker_DoWork(sender, e, BetDictionary, BetList, BetQty, BetAmt, MoreHands);
            BuyTicketWorker.WorkerSupportsCancellation = true;
            // A new timer is made for each purchase. BetTimer_Tick stops it after the worker has
            // cleared BuyTicketFlage.
            var BetTimer = new Timer();
            BetTimer.Enabled = true;
            BetTimer.Start();
            BetTimer.Interval = 1000;
            BetTimer.Tick += (sender, e) => BetTimer_Tick(sender, e, BuyTicketWorker);
            // The slip on screen is cleared right away. This also empties Morehands, whose handler
            // resets MoreHands to 1 for the next slip.
            this.ClearBet();
        }

        //method for buying ticket
        public void BuyTicket(Dictionary<string, string> BetDictionary, List<string> BetList, int BetQty, double BetAmt, int MoreHands)
        {
            // Runs on the buy worker's thread. It re-reads the draw time table, checks draw,
            // quantity and balance locally, and sends one insertcrsbet request. It then handles
            // each returned row: a positive status updates NowUserBalance and prints or reports,
            // and a non-positive one shows its message and stops the loop.
            try
            {
                // The drawtimetable reply is split on '_': [0] is the server date or "Time Out",
                // [1] the draw date, [2] the server time, [3] the admin time and [4] the last
                // result. Indexes up to 3 are read before the "Time Out" test, so a shorter reply
                // throws and the outer catch ends the purchase with its message.
                String drawtimetable = new WebServiceController().TextResponse(AppGameID.ToString(), "drawtimetable");
                var drawtimetableArray = drawtimetable.Split('_');
                var ServerDate = drawtimetableArray[0];
                var ServerTime = drawtimetableArray[2];
                var AdminTime = drawtimetableArray[3];
                // NowUserBalance was copied from the balance label at F1. Text that is not a
                // number throws FormatException, and the outer catch ends the sale with its
                // message.
                double nowbalance = Convert.ToDouble(NowUserBalance);
                if (ServerDate != "Time Out")
                {
                    Hashtable PairDictionary = new Hashtable();
                    // DrawTimeId holds the drop-down's display text, so this branch refuses the
                    // sale only when that text is exactly "0".
                    if (!DrawTimeId.Equals("0"))
                    {
                        var DrawDate = drawtimetableArray[1];
                        var DrawResult = drawtimetableArray[4];

                        var InsertBetStr = "";
                        var TicketStr = "";
                        // Each hand gets a barcode made of the first eight characters of a new
                        // GUID, as upper-case hex without dashes. With MoreHands 3 there are three
                        // such codes joined by '_', 26 characters in all. A MoreHands of 0 or 1
                        // gives a single code.
                        var guid = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                        var BarCode = guid.Substring(0, 8);

                        for (int i = 1; i < MoreHands; i++)
                        {
                            guid = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                            BarCode = BarCode + "_" + guid.Substring(0, 8);
                        }

                        // Joins the five label strings with '$' so each row keeps its slot even
                        // when empty. With only ST filled as "123-5_", the loop gives
                        // "123-5_$$$$$" and the Remove below drops the last '$', leaving
                        // "123-5_$$$$". An entry of "," replaces the '$' just added. F1 always
                        // passes five entries, so the Remove never meets an empty string.
                        foreach (string str in BetList)
                        {
                            if (str != ",")
                            {
                                TicketStr = TicketStr + str + "$";
                            }
                            else
                            {
                                TicketStr = TicketStr.Remove(TicketStr.Length - 1);
                                TicketStr = TicketStr + str;
                            }
                        }
                        TicketStr = TicketStr.Remove(TicketStr.Length - 1);

                        // Zero quantity, or an amount above the balance, is refused locally before
                        // anything is sent.
                        if (BetQty > 0)
                        {
                            if (BetAmt <= nowbalance)
                            {
                                // Builds a fourteen-field comma-separated request in this order:
                                // GameID, ticket string, barcodes, quantity, amount, ticket rate,
                                // draw date, draw time, draw-time id, user id, user type,
                                // ClaimOnScan, MoreHands, buyer name. The ticket string uses only
                                // '$', '-' and '_' as separators and the barcodes '_'. Fields are
                                // positional, so inserting or moving one shifts every field after
                                // it.
                                InsertBetStr = InsertBetStr + GameID + ",";
                                InsertBetStr = InsertBetStr + TicketStr + ",";
                                InsertBetStr = InsertBetStr + BarCode + ",";
                                InsertBetStr = InsertBetStr + BetQty + ",";
                                InsertBetStr = InsertBetStr + BetAmt + ",";
                                InsertBetStr = InsertBetStr + TicketRate + ",";
                                InsertBetStr = InsertBetStr + DrawDate + ",";
                                InsertBetStr = InsertBetStr + DrawTime + ",";
                                InsertBetStr = InsertBetStr + DrawTimeId + ",";
                                InsertBetStr = InsertBetStr + UserId + ",";
                                InsertBetStr = InsertBetStr + UserType + ",";
                                InsertBetStr = InsertBetStr + ClaimOnScan + ",";
                                InsertBetStr = InsertBetStr + MoreHands + ",";
                                InsertBetStr = InsertBetStr + BuyerName;
                                // SMS makes the success message appear once, even when several
                                // rows come back.
                                Boolean SMS = false;
                                DataTable dt = new WebServiceController().TableResponse(InsertBetStr, "insertcrsbet");
                                // A call that failed on its way comes back as an empty table.
                                if (dt.Rows.Count == 0)
                                {
                                    MessageBox.Show("Failed: Try After Some Time.");
                                }
                                foreach (DataRow row in dt.Rows)
                                {
                                    // The Status is split on '_': [0] is the status code; for a
                                    // positive code, [1] is the new balance and [2] the
                                    // comma-separated key=value fields of the ticket to print.
                                    var Status = row["Status"].ToString();
                                    var StatusArr = Status.Split('_');
                                    var BetStatus = Convert.ToInt32(StatusArr[0]);
                                    if (BetStatus > 0)
                                    {
                                        // The new balance waits in NowUserBalance until
                                        // BetTimer_Tick writes it to the label on the UI thread.
                                        NowUserBalance = StatusArr[1];
                                        if (this.PrintStatus)
                                        {
                                            // For printing, the slip dictionary is replaced by
                                            // this row's returned fields, so the ticket shows the
                                            // returned receipt, barcode and totals.
                                            // "ReceiptId=123" becomes key "ReceiptId=" with value
                                            // "123". Parts without '=' are skipped, text after a
                                            // second '=' is dropped, and a repeated key throws
                                            // ArgumentException.
                                            BetDictionary = new Dictionary<string, string>();
                                            var BetArry = StatusArr[2].Split(',');
                                            foreach (var bets in BetArry)
                                            {
                                                if (bets.Contains("="))
                                                {
                                                    var c = bets.Split('=');
                                                    var cd = c[0];
                                                    var cdd = c[1];
                                                    BetDictionary.Add(cd + "=", cdd);
                                                }
                                            }
                                            // Prints synchronously on this worker thread.
                                            // StandardPrintController shows no progress dialog. A
                                            // print failure is reported here and does not undo the
                                            // bet already recorded.
                                            PrintDocument printDocument = new PrintDocument();
                                            printDocument.DocumentName = "print";
                                            printDocument.PrintController = new StandardPrintController();
                                            printDocument.PrintPage +=
                                                (sender, e) => PrintListner(sender, e, BetDictionary, BetList);
                                            try
                                            {
                                                printDocument.Print();
                                            }
                                            catch (Exception ex)
                                            {
                                                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            }
                                        }
                                        else if (!SMS)
                                        {
                                            MessageBox.Show("Submit: Bet Successfully.");
                                            SMS = true;
                                        }
                                    }
                                    else
                                    {
                                        // A code of zero or a negative code other than -1, -2 and
                                        // -3 shows nothing. Every non-positive code stops the loop
                                        // at this row.
                                        if (BetStatus == -1)
                                        {
                                            MessageBox.Show("Failed: Try After Some Time.");
                                        }
                                        else if (BetStatus == -2)
                                        {
                                            MessageBox.Show("Failed: Game Timeout.");
                                        }
                                        else if (BetStatus == -3)
                                        {
                                            MessageBox.Show("Failed: Check Balance.");
                                        }
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("Failed: Check Balance.");
                            }
                        }
                        else
                        {
                            MessageBox.Show("Failed: check bet qty.");
                        }
                    }
                    else
                    {
                        MessageBox.Show("Failed: game timeout.");
                    }
                }
                else
                {
                    MessageBox.Show("Failed: game timeout.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
            }
        }

        //method for binding the more draw time in drop down
        public void BindMoreDrawTime()
        {
            // Called by BackTimer_Tick on the UI thread once the worker has filled
            // MoreDrawTimeTable. Binding replaces the drop-down items, showing "time" with "id" as
            // the value. A null or empty table leaves the current items as they are.
            if (MoreDrawTimeTable != null)
            {
                if (MoreDrawTimeTable.Rows.Count > 0)
                {
                    this.CtrBetDropDown[0].DataSource = MoreDrawTimeTable;
                    this.CtrBetDropDown[0].ValueMember = "id";
                    this.CtrBetDropDown[0].DisplayMember = "time";
                }
            }
        }

        //method for binding the draw time table values
        public void BindDrawTimeTable()
        {
            // Needs at least five '_' parts. [0] goes to the next-draw label, [1] becomes the
            // current time, [2] the countdown, [3] LDrawTime and [4] TodayDate. With fewer parts
            // nothing is shown and no clock starts, although BackTimer has already marked this
            // load as done.
            if (DateTimeArray.Length >= 5)
            {
                this.LblDictionary["NextDrawTime"].Text = DateTimeArray[0];
                // [1] must parse as a date-time. The label then holds a 12-hour time with AM/PM,
                // which timer_Tick parses back every second.
                this.LblDictionary["NowTime"].Text = Convert.ToDateTime(DateTimeArray[1]).ToString("hh:mm:ss tt");
                this.LblDictionary["TimeToDraw"].Text = DateTimeArray[2];
                this.LDrawTime = DateTimeArray[3];
                this.TodayDate = DateTimeArray[4];
                // Each successful bind starts a new one-second clock running timer_Tick. That
                // clock stops itself whenever it calls InitGameWindow, and the next bind starts
                // its replacement.
                Timer timer = new Timer();
                timer.Enabled = true;
                timer.Start();
                timer.Interval = 1000;
                timer.Tick += new EventHandler(timer_Tick);
            }
        }

        //method for bind ticket win rate for this game
        public void BindTcketWinRate()
        {
            // Reads the user's rates from GlobalVarController.UserGameTicketRate. Any absent key
            // leaves its rate at 0, and the matching row then prices to 0 whatever the quantity.
            // TicketRate is sent with each bet, and CRSTr[0] to [4] price the ST, BX, AB, BC and
            // AC rows, in the order the row handlers index them.
            this.TicketRate = 0;
            this.CRSTr[0] = 0;
            this.CRSTr[1] = 0;
            this.CRSTr[2] = 0;
            this.CRSTr[3] = 0;
            this.CRSTr[4] = 0;
            this.TicketRate = 0;
            if (GlobalVarController.UserGameTicketRate.ContainsKey(7))
                this.TicketRate = GlobalVarController.UserGameTicketRate[7];
            this.LblDictionary["TicketRate"].Text = "Rs. " + this.TicketRate;
            // WinRate is not set in this method, so the label shows whatever value the field
            // already holds.
            this.LblDictionary["WinRate"].Text = "Rs. " + this.WinRate;

            this.CRSTr[0] = 0;
            if (GlobalVarController.UserGameTicketRate.ContainsKey(10))
                this.CRSTr[0] = GlobalVarController.UserGameTicketRate[10];
            this.CRSTr[1] = 0;
            if (GlobalVarController.UserGameTicketRate.ContainsKey(71))
                this.CRSTr[1] = GlobalVarController.UserGameTicketRate[71];
            this.CRSTr[2] = 0;
            if (GlobalVarController.UserGameTicketRate.ContainsKey(73))
                this.CRSTr[2] = GlobalVarController.UserGameTicketRate[73];
            this.CRSTr[3] = 0;
            if (GlobalVarController.UserGameTicketRate.ContainsKey(74))
                this.CRSTr[3] = GlobalVarController.UserGameTicketRate[74];
            this.CRSTr[4] = 0;
            if (GlobalVarController.UserGameTicketRate.ContainsKey(75))
                this.CRSTr[4] = GlobalVarController.UserGameTicketRate[75];
        }

        //method for bind now draw result
        public void BindNowDrawResult()
        {
            // Shows the newest result: the draw time from row 0, and the first character of each
            // comma-separated part of its Result. A Result of "4x,7y,2z" is shown as "472". If any
            // part is empty or "--", the label shows "---". With no rows the label shows "---" and
            // LastDrawTime keeps its text; a null table changes nothing.
            if (DrawResultTable != null)
            {
                string result = "---";
                int rows = DrawResultTable.Rows.Count;
                if (rows > 0)
                {
                    // DrawResultCounter takes the number of result rows returned.
                    DrawResultCounter = rows;
                    var AR = DrawResultTable.Rows[0]["Result"].ToString().Split(',');
                    var DTime = DrawResultTable.Rows[0]["DrawTime"].ToString();
                    this.LblDictionary["LastDrawTime"].Text = DTime;
                    result = "";
                    foreach (var Rs in AR)
                    {
                        if (!string.IsNullOrEmpty(Rs) && Rs != "--")
                        {
                            result += Rs.Substring(0, 1);
                        }
                        else
                        {
                            result = "---";
                            break;
                        }
                    }
                }
                this.LblDictionary["LastDrawResult"].Text = result;
            }
        }

        //method for binding change blege game
        public void BindChangebleGame()
        {
            // Clears the slip, disables every digit and quantity box, and enables them again only
            // when the fetched value is 3, so any other number blocks typing a bet. A non-numeric
            // value throws FormatException after the clear and before any box is disabled. The
            // amount boxes are not in this list and are left alone.
            ClearBet();
            int InputBox = Convert.ToInt32(ChangebleGame);
            foreach (var CS_Box in this.CRSBetBoxList)
                CS_Box.Enabled = false;
            if (InputBox == 3)
            {
                foreach (var CS_Box in this.CRSBetBoxList)
                    CS_Box.Enabled = true;
            }
        }

        /// <summary>
        /// Emptying the digit and quantity boxes raises each row's TextChanged handler, which
        /// writes "0" into that row's amount box and empties its label. The labels, totals and
        /// counts are then set directly, which also covers boxes that were already empty and raised
        /// no event. Runs from F2, after each sale and from BindChangebleGame, and reopens F1
        /// through BetFlage.
        /// </summary>
        public void ClearBet()
        {
            int i = 0;
            for (i = 0; i < this.CRSBetBoxList.Count; i++)
            {
                this.CRSBetBoxList[i].Text = "";
            }
            for (i = 0; i < this.CRSBetLabelList.Count; i++)
            {
                this.CRSBetLabelList[i].Text = "";
            }
            for (i = 0; i < this.CRSTotalLabelList.Count; i++)
            {
                this.CRSTotalLabelList[i].Text = "0";
            }
            for (i = 0; i < this.ALLBetLabelList.Count; i++)
            {
                this.ALLBetLabelList[i].Text = "0";
            }
            this.TextBoxTable["Morehands"].Text = "";
            this.TextBoxTable["BuyerName"].Text = "";
            this.BetQtyAmt();
            BetFlage = true;
        }

        /// <summary>
        /// Rebuilds both totals from the boxes instead of keeping running sums, so it can run any
        /// number of times. Quantities come from keys 3, 7, 10, 13 and 16, amounts from keys 17 to
        /// 21, and empty boxes count as 0. Example with rate 10: ST quantity 5 and AB quantity 2
        /// with four pairs give quantity 7 and amount 50 + 80 = 130.
        /// </summary>
        public void BetQtyAmt()
        {
            String V1 = this.CRSBetBoxDictionary[3].Text;
            String V2 = this.CRSBetBoxDictionary[7].Text;
            String V3 = this.CRSBetBoxDictionary[10].Text;
            String V4 = this.CRSBetBoxDictionary[13].Text;
            String V5 = this.CRSBetBoxDictionary[16].Text;
            int TQty = 0;
            if (V1 != "")
                TQty = TQty + Convert.ToInt32(V1);
            if (V2 != "")
                TQty = TQty + Convert.ToInt32(V2);
            if (V3 != "")
                TQty = TQty + Convert.ToInt32(V3);
            if (V4 != "")
                TQty = TQty + Convert.ToInt32(V4);
            if (V5 != "")
                TQty = TQty + Convert.ToInt32(V5);
            this.CRSTotalLabelList[0].Text = TQty.ToString();

            String V6 = this.CRSBetBoxDictionary[17].Text;
            String V7 = this.CRSBetBoxDictionary[18].Text;
            String V8 = this.CRSBetBoxDictionary[19].Text;
            String V9 = this.CRSBetBoxDictionary[20].Text;
            String V10 = this.CRSBetBoxDictionary[21].Text;
            double TAmt = 0;
            if (V6 != "")
                TAmt = TAmt + Convert.ToDouble(V6);
            if (V7 != "")
                TAmt = TAmt + Convert.ToDouble(V7);
            if (V8 != "")
                TAmt = TAmt + Convert.ToDouble(V8);
            if (V9 != "")
                TAmt = TAmt + Convert.ToDouble(V9);
            if (V10 != "")
                TAmt = TAmt + Convert.ToDouble(V10);
            this.CRSTotalLabelList[1].Text = TAmt.ToString();
        }

        /// <summary>
        /// Crosses each character of v1 with each character of v2, v1 in the outer loop, and keeps
        /// only the first occurrence of each two-character string. "12" and "34" give 13, 14, 23,
        /// 24, while "11" and "2" give only 12. An empty input gives an empty list.
        /// </summary>
        public List<string> CrossPairCombination(string v1, string v2)
        {
            char[] arr1 = v1.ToCharArray();
            char[] arr2 = v2.ToCharArray();
            List<string> PairList = new List<string>();

            for (int i = 0; i < arr1.Length; i++)
            {
                for (int j = 0; j < arr2.Length; j++)
                {
                    string Pair = arr1[i] + "" + arr2[j];
                    if (!PairList.Contains(Pair))
                        PairList.Add(Pair);
                }
            }
            return PairList;
        }

        /// <summary>
        /// Builds the same list as the two-argument CrossPairCombination and returns only its size,
        /// 4 for "12" and "34". The row handlers price with this count and label with the list, so
        /// the two methods must stay in step.
        /// </summary>
        public int CrossPairCombinationCount(string v1, string v2)
        {
            char[] arr1 = v1.ToCharArray();
            char[] arr2 = v2.ToCharArray();
            List<string> PairList = new List<string>();

            for (int i = 0; i < arr1.Length; i++)
            {
                for (int j = 0; j < arr2.Length; j++)
                {
                    string Pair = arr1[i] + "" + arr2[j];
                    if (!PairList.Contains(Pair))
                        PairList.Add(Pair);
                }
            }
            return PairList.Count;
        }

        /// <summary>
        /// Extends each distinct pair from v1 and v2 with each character of v3, again dropping
        /// repeats. "12", "3" and "45" give the pairs 13 and 23, then 134, 135, 234 and 235.
        /// </summary>
        public List<string> CrossPairCombination(string v1, string v2, string v3)
        {
            char[] arr1 = v1.ToCharArray();
            char[] arr2 = v2.ToCharArray();
            char[] arr3 = v3.ToCharArray();
            List<string> PairList = new List<string>();
            List<string> PairList1 = new List<string>();

            for (int i = 0; i < arr1.Length; i++)
            {
                for (int j = 0; j < arr2.Length; j++)
                {
                    string Pair = arr1[i] + "" + arr2[j];
                    if (!PairList.Contains(Pair))
                        PairList.Add(Pair);
                }
            }

            for (int i = 0; i < PairList.Count; i++)
            {
                for (int j = 0; j < arr3.Length; j++)
                {
                    string Pair = PairList[i] + "" + arr3[j];
                    if (!PairList1.Contains(Pair))
                        PairList1.Add(Pair);
                }
            }
            return PairList1;
        }

        /// <summary>
        /// Takes the same steps as the three-argument CrossPairCombination but returns only the
        /// count, 4 for "12", "3" and "45". The BX handler multiplies the amount by this count.
        /// </summary>
        public int CrossPairCombinationCount(string v1, string v2, string v3)
        {
            char[] arr1 = v1.ToCharArray();
            char[] arr2 = v2.ToCharArray();
            char[] arr3 = v3.ToCharArray();
            List<string> PairList = new List<string>();
            List<string> PairList1 = new List<string>();
            for (int i = 0; i < arr1.Length; i++)
            {
                for (int j = 0; j < arr2.Length; j++)
                {
                    string Pair = arr1[i] + "" + arr2[j];
                    if (!PairList.Contains(Pair))
                        PairList.Add(Pair);
                }
            }

            for (int i = 0; i < PairList.Count; i++)
            {
                for (int j = 0; j < arr3.Length; j++)
                {
                    string Pair = PairList[i] + "" + arr3[j];
                    if (!PairList1.Contains(Pair))
                        PairList1.Add(Pair);
                }
            }
            return PairList1.Count;
        }

        //text changed
        public void txt_MoreHandsChanged(Object sender, EventArgs e)
        {
            // Empty text means one hand. The key filter lets only digits through, so "0" is kept
            // as 0, which still gives BuyTicket a single barcode. A number too large for an int
            // throws OverflowException here.
            if (!string.IsNullOrEmpty(this.TextBoxTable["Morehands"].Text))
            {
                this.MoreHands = Convert.ToInt32(this.TextBoxTable["Morehands"].Text);
            }
            else
            {
                this.MoreHands = 1;
            }
            this.BetQtyAmt();
        }

        //key press
        public void txt_NeumericKeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets digits and control keys such as Backspace through. Only typed keys pass through
            // this filter; text set by code or pasted is not checked.
            if (sender is TextBox)
            {
                if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        //text changed
        public void txt_TextChanged(Object sender, EventArgs e)
        {
            // Recomputes the totals without rebuilding any row's amount or label.
            BetQtyAmt();
        }

        //checked change
        public void CheckBox_CheckedChanged(Object sender, EventArgs e)
        {
            // Recomputes the BX combination count from boxes 4, 5 and 6 for display only. The BX
            // amount and label are not rebuilt, and an empty box makes the count 0.
            String V7 = this.CRSBetBoxDictionary[4].Text;
            String V8 = this.CRSBetBoxDictionary[5].Text;
            String V9 = this.CRSBetBoxDictionary[6].Text;
            int PairCount = this.CrossPairCombinationCount(V7, V8, V9);
            this.LblDictionary["BXCount"].Text = PairCount.ToString();
        }

        //txt_CRSSTTextChanged
        public void txt_CRSSTTextChanged(Object sender, EventArgs e)
        {
            // Runs on every change in any ST box. When a digit box reaches its MaxLength, focus
            // moves to the next box, so digits and quantity can be typed without Tab. The row is
            // priced only when all four boxes are filled: amount = quantity × CRSTr[0], with no
            // combination factor. Example: 1, 2, 3 and quantity 5 at rate 10 give amount 50 and
            // label "123-5_".
            String V0 = this.CRSBetBoxDictionary[0].Text;
            String V1 = this.CRSBetBoxDictionary[1].Text;
            String V2 = this.CRSBetBoxDictionary[2].Text;
            String V3 = this.CRSBetBoxDictionary[3].Text;

            if (V0.Length == this.CRSBetBoxDictionary[0].MaxLength)
                this.CRSBetBoxDictionary[1].Focus();
            if (V1.Length == this.CRSBetBoxDictionary[1].MaxLength)
                this.CRSBetBoxDictionary[2].Focus();
            if (V2.Length == this.CRSBetBoxDictionary[2].MaxLength)
                this.CRSBetBoxDictionary[3].Focus();

            if (V0 != "" && V1 != "" && V2 != "" && V3 != "")
            {
                double V4 = Convert.ToInt32(V3) * this.CRSTr[0];
                this.CRSBetBoxDictionary[17].Text = V4.ToString();
                this.CRSBetLabelList[0].Text = (V0 + V1 + V2) + "-" + V3 + "_";
            }
            else
            {
                // If any box is empty the quantity is wiped, so the quantity has to be typed after
                // the digits. Setting it to "" raises this handler once more, which ends up here
                // again and changes nothing further. The amount becomes "0" and the label is
                // emptied, so the slip no longer carries this row.
                this.CRSBetBoxDictionary[3].Text = "";
                this.CRSBetBoxDictionary[17].Text = "0";
                this.CRSBetLabelList[0].Text = "";
            }
            this.BetQtyAmt();
        }

        //txt_CRSBXTextChanged
        public void txt_CRSBXTextChanged(Object sender, EventArgs e)
        {
            // Prices the BX row by its combinations: count = CrossPairCombinationCount of boxes
            // 4–6, and amount = quantity × CRSTr[1] × count. Example: boxes holding "12", "3" and
            // "45", quantity 2 and rate 10 give 4 combinations, amount 80, and the label
            // "134-2_135-2_234-2_235-2_".
            String V0 = this.CRSBetBoxDictionary[4].Text;
            String V1 = this.CRSBetBoxDictionary[5].Text;
            String V2 = this.CRSBetBoxDictionary[6].Text;
            String V3 = this.CRSBetBoxDictionary[7].Text;
            if (V0.Length == this.CRSBetBoxDictionary[4].MaxLength)
                this.CRSBetBoxDictionary[5].Focus();
            if (V1.Length == this.CRSBetBoxDictionary[5].MaxLength)
                this.CRSBetBoxDictionary[6].Focus();
            if (V2.Length == this.CRSBetBoxDictionary[6].MaxLength)
                this.CRSBetBoxDictionary[7].Focus();
            if (V0 != "" && V1 != "" && V2 != "" && V3 != "")
            {
                int PairCount = CrossPairCombinationCount(V0, V1, V2);
                this.LblDictionary["BXCount"].Text = PairCount.ToString();
                double V4 = Convert.ToInt32(V3) * this.CRSTr[1] * PairCount;
                this.CRSBetBoxDictionary[18].Text = V4.ToString();
                List<string> NumList = CrossPairCombination(V0, V1, V2);
                string NumStr = "";
                foreach(string num in NumList)
                    NumStr = NumStr + num + "-" + V3 + "_";
                this.CRSBetLabelList[1].Text = NumStr;
            }
            else
            {
                // Resets the row as the ST handler does. The BX count label keeps its last value
                // here; ClearBet is what zeroes it.
                this.CRSBetBoxDictionary[7].Text = "";
                this.CRSBetBoxDictionary[18].Text = "0";
                this.CRSBetLabelList[1].Text = "";
            }
            this.BetQtyAmt();
        }

        //txt_CRSABTextChanged
        public void txt_CRSABTextChanged(Object sender, EventArgs e)
        {
            // Two digit boxes and a quantity: count = CrossPairCombinationCount(box 8, box 9),
            // amount = quantity × CRSTr[2] × count, and one "pair-quantity_" entry per pair. "1"
            // and "23" with quantity 4 give 2 pairs and the label "12-4_13-4_".
            String V0 = this.CRSBetBoxDictionary[8].Text;
            String V1 = this.CRSBetBoxDictionary[9].Text;
            String V2 = this.CRSBetBoxDictionary[10].Text;

            if (V0.Length == this.CRSBetBoxDictionary[8].MaxLength)
                this.CRSBetBoxDictionary[9].Focus();
            if (V1.Length == this.CRSBetBoxDictionary[9].MaxLength)
                this.CRSBetBoxDictionary[10].Focus();
            if (V0 != "" && V1 != "" && V2 != "")
            {
                int PairCount = CrossPairCombinationCount(V0, V1);
                this.LblDictionary["ABCount"].Text = PairCount.ToString();
                double V4 = Convert.ToInt32(V2) * this.CRSTr[2] * PairCount;
                this.CRSBetBoxDictionary[19].Text = V4.ToString();

                List<string> NumList = CrossPairCombination(V0, V1);
                string NumStr = "";
                foreach (string num in NumList)
                    NumStr = NumStr + num + "-" + V2 + "_";
                this.CRSBetLabelList[2].Text = NumStr;
            }
            else
            {
                this.CRSBetBoxDictionary[10].Text = "";
                this.CRSBetBoxDictionary[19].Text = "0";
                this.CRSBetLabelList[2].Text = "";
            }
            this.BetQtyAmt();
        }

        //txt_CRSBCTextChanged
        public void txt_CRSBCTextChanged(Object sender, EventArgs e)
        {
            // Prices the BC row like AB, using keys 11–13 and rate CRSTr[3]. It writes amount box
            // 20, the fourth bet label and the BC count.
            String V0 = this.CRSBetBoxDictionary[11].Text;
            String V1 = this.CRSBetBoxDictionary[12].Text;
            String V2 = this.CRSBetBoxDictionary[13].Text;

            if (V0.Length == this.CRSBetBoxDictionary[11].MaxLength)
                this.CRSBetBoxDictionary[12].Focus();
            if (V1.Length == this.CRSBetBoxDictionary[12].MaxLength)
                this.CRSBetBoxDictionary[13].Focus();
            if (V0 != "" && V1 != "" && V2 != "")
            {
                int PairCount = CrossPairCombinationCount(V0, V1);
                this.LblDictionary["BCCount"].Text = PairCount.ToString();
                double V4 = Convert.ToInt32(V2) * this.CRSTr[3] * PairCount;
                this.CRSBetBoxDictionary[20].Text = V4.ToString();

                List<string> NumList = CrossPairCombination(V0, V1);
                string NumStr = "";
                foreach (string num in NumList)
                    NumStr = NumStr + num + "-" + V2 + "_";
                this.CRSBetLabelList[3].Text = NumStr;
            }
            else
            {
                this.CRSBetBoxDictionary[13].Text = "";
                this.CRSBetBoxDictionary[20].Text = "0";
                this.CRSBetLabelList[3].Text = "";
            }
            this.BetQtyAmt();
        }

        //txt_CRSACTextChanged
        public void txt_CRSACTextChanged(Object sender, EventArgs e)
        {
            // Prices the AC row like AB, using keys 14–16 and rate CRSTr[4]. It writes amount box
            // 21, the fifth bet label and the AC count.
            String V0 = this.CRSBetBoxDictionary[14].Text;
            String V1 = this.CRSBetBoxDictionary[15].Text;
            String V2 = this.CRSBetBoxDictionary[16].Text;

            if (V0.Length == this.CRSBetBoxDictionary[14].MaxLength)
                this.CRSBetBoxDictionary[15].Focus();
            if (V1.Length == this.CRSBetBoxDictionary[15].MaxLength)
                this.CRSBetBoxDictionary[16].Focus();
            if (V0 != "" && V1 != "" && V2 != "")
            {
                int PairCount = CrossPairCombinationCount(V0, V1);
                this.LblDictionary["ACCount"].Text = PairCount.ToString();
                double V4 = Convert.ToInt32(V2) * this.CRSTr[4] * PairCount;
                this.CRSBetBoxDictionary[21].Text = V4.ToString();

                List<string> NumList = CrossPairCombination(V0, V1);
                string NumStr = "";
                foreach (string num in NumList)
                    NumStr = NumStr + num + "-" + V2 + "_";
                this.CRSBetLabelList[4].Text = NumStr;
            }
            else
            {
                this.CRSBetBoxDictionary[16].Text = "";
                this.CRSBetBoxDictionary[21].Text = "0";
                this.CRSBetLabelList[4].Text = "";
            }
            this.BetQtyAmt();
        }

        //key down
        public void txt_ArrowKeyDown(object sender, KeyEventArgs e)
        {
            // Moves focus by dictionary key. Left steps back and stops at 0, and Right steps
            // forward and wraps from 21 to 0. Up and Down use fixed jumps where rows do not line
            // up: Up goes from 14 to 8 and from 7 to 3, Down from 6 to 12 and from 8 to 14. Other
            // keys move by 4, so Up from 5 goes to 1 and Down from 0 goes to 4. Up does nothing
            // below key 4, and Down wraps to 0 once key + 4 passes 21, as from 18.
            if (sender is TextBox)
            {
                int myKey, i, newKey;
                // The reverse lookup finds the key of the sending box. A box missing from the
                // table would get key 0 from the default pair.
                var pair = this.CRSBetBoxDictionary.FirstOrDefault(x => x.Value == (System.Windows.Forms.TextBox)sender);
                myKey = pair.Key;
                i = myKey;
                switch (e.KeyCode)
                {
                    case Keys.Left:
                        if (i > 0)
                        {
                            newKey = i - 1;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        break;
                    case Keys.Right:
                        if ((i + 1) < this.CRSBetBoxDictionary.Count)
                        {
                            newKey = i + 1;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else
                        {
                            newKey = 0;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        break;
                    case Keys.Up:
                        if (i == 14)
                        {
                            newKey = i - 6;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 11)
                        {
                            newKey = i - 2;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 15)
                        {
                            newKey = i - 3;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 12)
                        {
                            newKey = i - 6;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 16)
                        {
                            newKey = i - 3;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 13)
                        {
                            newKey = i - 3;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 10)
                        {
                            newKey = i - 3;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 7)
                        {
                            newKey = i - 4;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if ((i - 4) >= 0)
                        {
                            newKey = i - 4;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }

                        break;
                    case Keys.Down:
                        if (i == 6)
                        {
                            newKey = i + 6;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 11)
                        {
                            newKey = i + 3;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 12)
                        {
                            newKey = i + 3;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 7)
                        {
                            newKey = i + 3;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 10)
                        {
                            newKey = i + 3;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 13)
                        {
                            newKey = i + 3;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 9)
                        {
                            newKey = i + 2;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if (i == 8)
                        {
                            newKey = i + 6;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else if ((i + 4) <= (this.CRSBetBoxDictionary.Count - 1))
                        {
                            newKey = i + 4;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        else
                        {
                            newKey = 0;
                            this.CRSBetBoxDictionary[newKey].Focus();
                        }
                        break;
                }
            }
        }

        //text changed
        public void txt_ClaimAllBarcode_TextChanged(Object sender, EventArgs e)
        {
            // Starts a claim only when the text is exactly eight characters; longer text starts
            // none. The claim is queued like a sale, with a new worker and a one-second timer
            // whose first tick runs it. ClaimTimer_Tick empties the box afterwards, which raises
            // this handler again with length 0 and does nothing.
            if (this.TextBoxTable["ClaimAllBarcode"].Text.Length == 8)
            {
                // The code goes into the shared BarCode field, which ClaimTicketWorker_DoWork
                // reads.
                BarCode = this.TextBoxTable["ClaimAllBarcode"].Text.Substring(0, 8);
                ClaimTicketWorker = new BackgroundWorker();
                Timer ClaimTimer = new Timer();
                ClaimTimer.Enabled = true;
                ClaimTimer.Start();
                ClaimTimer.Interval = 1000;
                ClaimTimer.Tick += new EventHandler(ClaimTimer_Tick);

                ClaimTicketFlage = true;

                ClaimTicketWorker.DoWork += new DoWorkEventHandler(ClaimTicketWorker_DoWork);
                ClaimTicketWorker.WorkerSupportsCancellation = true;

            }
        }

        //button mouse enter
        public void btn_MouseEnter(Object sender, EventArgs e)
        {
            // Gives hover feedback: a picture box gets a border, a stretched image and the hand
            // cursor, and a button only the hand cursor. btn_MouseLeave restores the plain border,
            // zoom mode and default cursor. Other senders are ignored.
            if (sender is PictureBox)
            {
                PictureBox picBox = (PictureBox)sender;
                picBox.SizeMode = PictureBoxSizeMode.StretchImage;
                picBox.BorderStyle = BorderStyle.FixedSingle;
                picBox.Cursor = Cursors.Hand;
            }
            if (sender is Button)
            {
                Button btn = (Button)sender;
                btn.Cursor = Cursors.Hand;
            }
        }

        //button mouse leave
        public void btn_MouseLeave(Object sender, EventArgs e)
        {
            if (sender is PictureBox)
            {
                PictureBox picBox = (PictureBox)sender;
                picBox.BorderStyle = BorderStyle.None;
                picBox.SizeMode = PictureBoxSizeMode.Zoom;
                picBox.Cursor = Cursors.Default;
            }
            if (sender is Button)
            {
                Button btn = (Button)sender;
                btn.Cursor = Cursors.Default;
            }
        }
        //timer tick for display now date and time,nowtime etc
        public void timer_Tick(object sender, EventArgs e)
        {
            // The clock for the current draw, started by BindDrawTimeTable. Each second it
            // advances the shown time and counts TimeToDraw down by one. Both labels are parsed
            // back from their own text, so any other text there throws on the UI thread. "Time
            // Out" in either label stops the counting, but the timer keeps ticking.
            if (!this.LblDictionary["NowTime"].Text.Equals("Time Out"))
            {
                // Adds one second to the parsed 12-hour text, so "09:59:59 PM" becomes "10:00:00
                // PM".
                this.LblDictionary["NowTime"].Text = Convert.ToDateTime(this.LblDictionary["NowTime"].Text).AddSeconds(1)
                        .ToString("hh:mm:ss tt");
                if (!this.LblDictionary["TimeToDraw"].Text.Equals("Time Out"))
                {
                    // When the countdown has reached 00:00:00, or UpdateFlage is set, this clock
                    // stops and InitGameWindow starts a new load cycle. The next clock comes from
                    // the following BindDrawTimeTable.
                    if (this.LblDictionary["TimeToDraw"].Text.Equals("00:00:00") || UpdateFlage)
                    {
                        var TimerObj = (Timer)sender;
                        TimerObj.Enabled = false;
                        TimerObj.Stop();
                        InitGameWindow();
                        UpdateFlage = false;
                    }
                    else
                    {
                        // The text is parsed as a time of day and written back with a literal "00"
                        // hour, so only minutes and seconds count down. With BFTimeOut 30,
                        // "00:00:31" becomes 00:00:30 and that second closes betting. "00:00:01"
                        // steps to "00:00:00", which the next tick turns into a reload.
                        var TimeDraw = Convert.ToDateTime(this.LblDictionary["TimeToDraw"].Text).AddSeconds(-1);
                        this.LblDictionary["TimeToDraw"].Text = TimeDraw.ToString("00:mm:ss");
                        // Every other tick sets BetTimeOutFlage back to false. From its first
                        // tick, then, this clock and not BackTimer decides whether F1 is open.
                        if (TimeDraw.Minute == 0 && TimeDraw.Second <= BFTimeOut)
                        {
                            BetTimeOutFlage = true;
                            this.LblDictionary["Message"].Text = "Game Time Out!";
                        }
                        else
                        {
                            BetTimeOutFlage = false;
                            this.LblDictionary["Message"].Text = "Ready to Play!";
                        }

                        // Polls the result count each second while its worker is idle. A changed
                        // count sets DrawResultFlage.
                        if (!this.DrawResultCountWorker.IsBusy)
                        {
                            this.DrawResultCountWorker.RunWorkerAsync();
                        }

                        // DrawResultFlage is true after the count worker sees a change, and also
                        // from InitGameWindow until the result fetch completes. In either case the
                        // clock stops here and the window reloads.
                        if (DrawResultFlage)
                        {
                            var TimerObj = (Timer)sender;
                            TimerObj.Enabled = false;
                            TimerObj.Stop();
                            InitGameWindow();
                            UpdateFlage = false;
                        }
                    }


                }
            }
        }

        //timer tick for buying tciket
        public void BetTimer_Tick(object sender, EventArgs e, BackgroundWorker BuyTicketWorker)
        {
            // IsBusy plus the flag keep this to one run. The worker clears BuyTicketFlage only as
            // it ends, so each purchase is sent once and is not retried.
            if (!BuyTicketWorker.IsBusy && BuyTicketFlage)
            {
                BuyTicketWorker.RunWorkerAsync();
            }
            else if (!BuyTicketFlage)
            {
                // NowUserBalance may hold the balance returned by BuyTicket, a later balance poll,
                // or still the value read at F1. After it is shown, the slip is cleared and the
                // worker and timer are stopped.
                this.LblDictionary["UserBalance"].Text = NowUserBalance;
                this.LblDictionary["Message"].Text = "Ready to play!";
                ClearBet();
                BuyTicketWorker.CancelAsync();
                BuyTicketWorker.Dispose();
                var BetTimer = (Timer)sender;
                BetTimer.Enabled = false;
                BetTimer.Stop();
            }
        }

        //timer tick for backgound work
        public void BackTimer_Tick(object sender, EventArgs e)
        {
            // Each block either starts its worker, while a fetch is still wanted and the worker is
            // idle, or binds the result once on this UI thread after the worker has cleared its
            // flag, then disposes the worker. Binding here rather than in DoWork keeps control
            // updates on the UI thread. A fetch that keeps failing is retried on every tick.
            if (!MoreDrawTimeWorker.IsBusy && MoreDrawTimeFlage)
            {
                MoreDrawTimeWorker.RunWorkerAsync();
            }
            else if (!MoreDrawTimeFlage && MoreDrawTimeStatus)
            {
                MoreDrawTimeStatus = false;
                this.BindMoreDrawTime();
                MoreDrawTimeWorker.CancelAsync();
                MoreDrawTimeWorker.Dispose();
                GC.Collect();
            }

            if (!DrawTimeTableWorker.IsBusy && DrawTimeTableFlage)
            {
                DrawTimeTableWorker.RunWorkerAsync();
            }
            else if (!DrawTimeTableFlage && DrawTimeTableStatus)
            {
                DrawTimeTableStatus = false;
                this.BindDrawTimeTable();
                DrawTimeTableWorker.CancelAsync();
                DrawTimeTableWorker.Dispose();
                GC.Collect();
            }

            if (!DrawResultWorker.IsBusy && DrawResultFlage)
            {
                DrawResultWorker.RunWorkerAsync();
            }
            else if (!DrawResultFlage && DrawResultStatus)
            {
                DrawResultStatus = false;
                this.BindNowDrawResult();
                DrawResultWorker.CancelAsync();
                DrawResultWorker.Dispose();
                GC.Collect();
            }

            if (!ChangebleGameWorker.IsBusy && ChangebleGameFlage)
            {
                ChangebleGameWorker.RunWorkerAsync();
            }
            else if (!ChangebleGameFlage && ChangebleGameStatus)
            {
                ChangebleGameStatus = false;
                this.BindChangebleGame();
                ChangebleGameWorker.CancelAsync();
                ChangebleGameWorker.Dispose();
                GC.Collect();
            }

            // Betting opens once the draw list, draw times and last result have all arrived and
            // been bound; the changeable-game load is not part of this condition. This timer then
            // stays stopped until InitGameWindow creates a new one.
            if (!MoreDrawTimeStatus && !DrawTimeTableStatus && !DrawResultStatus)
            {
                this.LblDictionary["Message"].Text = "Ready to Play!";
                BetTimeOutFlage = false;
                BackTimer.Enabled = false;
                BackTimer.Stop();
            }
        }

        //timer tick for result
        public void ResultTimer_Tick(object sender, EventArgs e)
        {
            // While CResult is "--", shows a random two-digit value from 00 to 98 on each tick,
            // since Next excludes its upper bound. Once a result is set it shows that result and
            // stops rtimer. It writes LblDictionary["NowResult"], so that key has to exist when
            // this timer runs.
            if (CResult.Equals("--"))
            {
                var RandomNum = new System.Random().Next(0, 99).ToString();
                RandomNum = RandomNum.PadLeft(2, '0');
                this.LblDictionary["NowResult"].Text = RandomNum;
            }
            else
            {
                this.LblDictionary["NowResult"].Text = CResult;
                rtimer.Enabled = false;
                rtimer.Stop();
            }
        }

        //time tick for claim ticket 
        public void ClaimTimer_Tick(object sender, EventArgs e)
        {
            // Works like BetTimer_Tick. The first tick starts the claim worker; once
            // ClaimTicketFlage is cleared, the tick refreshes the balance label, empties the
            // barcode box and stops. A refused claim has set NowUserBalance to "-", so the label
            // keeps its old text.
            if (!ClaimTicketWorker.IsBusy && ClaimTicketFlage)
            {
                ClaimTicketWorker.RunWorkerAsync();
            }
            else if (!ClaimTicketFlage)
            {
                if (!NowUserBalance.Equals("-"))
                {
                    this.LblDictionary["UserBalance"].Text = NowUserBalance;
                }
                this.TextBoxTable["ClaimAllBarcode"].Text = "";
                ClaimTicketWorker.CancelAsync();
                ClaimTicketWorker.Dispose();
                var ClaimTimer = (Timer)sender;
                ClaimTimer.Enabled = false;
                ClaimTimer.Stop();
            }
        }
        //time tick for balance
        public void BalanceTimer_Tick(object sender, EventArgs e)
        {
            // Alternates between fetching and showing. A tick starts the worker while BalanceFlage
            // is true, and once the worker has stored the reply and cleared the flag, a later tick
            // shows it and sets the flag again. While NowUserBalance is "-", the flag stays false
            // and no new fetch starts until InitGameWindow sets it.
            if (!BalanceWorker.IsBusy && BalanceFlage)
            {
                BalanceWorker.RunWorkerAsync();
            }
            else if (!BalanceFlage)
            {
                if (!NowUserBalance.Equals("-"))
                {
                    this.LblDictionary["UserBalance"].Text = NowUserBalance;
                    BalanceFlage = true;
                }

            }
        }

        //background worker for more draw time
        private void MoreDrawTimeWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread and only stores the table. The flag is cleared after
            // the assignment, so BackTimer binds only after the table is in place. An exception is
            // swallowed and leaves the flag set for a retry.
            try
            {
                MoreDrawTimeTable = new WebServiceController().TableResponse(AppGameID.ToString(), "moredrawtimetable");
                MoreDrawTimeFlage = false;
            }
            catch (Exception ex)
            { }
        }

        //background worker for draw time table
        private void DrawTimeTableWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Stores the '_' parts of the drawtimetable reply for BindDrawTimeTable. A failed call
            // leaves DrawTimeTableFlage set, so the next tick tries again.
            try
            {
                DateTimeArray = new WebServiceController().TextResponse(AppGameID.ToString(), "drawtimetable").Split('_');
                DrawTimeTableFlage = false;
            }
            catch (Exception ex)
            { }
        }
        //background worker for draw result
        private void DrawResultWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Packs game id, user id, TodayDate and the literal nowdrawresult into one
            // comma-separated argument. TodayDate comes from the session, or from the draw time
            // table after a bind.
            try
            {
                DrawResultTable = new WebServiceController().TableResponse((AppGameID.ToString() + "," + UserId + "," + TodayDate + ",nowdrawresult"), "drawresult");
                DrawResultFlage = false;
            }
            catch (Exception ex)
            { }
        }
        /// <summary>
        /// Compares the reply with LastResultCounter. Any difference, up or down, stores the new
        /// count and sets DrawResultFlage, which makes timer_Tick reload the window. A non-numeric
        /// reply throws, is swallowed and leaves the counter unchanged.
        /// </summary>
        private void DrawResultCountWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                var DrawResultCountStr = new WebServiceController().TextResponse(AppGameID.ToString() + "," + UserId + "," + TodayDate + ",nowdrawresult", "drawresultcount");
                if (LastResultCounter != Convert.ToInt32(DrawResultCountStr))
                {
                    LastResultCounter = Convert.ToInt32(DrawResultCountStr);
                    DrawResultFlage = true;
                }
            }
            catch (Exception ex)
            { }
        }

        //background worker for buying ticket
        private void BuyTicketWorker_DoWork(object sender, DoWorkEventArgs e, Dictionary<string, string> BetDictionary, List<string> BetList, int BetQty, double BetAmt, int MoreHands)
        {
            try
            {
                // Cleared once BuyTicket has ended, so the bet timer waits for the answer.
                this.BuyTicket(BetDictionary, BetList, BetQty, BetAmt, MoreHands);
            }
            catch (Exception ex)
            { }
            finally
            {
                BuyTicketFlage = false;
            }
        }

        //background worker for claim
        private void ClaimTicketWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Sends game id, the scanned barcode and the session user id as one comma-separated
            // argument. The reply is split on '_': "-1" in [0] refuses the claim and [1] is the
            // message shown. Any other [0] prints a slip with [1] as the won amount. A reply
            // without a second part throws IndexOutOfRangeException, which the outer catch shows.
            try
            {
                var CRes = new WebServiceController().TextResponse(AppGameID + "," + BarCode + "," + GlobalVarController.GlobalInstance.SessionItem["UserId"], "barcodeclaim");
                var CResArray = CRes.Split('_');
                if (!CResArray[0].Equals("-1"))
                {
                    WinStatus = CResArray[1];
                    PrintDocument printDocument = new PrintDocument();
                    printDocument.DocumentName = "print";
                    printDocument.PrintController = new StandardPrintController();
                    printDocument.PrintPage += new PrintPageEventHandler(ClaimPrintListner);
                    try
                    {
                        printDocument.Print();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // The "-" marker tells ClaimTimer_Tick and BalanceTimer_Tick not to write the
                    // balance label.
                    NowUserBalance = "-";
                    MessageBox.Show(CResArray[1]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Also when the request throws, so a failed claim is not tried again on its own.
                ClaimTicketFlage = false;
            }
        }

        //background worker for balance
        private void BalanceWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Stores the reply text without parsing, so whatever text comes back is shown on the
            // label and later read by F1 as the balance.
            try
            {
                NowUserBalance = new WebServiceController().TextResponse((GlobalVarController.GlobalInstance.SessionItem["UserId"]), "userbalance");
                BalanceFlage = false;
            }
            catch (Exception ex)
            { }
        }
        //background worker for changeble game
        private void ChangebleGameWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Keeps the reply as text; BindChangebleGame converts it to a number on the UI thread.
            try
            {
                ChangebleGame = new WebServiceController().TextResponse(AppGameID.ToString(), "changeblegame");
                ChangebleGameFlage = false;
            }
            catch (Exception ex)
            { }
        }

        //print bet ticket
        public void PrintListner(object sender, PrintPageEventArgs e, Dictionary<string, string> BetDictionary, List<string> BetList)
        {
            // PrintDocument calls this once per page. One call draws the whole ticket and leaves
            // HasMorePages false, so each ticket prints as a single page.
            this.PrintTickets(e, BetDictionary);
        }

        //reprint 
        public override void ReprintTicket(string ReprintTicket)
        {
            // Rebuilds the ticket fields from a comma-separated key=value string, leaving out
            // GameID, and prints them with the layout of a new sale. It assigns the inherited
            // BetDictionary field, which the print lambda reads, and a repeated key throws
            // ArgumentException before anything prints.
            BetDictionary = new Dictionary<string, string>();
            var TicketArr = ReprintTicket.Split(',');
            foreach (var BetValue in TicketArr)
            {
                if (BetValue.Contains("="))
                {
                    var BetItem = BetValue.Split('=');
                    var Key = BetItem[0];
                    var Value = BetItem[1];
                    if(Key != "GameID")
                        BetDictionary.Add(Key + "=", Value);
                }
            }
            PrintDocument printDocument = new PrintDocument();
            printDocument.DocumentName = "print";
            printDocument.PrintController = new StandardPrintController();
            printDocument.PrintPage +=
                (sender, e) => PrintListner(sender, e, BetDictionary, BetList);
            try
            {
                printDocument.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //method for priting ticket
        public void PrintTickets(PrintPageEventArgs e, Dictionary<string, string> BetDictionary)
        {
            // Draws one ticket. The header needs the keys ReceiptId=, DrawTime=, DrawDate=,
            // TicketTime=, MachineId= and GameName=, and the footer needs Qty=, Amt= and BarCode=;
            // a missing key throws KeyNotFoundException while the page is drawn. a and b are the x
            // and y of the next bet entry, starting at 10 and 105.
            float a = 10;
            float b = 105;
            float c = 0;
            float ba = 0.1f;
            using (var fontbold = new Font("Courier New", 9, FontStyle.Bold))
            {
                using (var font = new Font("Courier New", 8, FontStyle.Regular))
                {
                    using (var headerFont = new Font("Courier New", 8, FontStyle.Bold))
                    {
                        e.Graphics.DrawString(GlobalVarController.GlobalInstance.SessionItem["Description"].ToString(), headerFont, Brushes.Black,
                                        new PointF(10, 2));
                    }
                    e.Graphics.DrawString("Receipt NO.: " + BetDictionary["ReceiptId="], fontbold, Brushes.Black,
                                    new PointF(5, 18));
                    e.Graphics.DrawString("UserID: " + GlobalVarController.GlobalInstance.SessionItem["UserName"], fontbold, Brushes.Black,
                                    new PointF(5, 32));
                    e.Graphics.DrawString("DrawTime " + BetDictionary["DrawTime="], fontbold, Brushes.Black,
                        new RectangleF(new PointF(5, 46), new SizeF(570f, 50f)));
                    e.Graphics.DrawString("Date: " + BetDictionary["DrawDate="], fontbold, Brushes.Black,
                        new RectangleF(new PointF(5, 60), new SizeF(570f, 50f)));
                    e.Graphics.DrawString("Time " + BetDictionary["TicketTime="], fontbold, Brushes.Black,
                        new RectangleF(new PointF(5, 75), new SizeF(570f, 50f)));
                    Int64 s = int.Parse(BetDictionary["MachineId="], NumberStyles.HexNumber);
                    if (s < 0) s *= -1;
                    e.Graphics.DrawString("Game: " + BetDictionary["GameName="], fontbold, Brushes.Black,
                        new PointF(5, 88));
                    e.Graphics.DrawString("--------------------------------------------------------", font, Brushes.Black,
                        new RectangleF(new PointF(5, 95), new SizeF(570f, 50f)));
                    c++;

                    // In the dictionary's enumeration order, the first ten entries count as header
                    // fields and are skipped, so the ten header keys must come before the bet
                    // keys. Entries whose value is "0" are skipped too.
                    int i = 0;
                    int x = 0;
                    int localX = 0;
                    var uNumber = "";
                    int lb = 0;
                    var BetList = BetDictionary.ToList();
                    for (i = 0; i < BetList.Count; i++)
                    {
                        if (i > 9)
                        {
                            var key = BetList[i].Key;
                            if (i + 1 < BetList.Count)
                                lb = BetDictionary[BetList[i].Key].Length;
                            if (!BetDictionary[key].ToString().Equals("0"))
                            {
                                var Instock = false;
                                // The text between the brackets gives a leading part and a number:
                                // "[45]=" with value "10" gives first "4", second "5" and prints
                                // "4=5-10". Longer bracket text takes its first two characters as
                                // the leading part and splits the value on '-'. "[123]=" with
                                // "9-3" prints "12=9-3".
                                var mksc = key.Split('[', ']');
                                var first = mksc[1].Substring(0, 1);
                                var second = mksc[1].Substring(1, 1);
                                var Qty = BetDictionary[key].ToString();
                                if (mksc[1].Length > 2)
                                {
                                    first = mksc[1].Substring(0, 2);
                                    var NumQty = Qty.Split('-');
                                    second = NumQty[0];
                                    Qty = NumQty[1];
                                    Instock = true;
                                }
                                // Entries with the same leading part share a line. A new leading
                                // part starts a line at x 10, 20 lower. After two entries the next
                                // one wraps to a line indented to 25, so each printed line holds
                                // at most two entries.
                                if (uNumber == "")
                                {
                                    uNumber = first;
                                    e.Graphics.DrawString(first + "=" + second + "-" + Qty, fontbold, Brushes.Black,
                                        new RectangleF(new PointF(a, b), new SizeF(570f, 50f)));
                                }
                                else if (uNumber != first)
                                {
                                    uNumber = first;
                                    a = 10;
                                    b = b + 20;
                                    ba = ba + 0.2f;
                                    x = 0;
                                    localX = 0;
                                    e.Graphics.DrawString(first + "=" + second + "-" + Qty, fontbold, Brushes.Black,
                                        new RectangleF(new PointF(a, b), new SizeF(570f, 50f)));
                                }
                                else
                                {
                                    if (x > 1 && i < BetDictionary.Count)
                                    {
                                        b = b + 20;
                                        if (uNumber == first)
                                            a = 25;
                                        else
                                            a = 10;
                                        x = 0;
                                        ba = ba + 0.2f;
                                        Instock = true;
                                    }
                                    e.Graphics.DrawString(second + "-" + Qty, fontbold, Brushes.Black,
                                        new RectangleF(new PointF(a, b), new SizeF(570f, 50f)));
                                }

                                if (x > 1 && Instock == false && i < BetDictionary.Count)
                                {
                                    b = b + 20;
                                    if (uNumber == first)
                                        a = 25;
                                    else
                                        a = 10;
                                    x = -1;
                                    ba = ba + 0.2f;
                                    Instock = false;
                                }
                                else
                                {
                                    // After drawing, a moves right by a width chosen from lb, the
                                    // length of the current value; on the last entry lb keeps the
                                    // previous value. After the first entry of each leading part
                                    // the step is 50, 60, 70 or 90, and later ones step 35, 45, 55
                                    // or 65, for lengths up to 2, 3, 4 and 5–9. A value longer
                                    // than nine characters does not move a.
                                    if (localX == 0)
                                    {
                                        if (lb <= 2)
                                            a = a + 50;
                                        else if (lb == 3)
                                            a = a + 60;
                                        else if (lb == 4)
                                            a = a + 70;
                                        else if (lb == 5 || lb == 6 || lb == 7 || lb == 8 || lb == 9)
                                            a = a + 90;
                                        localX++;
                                    }
                                    else
                                    {
                                        if (lb <= 2)
                                            a = a + 35;
                                        else if (lb == 3)
                                            a = a + 45;
                                        else if (lb == 4)
                                            a = a + 55;
                                        else if (lb == 5 || lb == 6 || lb == 7 || lb == 8 || lb == 9)
                                            a = a + 65;
                                    }
                                }
                                x++;
                            }
                        }
                    }
                    // The totals go 15 below the last bet line, followed by the two-line notice
                    // text.
                    b = b + 15;
                    e.Graphics.DrawString("Qty. " + BetDictionary["Qty="] + "  Amt. " + BetDictionary["Amt="], fontbold, Brushes.Black,
                                    new PointF(10, b));
                    b = b + 15;
                    e.Graphics.DrawString("For claiming any gift you have to show " + Environment.NewLine + " the original acknowledgement receipt. ", font, Brushes.Black,
                                    new PointF(10, b));
                    // c and ba place the barcode. c ends as 1.55 plus ba, where ba starts at 0.1
                    // and grows by 0.2 for each extra bet line. One bet line puts the barcode at
                    // 1.65 and two lines at 1.85.
                    c = c + 0.55f;
                }

                //generate barcode
                using (var barcodeFont = new Font("Microsoft Sans Serif", 11, FontStyle.Bold))
                using (Neodynamic.WinControls.BarcodeProfessional.BarcodeProfessional barcode8 = new Neodynamic.WinControls.BarcodeProfessional.BarcodeProfessional())
                {
                    // A Code 128 barcode of the BarCode= value, with its text at the top. BarWidth
                    // and BarHeight are in centimetres because BarcodeUnit is Cm.
                    barcode8.Symbology = Neodynamic.WinControls.BarcodeProfessional.Symbology.Code128;
                    barcode8.BarcodeUnit = Neodynamic.WinControls.BarcodeProfessional.BarcodeUnit.Cm;
                    barcode8.BarWidth = 0.011;
                    barcode8.BarHeight = 0.31;
                    barcode8.Code = BetDictionary["BarCode="];
                    barcode8.CodeAlignment = Neodynamic.WinControls.BarcodeProfessional.Alignment.TopCenter;
                    barcode8.Font = barcodeFont;
                    c = c + ba;
                    barcode8.DrawOnCanvas(e.Graphics, new PointF(0.1f, c));
                }
                // The closing rule is placed 90 below the notice text, whatever position the
                // barcode got.
                using (var lineFont = new Font("Microsoft Sans Serif", 8, FontStyle.Bold))
                    e.Graphics.DrawString("--------------------------------------------------------", lineFont, Brushes.Black,
                        new RectangleF(new PointF(10, b+90), new SizeF(570f, 50f)));
            }
        }

        //print claimed ticket
        public void ClaimPrintListner(object sender, PrintPageEventArgs e)
        {
            // One call draws the whole claim slip as a single page.
            this.PrintScanStatus(e);
        }

        //method for print claimed ticket
        public void PrintScanStatus(PrintPageEventArgs e)
        {
            // Prints the session description, a congratulation line and the won amount from
            // WinStatus, which ClaimTicketWorker_DoWork sets just before printing. Here font is
            // the bold face and fontbold the regular one.
            using (var font = new Font("Microsoft Sans Serif", 8, FontStyle.Bold))
            using (var fontbold = new Font("Microsoft Sans Serif", 8, FontStyle.Regular))
            using (var Smallfontbold = new Font("Microsoft Sans Serif", 7, FontStyle.Regular))
            using (var headFont = new Font("Microsoft Sans Serif", 10, FontStyle.Bold))
            {
                e.Graphics.DrawString(GlobalVarController.GlobalInstance.SessionItem["Description"].ToString(),
                    headFont, Brushes.Black, new PointF(5, 2));
                e.Graphics.DrawString("Congratulations! " , headFont, Brushes.Black,
                                new RectangleF(new PointF(20, 20), new SizeF(570f, 50f)));
                e.Graphics.DrawString("Yuo have won Amt. " + WinStatus, font, Brushes.Black,
                                new PointF(5, 42));
                e.Graphics.DrawString("--------------------------------------- ", font, Brushes.Black,
                                new PointF(5, 72));
            }
        }
    }
}
