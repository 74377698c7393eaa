/*
 * Supplies the shared base for game screen models: a class whose virtual methods do nothing until
 * overridden, plus a large set of public, mutable fields that carry dashboard and game-model
 * references for two layouts (1366 and 1024), control collections, bet and draw data, status
 * flags, timers and background workers. Nothing here is synchronized or validated, so any code
 * holding an instance can read or replace any field. Collections start empty, object references
 * start null, and several strings start with display placeholders such as "Time Out" and "--".
 */
using EVRATRO.View.Controls._1024;
using EVRATRO.View.Controls._1366;
using EVRATRO.View.Dashboard;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EVRATRO.Models
{
    /// <summary>
    /// The class is not abstract, so it can be created directly, and calls to its virtual methods
    /// on a plain instance return without doing anything.
    /// </summary>
    public class BaseModel
    {
        /// <summary>
        /// The dashb1366 and GameInfo parameters share names with fields below, so inside an
        /// override they hide those fields and assigning them needs this.dashb1366 and
        /// this.GameInfo.
        /// </summary>
        public virtual void Init1366(object dashb, Dashbord1366 dashb1366, Dictionary<string, string> GameInfo) { }
        public virtual void Init1024(object dashb, Dashbord1024 dashb1024, Dictionary<string, string> GameInfo) { }
        /// <summary>
        /// By default every key press is ignored; only an override reacts to keys.
        /// </summary>
        public virtual void FuntionKeyHandler(Keys key, object sender) { }
        /// <summary>
        /// DataTable and string have no conversion between them, so calling ReprintTicket(null)
        /// with no cast does not compile because the overload is ambiguous.
        /// </summary>
        public virtual void ReprintTicket(DataTable TicketTable) { }
        public virtual void ReprintTicket(string TicketTable) { }
        /// <summary>
        /// The 1366 and 1024 references are separate fields, and each stays null until something
        /// assigns it, so code that uses one layout must not assume the other is set.
        /// </summary>
        public Dashbord1366 dashb1366 = null;
        public ABLottery3GameModel1366 ablottery3Game1366 = null;
        public JodiLottery3GameModel1366 jdlottery3Game1366 = null;
        public CrossLottery3GameModel1366 crosslottery3Game1366 = null;
        public Dashbord1024 dashb1024 = null;
        public ABLottery3GameModel1024 ablottery3Game1024 = null;
        public JodiLottery3GameModel1024 jdlottery3Game1024 = null;
        public CrossLottery3GameModel1024 crosslottery3Game1024 = null;
        public string UserId = "";
        public string UserType = "";
        public int AppGameID = 0;
        public int GameID = 0;
        public string GameName = "";
        public int BetGameID = 0;
        public string BaseObj = "";
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        public double PaltiWinRate = 0;
        public bool BuyTicketFlage = false;
        /// <summary>
        /// LDrawTime and LastDrawTime are independent fields that both start as "Time Out", so
        /// changing one leaves the other unchanged.
        /// </summary>
        public string LDrawTime = "Time Out";
        public string CResult = "--";
        /// <summary>
        /// With only System.Windows.Forms imported, Timer here resolves to the Windows Forms timer,
        /// whose Tick event is raised on the UI thread.
        /// </summary>
        public Timer rtimer = null;
        public Font fnt1 = null;
        public Dictionary<string, string> GameInfo = null;
        public List<Button> AppGameList = new List<Button>();
        /// <summary>
        /// For these string-keyed dictionaries, Add with a key that already exists throws
        /// ArgumentException, while the indexer replaces the old entry.
        /// </summary>
        public Dictionary<string, Label> LblDictionary = new Dictionary<string, Label>();
        public Dictionary<string, TextBox> TextBoxTable = new Dictionary<string, TextBox>();
        /// <summary>
        /// Holds doubles rather than Label controls.
        /// </summary>
        public List<Double> TrWrLblList = new List<double>();
        public List<Double> JDWrList = new List<Double>();
        public List<Button> GameSrButtonList = new List<Button>();
        public List<CheckBox> GameSrCheckBoxList = new List<CheckBox>();
        public List<Button> ActionButtonList = new List<Button>();
        public List<TextBox> BetAllTextBox = new List<TextBox>();
        public List<TextBox> ABetTextBox = new List<TextBox>();
        public List<TextBox> BBetTextBox = new List<TextBox>();
        public List<TextBox> CBetTextBox = new List<TextBox>();
        public List<TextBox> RowTextBox = new List<TextBox>();
        public Dictionary<string, PictureBox> Ctrpbox = new Dictionary<string, PictureBox>();
        public List<ComboBox> CtrBetDropDown = new List<ComboBox>();
        public List<TextBox> ColTextBox = new List<TextBox>();
        public List<Label> JDSeriesLblList = new List<Label>();
        public List<Label> TicketWinRateLblList = new List<Label>();
        public List<Label> JDResultLblList = new List<Label>();
        public List<Label> JD2DResultLblList = new List<Label>();
        // JODI Dictionary
        public List<CheckBox> CheckBoxList = new List<CheckBox>();
        public List<RadioButton> RadioButtonList = new List<RadioButton>();
        public Dictionary<string, ComboBox> JDComBxDictionary = new Dictionary<string, ComboBox>();
        public Dictionary<string, TextBox> JDTxtDictionary = new Dictionary<string, TextBox>();
        public Dictionary<string, TextBox> JDCOLTxtDictionary = new Dictionary<string, TextBox>();
        public Dictionary<string, TextBox> JDROWTxtDictionary = new Dictionary<string, TextBox>();
        public Dictionary<string, Button> JDBtnDictionary = new Dictionary<string, Button>();
        public List<Button> JDBtnList = new List<Button>();
        public Dictionary<string, CheckBox> JDChkDictionary = new Dictionary<string, CheckBox>();
        public Dictionary<string, Label> JDLblQADictionary = new Dictionary<string, Label>();
        public Dictionary<string, Label> JDLblTWDictionary = new Dictionary<string, Label>();
        // AB CR SI Dictionary
        public Dictionary<string, TextBox> TxtDictionary = new Dictionary<string, TextBox>();
        public Dictionary<string, string> BetDictionary = new Dictionary<string, string>();
        public List<Label> ALLBetLabelList = new List<Label>();
        public Dictionary<string, CheckBox> CheckBoxDictionary = new Dictionary<string, CheckBox>();
        public Dictionary<string, Button> ButtonTable = new Dictionary<string, Button>();
        public List<TextBox> CRSNumTextBoxList = new List<TextBox>();
        public List<TextBox> CRSQtyBoxList = new List<TextBox>();
        public List<TextBox> PairTextBoxList = new List<TextBox>();
        public List<TextBox> CRSBetBoxList = new List<TextBox>();
        public List<TextBox> STCRSTextBoxList = new List<TextBox>();
        public List<TextBox> FPCRSTextBoxList = new List<TextBox>();
        public List<TextBox> BPCRSTextBoxList = new List<TextBox>();
        public List<TextBox> MPCRSTextBoxList = new List<TextBox>();
        public List<TextBox> ACRSTextBoxList = new List<TextBox>();
        public List<TextBox> BCRSTextBoxList = new List<TextBox>();
        public List<TextBox> CCRSTextBoxList = new List<TextBox>();

        public List<Label> CRSTotalLabelList = new List<Label>();
        public List<Label> CRSQtyLabelList = new List<Label>();
        public List<Label> CRSBetLabelList = new List<Label>();
        public Dictionary<string, Label> CRSBetLabelDictionary = new Dictionary<string, Label>();
        /// <summary>
        /// Keyed by int rather than string, unlike the other control dictionaries.
        /// </summary>
        public Dictionary<int, TextBox> CRSBetBoxDictionary = new Dictionary<int, TextBox>();

        public List<string[]> JDBetList = new List<string[]>();
        public List<string> BetList = new List<string>();
        public List<int> CheckBetIndexList = new List<int>();
        /// <summary>
        /// Each of these arrays has 100 slots, indices 0 to 99, and every slot is null until
        /// filled.
        /// </summary>
        public string[] JDlot0 = new string[100];
        public string[] JDlot1 = new string[100];
        public string[] JDlot2 = new string[100];
        /// <summary>
        /// -1 is not a valid list or array index, so using either value as an index before it is
        /// set to 0 or higher throws an out-of-range exception.
        /// </summary>
        public int JDCLotIndex = -1;
        public int JDCHKIndex = -1;
        /// <summary>
        /// Starts at 1, not 0.
        /// </summary>
        public int MoreHands = 1;
        /// <summary>
        /// Held as strings, so the leading zeros in "0000" are kept.
        /// </summary>
        public string JDSelectedSr = "0000";
        public string JDBetSr = "0000";
        public bool JDAllBetFlage = false;
        public bool BetFlage = false;
        public bool JDClBetFlage = false;
        public bool JDAllChkFlage = false;
        public bool JDChkFlage = false;
        /// <summary>
        /// These amounts and counts are stored as strings starting at "0", so arithmetic needs
        /// parsing, and parsing fails on any text that is not numeric.
        /// </summary>
        public string NowUserBalance = "0";
        public string ChangebleGame = "0";
        public string LastBetAmt = "0";
        public bool BalanceFlage = false;
        public bool ChangebleGameFlage = false;
        public bool ClaimTicketFlage = false;
        public string WinStatus = "";
        public bool NetFlage = false;
        public bool UpdateFlage = false;
        public bool BetTimeOutFlage = false;
        public int BFTimeOut = 0;
        public bool MoreDrawTimeFlage = false;
        public bool MoreDrawTimeStatus = false;
        public bool DrawTimeTableFlage = false;
        public bool DrawTimeTableStatus = false;
        public bool DrawResultFlage = false;
        /// <summary>
        /// These tables stay null until assigned, so reading Rows or Columns before assignment
        /// throws NullReferenceException.
        /// </summary>
        public DataTable MoreDrawTimeTable = null;
        public DataTable DrawTimeTable = null;
        public DataTable DrawResultTable = null;
        public DataTable NowDrawResultTable = null;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public string[] DateTimeArray = null;
        public string LastDrawTime = "Time Out";
        public string TodayDate = "";
        public bool DrawResultStatus = false;
        public bool ChangebleGameStatus = false;
        public int LastResultCounter = 0;
        public int DrawResultCounter = 0;
        public int DrawResultCounterFlage = 0;
        /// <summary>
        /// Each of these timers is null until created, so starting or stopping one first needs a
        /// null check.
        /// </summary>
        public Timer BackTimer = null;
        public Timer BalanceTimer = null;
        public Timer ChangebleGameTimer = null;
        public Timer Resultimer = null;

        public string BarCode = "";
        /// <summary>
        /// With no initializers, these numbers start at 0.
        /// </summary>
        public double TicketRate;
        public double WinRate;
        public int BetQty;
        public double BetAmt;
        /// <summary>
        /// Both flags start false.
        /// </summary>
        public bool ClaimOnScan = false;
        public bool PrintStatus = false;

        public bool ApplicationBlockerFlage = false;

        public string JDOption = "All";
        public string DrawTime = "00:00";
        public string DrawTimeId = "0";
        /// <summary>
        /// The builder starts empty and keeps its text between uses until it is cleared.
        /// </summary>
        public System.Text.StringBuilder ScanBarCode = new System.Text.StringBuilder();

        /// <summary>
        /// Calling RunWorkerAsync while a worker is still busy throws InvalidOperationException, so
        /// check IsBusy before starting it again.
        /// </summary>
        public BackgroundWorker ApplicationBlockerWorker = new BackgroundWorker();
        /// <summary>
        /// Each worker below is a separate instance with its own IsBusy. WorkerReportsProgress and
        /// WorkerSupportsCancellation default to false, so ReportProgress and CancelAsync throw
        /// InvalidOperationException unless those properties are set to true first.
        /// </summary>
        public BackgroundWorker AvdDrawResultWorker = new BackgroundWorker();
        public BackgroundWorker MoreDrawTimeWorker = new BackgroundWorker();
        public BackgroundWorker DrawTimeTableWorker = new BackgroundWorker();
        public BackgroundWorker DrawResultWorker = new BackgroundWorker();
        public BackgroundWorker DrawResultCountWorker = new BackgroundWorker();
        public BackgroundWorker BuyTicketWorker = new BackgroundWorker();
        public BackgroundWorker NowDrawResultWorker = new BackgroundWorker();
        public BackgroundWorker ClaimTicketWorker = new BackgroundWorker();
        public BackgroundWorker BalanceWorker = new BackgroundWorker();
        public BackgroundWorker ChangebleGameWorker = new BackgroundWorker();
    }
}
