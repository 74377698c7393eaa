/*
 * Runs a betting screen for two-digit numbers 0 to 99. Either Init method binds one layout's
 * controls into shared dictionaries and lists, so all later logic works the same on both screen
 * sizes. Bets are held in three slips of 100 cells (JDBetList), edited through a 10 x 10 grid of
 * text boxes and through row, column, odd/even, lucky-pick and family helpers; BetQtyAmt
 * recomputes the totals after each change. One-second timers start background workers that fetch
 * draw times, the draw time table, results, balance and game state from a web service; each worker
 * lowers its flag, and a later tick binds the data on the UI thread. F1 flattens the slips and
 * hands them to a per-purchase timer and worker that post the receipt and print it, and typing an
 * 8-character barcode starts a claim the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using EVRATRO.Controller;

namespace EVRATRO.Models
{
    /// <summary>
    /// Apart from BuyerName, every collection, flag and worker used here is inherited from
    /// BaseModel, so both Init methods and all handlers share one set of state for whichever layout
    /// was bound.
    /// </summary>
    class JodiLottery3GameModel : BaseModel
    {
        /// <summary>
        /// Appended as the fifteenth and last field of the purchase receipt in BuyTicket; with its
        /// empty default the receipt simply ends in a trailing comma.
        /// </summary>
        public string BuyerName = "";

      #region 1366*768
        /// <summary>
        /// Binds the 1366-wide layout. Every collection is filled with Add, and Dictionary.Add
        /// throws on a key that is already present, so this (or Init1024) can run only once per
        /// model instance. InitGameWindow runs last because it reads entries added here.
        /// </summary>
        public override void Init1366(object view, View.Dashboard.Dashbord1366 dashb1366,  Dictionary<String, String> GameInfo)
        {
            this.dashb1366=dashb1366;
            // The cast throws InvalidCastException if the view is not the 1366 control; every
            // field access below depends on it.
            jdlottery3Game1366 = (View.Controls._1366.JodiLottery3GameModel1366 )view;

            // Starting state: slip 0 is the active slip, no odd/even filter applies, and both
            // serials read "0000". BetGameID stays 1 until F1 copies GameID into it just before a
            // purchase.
            BaseObj = "1366";
            JDCLotIndex = 0;
            JDOption = "All";
            JDSelectedSr = "0000";
            JDBetSr = "0000";
            BetGameID = 1;

            //dictionary pushed
            //Combo box
            JDComBxDictionary.Add("MoreDraw", jdlottery3Game1366.dd_MoreDraw);
            // MoreDraw is later filled by BindMoreDrawTime with upcoming draws; F1 buys for its
            // selected item and treats an empty list as a timeout. LuckyPick holds how many random
            // numbers JDSetLuckyPickOption picks.
            JDComBxDictionary.Add("LuckyPick", jdlottery3Game1366.dd_LuckyPick);

            //Result Lable
            JDResultLblList.Add(jdlottery3Game1366.lbl_LastResultA);
            // The same three result labels are also stored under the LastDrawResultA to C keys
            // below; BindNowDrawResult writes them through LblDictionary.
            JDResultLblList.Add(jdlottery3Game1366.lbl_LastResultB);
            JDResultLblList.Add(jdlottery3Game1366.lbl_LastResultC);

            //Pink Button
            GameSrButtonList.Add(jdlottery3Game1366.bt_G0);
            // The three slip buttons and the all-slips button, in slip order, with the all-slips
            // button last.
            GameSrButtonList.Add(jdlottery3Game1366.bt_G1);
            GameSrButtonList.Add(jdlottery3Game1366.bt_G2);
            GameSrButtonList.Add(jdlottery3Game1366.bt_G10);

            //dictionary pushed
            LblDictionary.Add("NextDrawTime", jdlottery3Game1366.lbl_NextTime);
            // Later code reaches labels only by these keys, so both Init methods must add the same
            // key set.
            LblDictionary.Add("LastDrawTime", jdlottery3Game1366.lbl_LastDrawTime);
            LblDictionary.Add("LastDrawResultA", jdlottery3Game1366.lbl_LastResultA);
            LblDictionary.Add("LastDrawResultB", jdlottery3Game1366.lbl_LastResultB);
            LblDictionary.Add("LastDrawResultC", jdlottery3Game1366.lbl_LastResultC);
            LblDictionary.Add("NowTime", jdlottery3Game1366.lbl_NowTime);
            LblDictionary.Add("TimeToDraw", jdlottery3Game1366.lbl_TimeToDraw);
            LblDictionary.Add("TodayDate", jdlottery3Game1366.lbl_TodayDate);
            LblDictionary.Add("UserId", jdlottery3Game1366.lbl_UserId);
            LblDictionary.Add("UserBalance", jdlottery3Game1366.lbl_UserBalance);
            // LastBetAmt, UpDown, MoreDrawTime, TicketRate and WinRate are new labels that are
            // never placed on the form. Code can write to them like any other entry without a
            // visible control existing in this layout.
            LblDictionary.Add("LastBetAmt", new Label());
            LblDictionary.Add("Message", jdlottery3Game1366.lbl_Message);
            LblDictionary.Add("UpDown", new  Label());
            LblDictionary.Add("MoreDrawTime", new Label());
            LblDictionary.Add("TicketRate", new Label());
            LblDictionary.Add("WinRate", new Label());

            //---------------
            TxtDictionary.Add("ClaimBarCode", jdlottery3Game1366.txt_BarCode);
            // The claim starts from TextChanged rather than Leave, so a scanner that types eight
            // characters triggers it at once (see txt_ClaimBarCode_TextChanged).
            TxtDictionary["ClaimBarCode"].TextChanged += new EventHandler(txt_ClaimBarCode_TextChanged);
            TxtDictionary.Add("OddEven", jdlottery3Game1366.txt_OddEven);
            TxtDictionary.Add("LuckyPickQty", jdlottery3Game1366.txt_LuckyPickQty);
            TxtDictionary.Add("FamilyNum", jdlottery3Game1366.txt_FamilyNum);
            TxtDictionary.Add("FamilyQty", jdlottery3Game1366.txt_FamilyQty);
            TxtDictionary.Add("Morehands", jdlottery3Game1366.txt_MoreHands);

            // Morehands gets the digit filter and recomputes totals on every keystroke. The other
            // boxes act on Leave, so a value typed into them applies once focus moves away.
            // ClaimBarCode also gets a Leave handler, but its name part "BarCode" matches no
            // branch in txt_TxtDictionary_Leave, so nothing happens there.
            foreach (String k in TxtDictionary.Keys)
            {
                if (k.Equals("Morehands"))
                {
                    TxtDictionary[k].KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                    TxtDictionary[k].TextChanged += new System.EventHandler(txt_MoreHandsChanged);
                }
                else
                {
                    TxtDictionary[k].Leave += new EventHandler(txt_TxtDictionary_Leave);
                }
            }
            //--------------------
            TicketWinRateLblList.Add(jdlottery3Game1366.lbl_Tr0);
            // BindTcketWinRate writes the same "ticket rate X win rate" text into each of these
            // three labels.
            TicketWinRateLblList.Add(jdlottery3Game1366.lbl_Tr1);
            TicketWinRateLblList.Add(jdlottery3Game1366.lbl_Tr2);
            //---------------
            RadioButtonList.Add(jdlottery3Game1366.rb_All);
            // The radio names split on '_' give JDOption its values "All", "Even" and "Odd" in
            // rdb_CheckedChanged, so these control names must keep that form.
            RadioButtonList.Add(jdlottery3Game1366.rb_Even);
            RadioButtonList.Add(jdlottery3Game1366.rb_Odd);
            //---------------
            foreach (System.Windows.Forms.RadioButton rdb in RadioButtonList)
            {
                // Each button's handler runs when it gains the check and also when it loses it.
                rdb.CheckedChanged += new System.EventHandler(rdb_CheckedChanged);
            }
            // If rb_All was not already checked, this raises CheckedChanged, and
            // JDSetOddEvenOption runs with the "All" option. That enables every grid cell, and it
            // adds to them only if the OddEven box already holds a number.
            jdlottery3Game1366.rb_All.Checked = true;
            //---------------
            GameSrCheckBoxList.Add(jdlottery3Game1366.chk_G0);
            // GameSrCheckBoxList and JDChkDictionary, filled further down, point at the same three
            // check boxes.
            GameSrCheckBoxList.Add(jdlottery3Game1366.chk_G1);
            GameSrCheckBoxList.Add(jdlottery3Game1366.chk_G2);

            //--------------------------
            //Text Box

            JDTxtDictionary.Add("0", jdlottery3Game1366.txt_JD0);
            // Grid keys are the unpadded cell numbers "0" to "99", where the number is row times
            // 10 plus column. Arrow keys, row and column fills and lucky pick all build keys with
            // int.ToString(). Several methods also walk Keys with a running index to reach slip
            // positions, so they rely on keys coming back in the order they were added here.
            JDTxtDictionary.Add("1", jdlottery3Game1366.txt_JD1);
            JDTxtDictionary.Add("2", jdlottery3Game1366.txt_JD2);
            JDTxtDictionary.Add("3", jdlottery3Game1366.txt_JD3);
            JDTxtDictionary.Add("4", jdlottery3Game1366.txt_JD4);
            JDTxtDictionary.Add("5", jdlottery3Game1366.txt_JD5);
            JDTxtDictionary.Add("6", jdlottery3Game1366.txt_JD6);
            JDTxtDictionary.Add("7", jdlottery3Game1366.txt_JD7);
            JDTxtDictionary.Add("8", jdlottery3Game1366.txt_JD8);
            JDTxtDictionary.Add("9", jdlottery3Game1366.txt_JD9);
            JDTxtDictionary.Add("10", jdlottery3Game1366.txt_JD10);
            JDTxtDictionary.Add("11", jdlottery3Game1366.txt_JD11);
            JDTxtDictionary.Add("12", jdlottery3Game1366.txt_JD12);
            JDTxtDictionary.Add("13", jdlottery3Game1366.txt_JD13);
            JDTxtDictionary.Add("14", jdlottery3Game1366.txt_JD14);
            JDTxtDictionary.Add("15", jdlottery3Game1366.txt_JD15);
            JDTxtDictionary.Add("16", jdlottery3Game1366.txt_JD16);
            JDTxtDictionary.Add("17", jdlottery3Game1366.txt_JD17);
            JDTxtDictionary.Add("18", jdlottery3Game1366.txt_JD18);
            JDTxtDictionary.Add("19", jdlottery3Game1366.txt_JD19);
            JDTxtDictionary.Add("20", jdlottery3Game1366.txt_JD20);
            JDTxtDictionary.Add("21", jdlottery3Game1366.txt_JD21);
            JDTxtDictionary.Add("22", jdlottery3Game1366.txt_JD22);
            JDTxtDictionary.Add("23", jdlottery3Game1366.txt_JD23);
            JDTxtDictionary.Add("24", jdlottery3Game1366.txt_JD24);
            JDTxtDictionary.Add("25", jdlottery3Game1366.txt_JD25);
            JDTxtDictionary.Add("26", jdlottery3Game1366.txt_JD26);
            JDTxtDictionary.Add("27", jdlottery3Game1366.txt_JD27);
            JDTxtDictionary.Add("28", jdlottery3Game1366.txt_JD28);
            JDTxtDictionary.Add("29", jdlottery3Game1366.txt_JD29);
            JDTxtDictionary.Add("30", jdlottery3Game1366.txt_JD30);
            JDTxtDictionary.Add("31", jdlottery3Game1366.txt_JD31);
            JDTxtDictionary.Add("32", jdlottery3Game1366.txt_JD32);
            JDTxtDictionary.Add("33", jdlottery3Game1366.txt_JD33);
            JDTxtDictionary.Add("34", jdlottery3Game1366.txt_JD34);
            JDTxtDictionary.Add("35", jdlottery3Game1366.txt_JD35);
            JDTxtDictionary.Add("36", jdlottery3Game1366.txt_JD36);
            JDTxtDictionary.Add("37", jdlottery3Game1366.txt_JD37);
            JDTxtDictionary.Add("38", jdlottery3Game1366.txt_JD38);
            JDTxtDictionary.Add("39", jdlottery3Game1366.txt_JD39);
            JDTxtDictionary.Add("40", jdlottery3Game1366.txt_JD40);
            JDTxtDictionary.Add("41", jdlottery3Game1366.txt_JD41);
            JDTxtDictionary.Add("42", jdlottery3Game1366.txt_JD42);
            JDTxtDictionary.Add("43", jdlottery3Game1366.txt_JD43);
            JDTxtDictionary.Add("44", jdlottery3Game1366.txt_JD44);
            JDTxtDictionary.Add("45", jdlottery3Game1366.txt_JD45);
            JDTxtDictionary.Add("46", jdlottery3Game1366.txt_JD46);
            JDTxtDictionary.Add("47", jdlottery3Game1366.txt_JD47);
            JDTxtDictionary.Add("48", jdlottery3Game1366.txt_JD48);
            JDTxtDictionary.Add("49", jdlottery3Game1366.txt_JD49);
            JDTxtDictionary.Add("50", jdlottery3Game1366.txt_JD50);
            JDTxtDictionary.Add("51", jdlottery3Game1366.txt_JD51);
            JDTxtDictionary.Add("52", jdlottery3Game1366.txt_JD52);
            JDTxtDictionary.Add("53", jdlottery3Game1366.txt_JD53);
            JDTxtDictionary.Add("54", jdlottery3Game1366.txt_JD54);
            JDTxtDictionary.Add("55", jdlottery3Game1366.txt_JD55);
            JDTxtDictionary.Add("56", jdlottery3Game1366.txt_JD56);
            JDTxtDictionary.Add("57", jdlottery3Game1366.txt_JD57);
            JDTxtDictionary.Add("58", jdlottery3Game1366.txt_JD58);
            JDTxtDictionary.Add("59", jdlottery3Game1366.txt_JD59);
            JDTxtDictionary.Add("60", jdlottery3Game1366.txt_JD60);
            JDTxtDictionary.Add("61", jdlottery3Game1366.txt_JD61);
            JDTxtDictionary.Add("62", jdlottery3Game1366.txt_JD62);
            JDTxtDictionary.Add("63", jdlottery3Game1366.txt_JD63);
            JDTxtDictionary.Add("64", jdlottery3Game1366.txt_JD64);
            JDTxtDictionary.Add("65", jdlottery3Game1366.txt_JD65);
            JDTxtDictionary.Add("66", jdlottery3Game1366.txt_JD66);
            JDTxtDictionary.Add("67", jdlottery3Game1366.txt_JD67);
            JDTxtDictionary.Add("68", jdlottery3Game1366.txt_JD68);
            JDTxtDictionary.Add("69", jdlottery3Game1366.txt_JD69);
            JDTxtDictionary.Add("70", jdlottery3Game1366.txt_JD70);
            JDTxtDictionary.Add("71", jdlottery3Game1366.txt_JD71);
            JDTxtDictionary.Add("72", jdlottery3Game1366.txt_JD72);
            JDTxtDictionary.Add("73", jdlottery3Game1366.txt_JD73);
            JDTxtDictionary.Add("74", jdlottery3Game1366.txt_JD74);
            JDTxtDictionary.Add("75", jdlottery3Game1366.txt_JD75);
            JDTxtDictionary.Add("76", jdlottery3Game1366.txt_JD76);
            JDTxtDictionary.Add("77", jdlottery3Game1366.txt_JD77);
            JDTxtDictionary.Add("78", jdlottery3Game1366.txt_JD78);
            JDTxtDictionary.Add("79", jdlottery3Game1366.txt_JD79);
            JDTxtDictionary.Add("80", jdlottery3Game1366.txt_JD80);
            JDTxtDictionary.Add("81", jdlottery3Game1366.txt_JD81);
            JDTxtDictionary.Add("82", jdlottery3Game1366.txt_JD82);
            JDTxtDictionary.Add("83", jdlottery3Game1366.txt_JD83);
            JDTxtDictionary.Add("84", jdlottery3Game1366.txt_JD84);
            JDTxtDictionary.Add("85", jdlottery3Game1366.txt_JD85);
            JDTxtDictionary.Add("86", jdlottery3Game1366.txt_JD86);
            JDTxtDictionary.Add("87", jdlottery3Game1366.txt_JD87);
            JDTxtDictionary.Add("88", jdlottery3Game1366.txt_JD88);
            JDTxtDictionary.Add("89", jdlottery3Game1366.txt_JD89);
            JDTxtDictionary.Add("90", jdlottery3Game1366.txt_JD90);
            JDTxtDictionary.Add("91", jdlottery3Game1366.txt_JD91);
            JDTxtDictionary.Add("92", jdlottery3Game1366.txt_JD92);
            JDTxtDictionary.Add("93", jdlottery3Game1366.txt_JD93);
            JDTxtDictionary.Add("94", jdlottery3Game1366.txt_JD94);
            JDTxtDictionary.Add("95", jdlottery3Game1366.txt_JD95);
            JDTxtDictionary.Add("96", jdlottery3Game1366.txt_JD96);
            JDTxtDictionary.Add("97", jdlottery3Game1366.txt_JD97);
            JDTxtDictionary.Add("98", jdlottery3Game1366.txt_JD98);
            JDTxtDictionary.Add("99", jdlottery3Game1366.txt_JD99);

            // Each cell accepts only digits, moves focus with the arrow keys, and on every text
            // change copies the grid into the slips and refreshes the totals through
            // JDTextChanged.
            foreach (String k in JDTxtDictionary.Keys)
            {
                JDTxtDictionary[k].KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                JDTxtDictionary[k].KeyDown += new KeyEventHandler(txt_JDArrowKeyDown);
                JDTxtDictionary[k].TextChanged += new System.EventHandler(txt_JDTextChanged);
            }

            // Column boxes are named txt_JDC0 to txt_JDC9; the handlers cut off the first seven
            // characters to get the column digit.
            JDCOLTxtDictionary.Add("0", jdlottery3Game1366.txt_JDC0);
            JDCOLTxtDictionary.Add("1", jdlottery3Game1366.txt_JDC1);
            JDCOLTxtDictionary.Add("2", jdlottery3Game1366.txt_JDC2);
            JDCOLTxtDictionary.Add("3", jdlottery3Game1366.txt_JDC3);
            JDCOLTxtDictionary.Add("4", jdlottery3Game1366.txt_JDC4);
            JDCOLTxtDictionary.Add("5", jdlottery3Game1366.txt_JDC5);
            JDCOLTxtDictionary.Add("6", jdlottery3Game1366.txt_JDC6);
            JDCOLTxtDictionary.Add("7", jdlottery3Game1366.txt_JDC7);
            JDCOLTxtDictionary.Add("8", jdlottery3Game1366.txt_JDC8);
            JDCOLTxtDictionary.Add("9", jdlottery3Game1366.txt_JDC9);


            // Leaving a column box adds its value to the ten cells of that column
            // (txt_JDColTextLeave) and then empties the box.
            foreach (String k in JDCOLTxtDictionary.Keys)
            {
                JDCOLTxtDictionary[k].KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                JDCOLTxtDictionary[k].KeyDown += new KeyEventHandler(txt_JDColArrowKeyDown);
                JDCOLTxtDictionary[k].Leave += new EventHandler(txt_JDColTextLeave);
            }

            // Row boxes follow the same seven-character prefix, txt_JDR0 to txt_JDR9, and on Leave
            // add their value across one row of ten cells.
            JDROWTxtDictionary.Add("0", jdlottery3Game1366.txt_JDR0);
            JDROWTxtDictionary.Add("1", jdlottery3Game1366.txt_JDR1);
            JDROWTxtDictionary.Add("2", jdlottery3Game1366.txt_JDR2);
            JDROWTxtDictionary.Add("3", jdlottery3Game1366.txt_JDR3);
            JDROWTxtDictionary.Add("4", jdlottery3Game1366.txt_JDR4);
            JDROWTxtDictionary.Add("5", jdlottery3Game1366.txt_JDR5);
            JDROWTxtDictionary.Add("6", jdlottery3Game1366.txt_JDR6);
            JDROWTxtDictionary.Add("7", jdlottery3Game1366.txt_JDR7);
            JDROWTxtDictionary.Add("8", jdlottery3Game1366.txt_JDR8);
            JDROWTxtDictionary.Add("9", jdlottery3Game1366.txt_JDR9);

            foreach (String k in JDROWTxtDictionary.Keys)
            {
                JDROWTxtDictionary[k].KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                JDROWTxtDictionary[k].KeyDown += new KeyEventHandler(txt_JDRowArrowKeyDown);
                JDROWTxtDictionary[k].Leave += new EventHandler(txt_JDRowTextLeave);
            }

            //--------------------------
            //CheckBox
            JDChkDictionary.Add("0", jdlottery3Game1366.chk_G0);
            // Check boxes are named chk_G0 to chk_G2, and btn_JDChkClick reads the slip index from
            // the name after its first five characters; the keys here match those digits.
            JDChkDictionary.Add("1", jdlottery3Game1366.chk_G1);
            JDChkDictionary.Add("2", jdlottery3Game1366.chk_G2);
            foreach (string k in JDChkDictionary.Keys)
            {
                JDChkDictionary[k].Click += new System.EventHandler(btn_JDChkClick);
            }
            //--------------------------
            //Button
            JDBtnDictionary.Add("0", jdlottery3Game1366.bt_G0);
            // Button names bt_G0, bt_G1, bt_G2 and bt_G10 give keys "0", "1", "2" and "10" after
            // the first four characters are removed. "10" is the all-slips button, and JDCLotIndex
            // takes the value 10 in that mode.
            JDBtnDictionary.Add("1", jdlottery3Game1366.bt_G1);
            JDBtnDictionary.Add("2", jdlottery3Game1366.bt_G2);
            JDBtnDictionary.Add("10", jdlottery3Game1366.bt_G10);

            JDBtnList.Add(jdlottery3Game1366.bt_G0);
            JDBtnList.Add(jdlottery3Game1366.bt_G1);
            JDBtnList.Add(jdlottery3Game1366.bt_G2);
            JDBtnList.Add(jdlottery3Game1366.bt_G10);
            // All four buttons start white and clickable; slip 0 is then marked yellow as the
            // active slip, and UpDown copies its caption.
            foreach (string k in JDBtnDictionary.Keys)
            {
                JDBtnDictionary[k].BackColor = Color.White;
                JDBtnDictionary[k].Click += new System.EventHandler(btn_JDBetClick);
            }
            JDBtnDictionary["0"].BackColor = Color.Yellow;
            LblDictionary["UpDown"].Text = JDBtnDictionary["0"].Text;
            LblDictionary["UpDown"].BackColor = Color.Yellow;

            //label qty amt
            JDLblQADictionary.Add("q0", jdlottery3Game1366.lbl_Qty0);
            // q0 to q2 and a0 to a2 are per-slip quantity and amount, and q3 and a3 are the
            // totals. BetQtyAmt builds keys as "q" or "a" plus the slip index, and F1 reads q3 and
            // a3 as the quantity and amount to buy.
            JDLblQADictionary.Add("q1", jdlottery3Game1366.lbl_Qty1);
            JDLblQADictionary.Add("q2", jdlottery3Game1366.lbl_Qty2);
            JDLblQADictionary.Add("q3", jdlottery3Game1366.lbl_TQty);
            JDLblQADictionary.Add("a0", jdlottery3Game1366.lbl_Amt0);
            JDLblQADictionary.Add("a1", jdlottery3Game1366.lbl_Amt1);
            JDLblQADictionary.Add("a2", jdlottery3Game1366.lbl_Amt2);
            JDLblQADictionary.Add("a3", jdlottery3Game1366.lbl_TAmt);

            // Positions 0, 1 and 2 of JDBetList are the three slips. BetQtyAmt, ClearBet and F1
            // each read every slip at indices 0 to 99.
            JDBetList.Add(JDlot0);
            JDBetList.Add(JDlot1);
            JDBetList.Add(JDlot2);

            //ctr Combobox
            CtrBetDropDown.Add(jdlottery3Game1366.dd_MoreDraw);

            // Must stay last: InitGameWindow reads the LuckyPick combo, LblDictionary entries and
            // JDBtnDictionary["0"] added above.
            InitGameWindow();
        }
        #endregion
        #region 1024*768
        /// <summary>
        /// Binds the 1024-wide layout and builds the same keys, lists and handlers as Init1366, so
        /// everything after initialisation runs unchanged whichever layout was bound. The same
        /// run-once rule holds, because all collections are filled with Add.
        /// </summary>
        public override void Init1024(object view, View.Dashboard.Dashbord1024 dashb1024,  Dictionary<String, String> GameInfo)
        {
           this.dashb1024 = dashb1024;
            // The cast throws InvalidCastException if the view is not the 1024 control.
            jdlottery3Game1024 = (View.Controls._1024.JodiLottery3GameModel1024)view;

            BaseObj = "1024";
            JDCLotIndex = 0;
            JDOption = "All";
            JDSelectedSr = "0000";
            JDBetSr = "0000";
            BetGameID = 1;

            //dictionary pushed
            //Combo box
            JDComBxDictionary.Add("MoreDraw", jdlottery3Game1024.dd_MoreDraw);
            JDComBxDictionary.Add("LuckyPick", jdlottery3Game1024.dd_LuckyPick);

            //Result Lable
            JDResultLblList.Add(jdlottery3Game1024.lbl_LastResultA);
            JDResultLblList.Add(jdlottery3Game1024.lbl_LastResultB);
            JDResultLblList.Add(jdlottery3Game1024.lbl_LastResultC);

            //Pink Button
            GameSrButtonList.Add(jdlottery3Game1024.bt_G0);
            GameSrButtonList.Add(jdlottery3Game1024.bt_G1);
            GameSrButtonList.Add(jdlottery3Game1024.bt_G2);
            GameSrButtonList.Add(jdlottery3Game1024.bt_G10);

            //dictionary pushed
            LblDictionary.Add("NextDrawTime", jdlottery3Game1024.lbl_NextTime);
            LblDictionary.Add("LastDrawTime", jdlottery3Game1024.lbl_LastDrawTime);
            LblDictionary.Add("LastDrawResultA", jdlottery3Game1024.lbl_LastResultA);
            LblDictionary.Add("LastDrawResultB", jdlottery3Game1024.lbl_LastResultB);
            LblDictionary.Add("LastDrawResultC", jdlottery3Game1024.lbl_LastResultC);
            LblDictionary.Add("NowTime", jdlottery3Game1024.lbl_NowTime);
            LblDictionary.Add("TimeToDraw", jdlottery3Game1024.lbl_TimeToDraw);
            LblDictionary.Add("TodayDate", jdlottery3Game1024.lbl_TodayDate);
            LblDictionary.Add("UserId", jdlottery3Game1024.lbl_UserId);
            LblDictionary.Add("UserBalance", jdlottery3Game1024.lbl_UserBalance);
            LblDictionary.Add("LastBetAmt", new Label());
            LblDictionary.Add("Message", jdlottery3Game1024.lbl_Message);
            LblDictionary.Add("UpDown", new  Label());
            LblDictionary.Add("MoreDrawTime", new Label());
            LblDictionary.Add("TicketRate", new Label());
            LblDictionary.Add("WinRate", new Label());

            //---------------
            TxtDictionary.Add("ClaimBarCode", jdlottery3Game1024.txt_BarCode);
            TxtDictionary["ClaimBarCode"].TextChanged += new EventHandler(txt_ClaimBarCode_TextChanged);
            TxtDictionary.Add("OddEven", jdlottery3Game1024.txt_OddEven);
            TxtDictionary.Add("LuckyPickQty", jdlottery3Game1024.txt_LuckyPickQty);
            TxtDictionary.Add("FamilyNum", jdlottery3Game1024.txt_FamilyNum);
            TxtDictionary.Add("FamilyQty", jdlottery3Game1024.txt_FamilyQty);
            TxtDictionary.Add("Morehands", jdlottery3Game1024.txt_MoreHands);

            // Same handler split as the 1366 path: Morehands reacts to each keystroke, the other
            // boxes act on Leave.
            foreach (String k in TxtDictionary.Keys)
            {
                if (k.Equals("Morehands"))
                {
                    TxtDictionary[k].KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                    TxtDictionary[k].TextChanged += new System.EventHandler(txt_MoreHandsChanged);
                }
                else
                {
                    TxtDictionary[k].Leave += new EventHandler(txt_TxtDictionary_Leave);
                }
            }
            //--------------------
            TicketWinRateLblList.Add(jdlottery3Game1024.lbl_Tr0);
            TicketWinRateLblList.Add(jdlottery3Game1024.lbl_Tr1);
            TicketWinRateLblList.Add(jdlottery3Game1024.lbl_Tr2);
            //---------------
            RadioButtonList.Add(jdlottery3Game1024.rb_All);
            RadioButtonList.Add(jdlottery3Game1024.rb_Even);
            RadioButtonList.Add(jdlottery3Game1024.rb_Odd);
            //---------------
            foreach (System.Windows.Forms.RadioButton rdb in RadioButtonList)
            {
                rdb.CheckedChanged += new System.EventHandler(rdb_CheckedChanged);
            }
            // As on the 1366 path, this may run JDSetOddEvenOption once with the "All" option
            // before the grid has any values.
            jdlottery3Game1024.rb_All.Checked = true;
            //---------------
            GameSrCheckBoxList.Add(jdlottery3Game1024.chk_G0);
            GameSrCheckBoxList.Add(jdlottery3Game1024.chk_G1);
            GameSrCheckBoxList.Add(jdlottery3Game1024.chk_G2);

            //--------------------------
            //Text Box

            JDTxtDictionary.Add("0", jdlottery3Game1024.txt_JD0);
            JDTxtDictionary.Add("1", jdlottery3Game1024.txt_JD1);
            JDTxtDictionary.Add("2", jdlottery3Game1024.txt_JD2);
            JDTxtDictionary.Add("3", jdlottery3Game1024.txt_JD3);
            JDTxtDictionary.Add("4", jdlottery3Game1024.txt_JD4);
            JDTxtDictionary.Add("5", jdlottery3Game1024.txt_JD5);
            JDTxtDictionary.Add("6", jdlottery3Game1024.txt_JD6);
            JDTxtDictionary.Add("7", jdlottery3Game1024.txt_JD7);
            JDTxtDictionary.Add("8", jdlottery3Game1024.txt_JD8);
            JDTxtDictionary.Add("9", jdlottery3Game1024.txt_JD9);
            JDTxtDictionary.Add("10", jdlottery3Game1024.txt_JD10);
            JDTxtDictionary.Add("11", jdlottery3Game1024.txt_JD11);
            JDTxtDictionary.Add("12", jdlottery3Game1024.txt_JD12);
            JDTxtDictionary.Add("13", jdlottery3Game1024.txt_JD13);
            JDTxtDictionary.Add("14", jdlottery3Game1024.txt_JD14);
            JDTxtDictionary.Add("15", jdlottery3Game1024.txt_JD15);
            JDTxtDictionary.Add("16", jdlottery3Game1024.txt_JD16);
            JDTxtDictionary.Add("17", jdlottery3Game1024.txt_JD17);
            JDTxtDictionary.Add("18", jdlottery3Game1024.txt_JD18);
            JDTxtDictionary.Add("19", jdlottery3Game1024.txt_JD19);
            JDTxtDictionary.Add("20", jdlottery3Game1024.txt_JD20);
            JDTxtDictionary.Add("21", jdlottery3Game1024.txt_JD21);
            JDTxtDictionary.Add("22", jdlottery3Game1024.txt_JD22);
            JDTxtDictionary.Add("23", jdlottery3Game1024.txt_JD23);
            JDTxtDictionary.Add("24", jdlottery3Game1024.txt_JD24);
            JDTxtDictionary.Add("25", jdlottery3Game1024.txt_JD25);
            JDTxtDictionary.Add("26", jdlottery3Game1024.txt_JD26);
            JDTxtDictionary.Add("27", jdlottery3Game1024.txt_JD27);
            JDTxtDictionary.Add("28", jdlottery3Game1024.txt_JD28);
            JDTxtDictionary.Add("29", jdlottery3Game1024.txt_JD29);
            JDTxtDictionary.Add("30", jdlottery3Game1024.txt_JD30);
            JDTxtDictionary.Add("31", jdlottery3Game1024.txt_JD31);
            JDTxtDictionary.Add("32", jdlottery3Game1024.txt_JD32);
            JDTxtDictionary.Add("33", jdlottery3Game1024.txt_JD33);
            JDTxtDictionary.Add("34", jdlottery3Game1024.txt_JD34);
            JDTxtDictionary.Add("35", jdlottery3Game1024.txt_JD35);
            JDTxtDictionary.Add("36", jdlottery3Game1024.txt_JD36);
            JDTxtDictionary.Add("37", jdlottery3Game1024.txt_JD37);
            JDTxtDictionary.Add("38", jdlottery3Game1024.txt_JD38);
            JDTxtDictionary.Add("39", jdlottery3Game1024.txt_JD39);
            JDTxtDictionary.Add("40", jdlottery3Game1024.txt_JD40);
            JDTxtDictionary.Add("41", jdlottery3Game1024.txt_JD41);
            JDTxtDictionary.Add("42", jdlottery3Game1024.txt_JD42);
            JDTxtDictionary.Add("43", jdlottery3Game1024.txt_JD43);
            JDTxtDictionary.Add("44", jdlottery3Game1024.txt_JD44);
            JDTxtDictionary.Add("45", jdlottery3Game1024.txt_JD45);
            JDTxtDictionary.Add("46", jdlottery3Game1024.txt_JD46);
            JDTxtDictionary.Add("47", jdlottery3Game1024.txt_JD47);
            JDTxtDictionary.Add("48", jdlottery3Game1024.txt_JD48);
            JDTxtDictionary.Add("49", jdlottery3Game1024.txt_JD49);
            JDTxtDictionary.Add("50", jdlottery3Game1024.txt_JD50);
            JDTxtDictionary.Add("51", jdlottery3Game1024.txt_JD51);
            JDTxtDictionary.Add("52", jdlottery3Game1024.txt_JD52);
            JDTxtDictionary.Add("53", jdlottery3Game1024.txt_JD53);
            JDTxtDictionary.Add("54", jdlottery3Game1024.txt_JD54);
            JDTxtDictionary.Add("55", jdlottery3Game1024.txt_JD55);
            JDTxtDictionary.Add("56", jdlottery3Game1024.txt_JD56);
            JDTxtDictionary.Add("57", jdlottery3Game1024.txt_JD57);
            JDTxtDictionary.Add("58", jdlottery3Game1024.txt_JD58);
            JDTxtDictionary.Add("59", jdlottery3Game1024.txt_JD59);
            JDTxtDictionary.Add("60", jdlottery3Game1024.txt_JD60);
            JDTxtDictionary.Add("61", jdlottery3Game1024.txt_JD61);
            JDTxtDictionary.Add("62", jdlottery3Game1024.txt_JD62);
            JDTxtDictionary.Add("63", jdlottery3Game1024.txt_JD63);
            JDTxtDictionary.Add("64", jdlottery3Game1024.txt_JD64);
            JDTxtDictionary.Add("65", jdlottery3Game1024.txt_JD65);
            JDTxtDictionary.Add("66", jdlottery3Game1024.txt_JD66);
            JDTxtDictionary.Add("67", jdlottery3Game1024.txt_JD67);
            JDTxtDictionary.Add("68", jdlottery3Game1024.txt_JD68);
            JDTxtDictionary.Add("69", jdlottery3Game1024.txt_JD69);
            JDTxtDictionary.Add("70", jdlottery3Game1024.txt_JD70);
            JDTxtDictionary.Add("71", jdlottery3Game1024.txt_JD71);
            JDTxtDictionary.Add("72", jdlottery3Game1024.txt_JD72);
            JDTxtDictionary.Add("73", jdlottery3Game1024.txt_JD73);
            JDTxtDictionary.Add("74", jdlottery3Game1024.txt_JD74);
            JDTxtDictionary.Add("75", jdlottery3Game1024.txt_JD75);
            JDTxtDictionary.Add("76", jdlottery3Game1024.txt_JD76);
            JDTxtDictionary.Add("77", jdlottery3Game1024.txt_JD77);
            JDTxtDictionary.Add("78", jdlottery3Game1024.txt_JD78);
            JDTxtDictionary.Add("79", jdlottery3Game1024.txt_JD79);
            JDTxtDictionary.Add("80", jdlottery3Game1024.txt_JD80);
            JDTxtDictionary.Add("81", jdlottery3Game1024.txt_JD81);
            JDTxtDictionary.Add("82", jdlottery3Game1024.txt_JD82);
            JDTxtDictionary.Add("83", jdlottery3Game1024.txt_JD83);
            JDTxtDictionary.Add("84", jdlottery3Game1024.txt_JD84);
            JDTxtDictionary.Add("85", jdlottery3Game1024.txt_JD85);
            JDTxtDictionary.Add("86", jdlottery3Game1024.txt_JD86);
            JDTxtDictionary.Add("87", jdlottery3Game1024.txt_JD87);
            JDTxtDictionary.Add("88", jdlottery3Game1024.txt_JD88);
            JDTxtDictionary.Add("89", jdlottery3Game1024.txt_JD89);
            JDTxtDictionary.Add("90", jdlottery3Game1024.txt_JD90);
            JDTxtDictionary.Add("91", jdlottery3Game1024.txt_JD91);
            JDTxtDictionary.Add("92", jdlottery3Game1024.txt_JD92);
            JDTxtDictionary.Add("93", jdlottery3Game1024.txt_JD93);
            JDTxtDictionary.Add("94", jdlottery3Game1024.txt_JD94);
            JDTxtDictionary.Add("95", jdlottery3Game1024.txt_JD95);
            JDTxtDictionary.Add("96", jdlottery3Game1024.txt_JD96);
            JDTxtDictionary.Add("97", jdlottery3Game1024.txt_JD97);
            JDTxtDictionary.Add("98", jdlottery3Game1024.txt_JD98);
            JDTxtDictionary.Add("99", jdlottery3Game1024.txt_JD99);

            // Each of the 100 cells gets the digit filter, arrow navigation and the text-changed
            // sync into the slips.
            foreach (String k in JDTxtDictionary.Keys)
            {
                JDTxtDictionary[k].KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                JDTxtDictionary[k].KeyDown += new KeyEventHandler(txt_JDArrowKeyDown);
                JDTxtDictionary[k].TextChanged += new System.EventHandler(txt_JDTextChanged);
            }

            JDCOLTxtDictionary.Add("0", jdlottery3Game1024.txt_JDC0);
            JDCOLTxtDictionary.Add("1", jdlottery3Game1024.txt_JDC1);
            JDCOLTxtDictionary.Add("2", jdlottery3Game1024.txt_JDC2);
            JDCOLTxtDictionary.Add("3", jdlottery3Game1024.txt_JDC3);
            JDCOLTxtDictionary.Add("4", jdlottery3Game1024.txt_JDC4);
            JDCOLTxtDictionary.Add("5", jdlottery3Game1024.txt_JDC5);
            JDCOLTxtDictionary.Add("6", jdlottery3Game1024.txt_JDC6);
            JDCOLTxtDictionary.Add("7", jdlottery3Game1024.txt_JDC7);
            JDCOLTxtDictionary.Add("8", jdlottery3Game1024.txt_JDC8);
            JDCOLTxtDictionary.Add("9", jdlottery3Game1024.txt_JDC9);


            foreach (String k in JDCOLTxtDictionary.Keys)
            {
                JDCOLTxtDictionary[k].KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                JDCOLTxtDictionary[k].KeyDown += new KeyEventHandler(txt_JDColArrowKeyDown);
                JDCOLTxtDictionary[k].Leave += new EventHandler(txt_JDColTextLeave);
            }

            JDROWTxtDictionary.Add("0", jdlottery3Game1024.txt_JDR0);
            JDROWTxtDictionary.Add("1", jdlottery3Game1024.txt_JDR1);
            JDROWTxtDictionary.Add("2", jdlottery3Game1024.txt_JDR2);
            JDROWTxtDictionary.Add("3", jdlottery3Game1024.txt_JDR3);
            JDROWTxtDictionary.Add("4", jdlottery3Game1024.txt_JDR4);
            JDROWTxtDictionary.Add("5", jdlottery3Game1024.txt_JDR5);
            JDROWTxtDictionary.Add("6", jdlottery3Game1024.txt_JDR6);
            JDROWTxtDictionary.Add("7", jdlottery3Game1024.txt_JDR7);
            JDROWTxtDictionary.Add("8", jdlottery3Game1024.txt_JDR8);
            JDROWTxtDictionary.Add("9", jdlottery3Game1024.txt_JDR9);

            foreach (String k in JDROWTxtDictionary.Keys)
            {
                JDROWTxtDictionary[k].KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                JDROWTxtDictionary[k].KeyDown += new KeyEventHandler(txt_JDRowArrowKeyDown);
                JDROWTxtDictionary[k].Leave += new EventHandler(txt_JDRowTextLeave);
            }

            //--------------------------
            //CheckBox
            JDChkDictionary.Add("0", jdlottery3Game1024.chk_G0);
            JDChkDictionary.Add("1", jdlottery3Game1024.chk_G1);
            JDChkDictionary.Add("2", jdlottery3Game1024.chk_G2);
            foreach (string k in JDChkDictionary.Keys)
            {
                JDChkDictionary[k].Click += new System.EventHandler(btn_JDChkClick);
            }
            //--------------------------
            //Button
            JDBtnDictionary.Add("0", jdlottery3Game1024.bt_G0);
            JDBtnDictionary.Add("1", jdlottery3Game1024.bt_G1);
            JDBtnDictionary.Add("2", jdlottery3Game1024.bt_G2);
            JDBtnDictionary.Add("10", jdlottery3Game1024.bt_G10);

            JDBtnList.Add(jdlottery3Game1024.bt_G0);
            JDBtnList.Add(jdlottery3Game1024.bt_G1);
            JDBtnList.Add(jdlottery3Game1024.bt_G2);
            JDBtnList.Add(jdlottery3Game1024.bt_G10);
            foreach (string k in JDBtnDictionary.Keys)
            {
                JDBtnDictionary[k].BackColor = Color.White;
                JDBtnDictionary[k].Click += new System.EventHandler(btn_JDBetClick);
            }
            // Slip 0 is the starting slip here too, with UpDown showing its caption.
            JDBtnDictionary["0"].BackColor = Color.Yellow;
            LblDictionary["UpDown"].Text = JDBtnDictionary["0"].Text;
            LblDictionary["UpDown"].BackColor = Color.Yellow;

            //label qty amt
            JDLblQADictionary.Add("q0", jdlottery3Game1024.lbl_Qty0);
            JDLblQADictionary.Add("q1", jdlottery3Game1024.lbl_Qty1);
            JDLblQADictionary.Add("q2", jdlottery3Game1024.lbl_Qty2);
            JDLblQADictionary.Add("q3", jdlottery3Game1024.lbl_TQty);
            JDLblQADictionary.Add("a0", jdlottery3Game1024.lbl_Amt0);
            JDLblQADictionary.Add("a1", jdlottery3Game1024.lbl_Amt1);
            JDLblQADictionary.Add("a2", jdlottery3Game1024.lbl_Amt2);
            JDLblQADictionary.Add("a3", jdlottery3Game1024.lbl_TAmt);

            JDBetList.Add(JDlot0);
            JDBetList.Add(JDlot1);
            JDBetList.Add(JDlot2);

            //ctr Combobox
            CtrBetDropDown.Add(jdlottery3Game1024.dd_MoreDraw);

            // Loads settings and starts the polling timers for this layout, exactly as at the end
            // of Init1366.
            InitGameWindow();
        }
        #endregion
        /// <summary>
        /// Reads game and session settings, then creates new workers and timers. timer_Tick calls
        /// it again whenever a draw ends or new results are seen, so each call replaces the workers
        /// and raises every fetch flag again. Betting then stays blocked until BackTimer has loaded
        /// and bound the fresh data.
        /// </summary>
        public void InitGameWindow()
        {
            // all flages
            BetTimeOutFlage = true;
            // BetTimeOutFlage starts true, so F1 refuses to buy until BackTimer has bound the draw
            // data and cleared it.
            BetFlage = true;
            // app settings
            AppGameID = Convert.ToInt32(GameInfo["AppGameId"]);
            // These conversions throw if GameInfo lacks a key or holds text in the wrong format,
            // and the rest of the set-up is then skipped.
            GameID = Convert.ToInt32(GameInfo["GameId"]);
            GameName = GameInfo["Game"];
            // Must come after GameID is set, because the rate row is looked up by GameID.
            BindTcketWinRate();
            ClaimOnScan = Convert.ToBoolean(GameInfo["ClaimOnScan"].ToString());
            PrintStatus = Convert.ToBoolean(GameInfo["PrintStatus"].ToString());
            PaltiWinRate = Convert.ToDouble(GameInfo["PaltiWinRate"]);
            // BFTimeOut is compared with the seconds left in timer_Tick: in the last minute,
            // betting closes once the remaining seconds are at or below this value.
            BFTimeOut = Int32.Parse(Controller.GlobalVarController.GlobalInstance.SessionItem["BFTimeOut"].ToString());
            UserId = Controller.GlobalVarController.GlobalInstance.SessionItem["UserId"].ToString();
            UserType = Controller.GlobalVarController.GlobalInstance.SessionItem["UserType"].ToString();
            TodayDate = Controller.GlobalVarController.GlobalInstance.SessionItem["TodayDate"].ToString();
            // TodayDate in the session must parse as a date; it is shown as day-month-year, for
            // example 05-03-2024.
            LblDictionary["TodayDate"].Text = Convert.ToDateTime(Controller.GlobalVarController.GlobalInstance.SessionItem["TodayDate"]).ToString(("dd-MM-yyyy"));
            LblDictionary["UserId"].Text = Controller.GlobalVarController.GlobalInstance.SessionItem["UserName"];
            LblDictionary["UserBalance"].Text = Controller.GlobalVarController.GlobalInstance.SessionItem["UserBalance"];
            LblDictionary["Message"].Text = "Please wait...";
            LblDictionary["LastBetAmt"].Text = LastBetAmt;
            //---------------------------
            AvdDrawResultWorker = new BackgroundWorker();
            // New worker instances each call. The old ones are not reused, and BackTimer later
            // disposes each one once its data is bound.
            MoreDrawTimeWorker = new BackgroundWorker();
            DrawTimeTableWorker = new BackgroundWorker();
            DrawResultWorker = new BackgroundWorker();
            DrawResultCountWorker = new BackgroundWorker();
            BalanceWorker = new BackgroundWorker();
            ChangebleGameWorker = new BackgroundWorker();
            //---------------------------
            if (BalanceTimer != null) BalanceTimer.Dispose();
            // The previous balance timer is disposed above before this replacement, so only one
            // balance poll runs at a time.
            BalanceTimer = new System.Windows.Forms.Timer();
            BalanceTimer.Enabled = true;
            BalanceTimer.Start();
            // Interval is set after Start; a WinForms Timer picks up the new interval, so ticks
            // still come every second.
            BalanceTimer.Interval = 1000;
            BalanceTimer.Tick += new EventHandler(BalanceTimer_Tick);
            //---------------------------
            BackTimer = new System.Windows.Forms.Timer();
            // BackTimer drives the first load: each tick starts any worker whose fetch is still
            // pending and binds the data of any that has finished.
            BackTimer.Enabled = true;
            BackTimer.Start();
            BackTimer.Interval = 1000;
            BackTimer.Tick += new EventHandler(BackTimer_Tick);
            //---------------------------
            MoreDrawTimeFlage = true;
            // Each fetch uses a pair of flags. The Flage member means "fetch still needed" and is
            // lowered by the worker on success; the Status member means "not yet bound" and is
            // lowered by BackTimer after it binds the data.
            MoreDrawTimeStatus = true;
            MoreDrawTimeWorker.DoWork += new DoWorkEventHandler(MoreDrawTimeWorker_DoWork);
            MoreDrawTimeWorker.WorkerSupportsCancellation = true;
            //---------------------------
            DrawTimeTableFlage = true;
            DrawTimeTableStatus = true;
            DrawTimeTableWorker.DoWork += new DoWorkEventHandler(DrawTimeTableWorker_DoWork);
            DrawTimeTableWorker.WorkerSupportsCancellation = true;
            //---------------------------
            DrawResultFlage = true;
            DrawResultStatus = true;
            DrawResultWorker.DoWork += new DoWorkEventHandler(DrawResultWorker_DoWork);
            DrawResultWorker.WorkerSupportsCancellation = true;
            // The result-count worker has no flag pair; timer_Tick starts it on every countdown
            // tick to detect new results.
            DrawResultCountWorker.DoWork += new DoWorkEventHandler(DrawResultCountWorker_DoWork);
            DrawResultCountWorker.WorkerSupportsCancellation = true;
            //---------------------------
            BalanceFlage = true;
            // The balance worker is driven by BalanceTimer rather than BackTimer and runs for as
            // long as the screen does.
            BalanceWorker.DoWork += new DoWorkEventHandler(BalanceWorker_DoWork);
            BalanceWorker.WorkerSupportsCancellation = true;
            //---------------------------
            ChangebleGameFlage = true;
            // The game-state reply decides in BindChangebleGame whether the slip buttons are
            // enabled.
            ChangebleGameStatus = true;
            ChangebleGameWorker.DoWork += new DoWorkEventHandler(ChangebleGameWorker_DoWork);
            ChangebleGameWorker.WorkerSupportsCancellation = true;
            //---------------------------
            JDComBxDictionary["LuckyPick"].SelectedIndex = 0;
            // The LuckyPick combo must hold at least one item, or setting SelectedIndex to 0 above
            // throws. This binds results already held from an earlier fetch and does nothing while
            // DrawResultTable is null.
            BindNowDrawResult();
            // Leaves all-slips mode and makes slip 0 the active, highlighted slip.
            JDAllBetFlage = false;
            JDCLotIndex = 0;
            JDBtnDictionary["0"].BackColor = Color.Yellow;
        }
        /// <summary>
        /// Shows the newest draw from DrawResultTable, taken as row 0. The Result column must hold
        /// at least three comma-separated parts, for example "12,45,07", which fill labels A, B and
        /// C; fewer parts throw IndexOutOfRangeException. An empty or null table leaves the labels
        /// as they were.
        /// </summary>
        public void BindNowDrawResult()
        {
            if (DrawResultTable != null)
            {
                int k = DrawResultTable.Rows.Count;
                if (k > 0)
                {
                    // DrawResultCounter keeps the row count of the table that was bound.
                    DrawResultCounter = k;
                    //Last Draw Time
                    String[] drRes = DrawResultTable.Rows[0]["Result"].ToString().Split(',');
                    String drTime = DrawResultTable.Rows[0]["DrawTime"].ToString();

                    //-----------
                    LblDictionary["LastDrawTime"].Text = drTime;
                    //-----------
                    LblDictionary["LastDrawResultA"].Text = drRes[0];
                    LblDictionary["LastDrawResultB"].Text = drRes[1];
                    LblDictionary["LastDrawResultC"].Text = drRes[2];
                }
            }
        }
        /// <summary>
        /// Fills the MoreDraw combo from the table's "id" and "time" columns. An empty or missing
        /// table leaves the combo empty, and F1 then answers "Game Time Out." because it finds no
        /// draw to buy.
        /// </summary>
        public void BindMoreDrawTime()
        {
            if (MoreDrawTimeTable != null)
            {
                if (MoreDrawTimeTable.Rows.Count > 0)
                {
                    JDComBxDictionary["MoreDraw"].DataSource = MoreDrawTimeTable;
                    JDComBxDictionary["MoreDraw"].ValueMember = "id";
                    JDComBxDictionary["MoreDraw"].DisplayMember = "time";
                }
            }
        }
        /// <summary>
        /// Shows the five '_'-separated parts of the drawtimetable reply: next draw, current time,
        /// time left, last draw and today's date. With fewer than five parts nothing is shown and
        /// no countdown starts.
        /// </summary>
        public void BindDrawTimeTable()
        {
            if (DateTimeArray.Length >= 5)
            {
                LblDictionary["NextDrawTime"].Text = DateTimeArray[0];
                // The current-time part must parse as a DateTime; it is shown in 12-hour form such
                // as "03:15:42 PM", which timer_Tick later parses and advances.
                LblDictionary["NowTime"].Text = Convert.ToDateTime(DateTimeArray[1]).ToString("hh:mm:ss tt");
                LblDictionary["TimeToDraw"].Text = DateTimeArray[2];
                LastDrawTime = DateTimeArray[3];
                TodayDate = DateTimeArray[4];
                //---------------------------
                Timer timer = new  Timer();
                // A new countdown timer is created on each bind. timer_Tick stops it when the draw
                // time runs out or new results arrive, and calls InitGameWindow, which leads back
                // here through BackTimer.
                timer.Enabled = true;
                timer.Start();
                timer.Interval = 1000;
                timer.Tick += new EventHandler(timer_Tick);
            }
        }
        /// <summary>
        /// Applies the game-state reply. It clears all slips, disables the four slip buttons, and
        /// enables them again only when the reply converts to 3. Any other number leaves the
        /// buttons disabled, and text that is not a number throws FormatException.
        /// </summary>
        public void BindChangebleGame()
        {
            ClearBet();
            int cng = Convert.ToInt32(ChangebleGame);
            foreach (System.Windows.Forms.Button jdb in JDBtnList)
            {
                jdb.Enabled = false;
            }
            if (cng == 3)
            {
                foreach (System.Windows.Forms.Button jdb in JDBtnList)
                {
                    jdb.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Handles a slip button press. bkey is the button's name suffix ("0", "1", "2" or "10")
        /// and btxt its caption. Every button is first reset to white and clickable; the chosen one
        /// is then marked, JDLotClick loads that slip into the grid, and the totals are recomputed.
        /// </summary>
        public void SetJDBet(String bkey, String btxt)
        {
            //Reset All Button back color
            foreach (String k in JDBtnDictionary.Keys)
            {
                if (JDBtnDictionary.ContainsKey(k))
                {
                    JDBtnDictionary[k].BackColor = Color.White;
                    JDBtnDictionary[k].Enabled = true;
                }
            }

            // An unknown key changes no index. The grid still reloads from the current JDCLotIndex
            // below.
            switch (bkey)
            {
                case "10":
                    // The all-slips button toggles. When on, all four buttons turn yellow, only
                    // "10" stays clickable, and JDCLotIndex 10 makes JDTextChanged write each grid
                    // edit into all three slips. When off, slip 0 becomes active again.
                    JDAllBetFlage = !JDAllBetFlage;
                    foreach (String k in JDBtnDictionary.Keys)
                    {
                        if (JDBtnDictionary.ContainsKey(k))
                            if (JDAllBetFlage)
                            {
                                if (k != "10")
                                    JDBtnDictionary[k].BackColor = Color.Yellow;
                                else
                                    JDBtnDictionary[k].BackColor = Color.Yellow;

                                if (k != "10")
                                    JDBtnDictionary[k].Enabled = false;
                            }
                            else
                            {
                                JDBtnDictionary[k].BackColor = Color.White;
                                JDBtnDictionary[k].Enabled = true;
                            }
                    }

                    if (JDAllBetFlage)
                    {
                        JDCLotIndex = 10;
                    }
                    else
                    {
                        JDBtnDictionary["0"].BackColor = Color.Yellow;
                        JDCLotIndex = 0;
                    }

                    JDLabelChanged(JDSelectedSr);
                    // Entering or leaving all-slips mode wipes every slip. Because ClearBet keeps
                    // button state while all-slips mode is on, the highlight set above survives
                    // that call.
                    ClearBet();
                    break;

                case "0":
                    JDAllBetFlage = false;
                    //------------------
                    JDCLotIndex = 0;
                    // The chosen slip's button is disabled while it is active, so pressing it
                    // again does nothing until another slip is chosen.
                    JDBtnDictionary[bkey].BackColor = Color.Yellow;
                    JDBtnDictionary[bkey].Enabled = false;
                    break;

                case "1":
                    JDAllBetFlage = false;
                    //------------------
                    JDCLotIndex = 1;
                    JDBtnDictionary[bkey].BackColor = Color.Yellow;
                    JDBtnDictionary[bkey].Enabled = false;
                    break;

                case "2":
                    JDAllBetFlage = false;
                    //------------------
                    JDCLotIndex = 2;
                    JDBtnDictionary[bkey].BackColor = Color.Yellow;
                    JDBtnDictionary[bkey].Enabled = false;
                    break;
            }


            // Runs after the index is set: JDLotClick loads the grid from JDBetList[JDCLotIndex],
            // or in all-slips mode only updates the UpDown caption.
            JDLotClick(btxt);
            BetQtyAmt();
        }
        /// <summary>
        /// Looks up the current game's row in GlobalGameTable by GameID. If no row matches,
        /// FirstOrDefault returns null and the next line throws NullReferenceException. For
        /// example, TicketRate 2 and WinRate 180 give "Rs. 2", "Rs. 180" and "2 X 180" on each rate
        /// label.
        /// </summary>
        public void BindTcketWinRate()
        {
            DataRow drGame = GlobalVarController.GlobalGameTable.Select("GameID = " + GameID).FirstOrDefault();
            TicketRate = Convert.ToDouble(drGame["TicketRate"].ToString());
            WinRate = Convert.ToDouble(drGame["WinRate"].ToString());
            LblDictionary["TicketRate"].Text = "Rs. " + drGame["TicketRate"].ToString();
            LblDictionary["WinRate"].Text = "Rs. " + drGame["WinRate"].ToString();
            // BetQtyAmt prices every slip with TrWrLblList[0]. This call adds another entry each
            // time InitGameWindow runs, so the price used stays the first one added.
            TrWrLblList.Add(Convert.ToDouble(drGame["TicketRate"].ToString()));
            foreach (System.Windows.Forms.Label Tr in TicketWinRateLblList)
                Tr.Text = (Convert.ToDouble(drGame["TicketRate"].ToString())) + " X " + (Convert.ToDouble(drGame["WinRate"].ToString()));
        }
        /// <summary>
        /// Fills the grid from the first checked slip, the lowest index, because CheckBetIndexList
        /// is built in key order. With no slip checked it empties the grid. JDChkFlage is raised
        /// throughout so the cell changes made here do not copy a half-loaded grid back into the
        /// slips.
        /// </summary>
        public void JDChkClick()
        {
            JDChkFlage = true;
            if (CheckBetIndexList.Count == 0)
            {
                foreach (string k in JDTxtDictionary.Keys)
                {
                    JDTxtDictionary[k].Text = "";
                }
            }
            else
            {
                // Reads positions 0 to 99 of the slip by the same running index that maps cells to
                // keys.
                String[] tBitList = JDBetList[CheckBetIndexList[0]];
                int indx = 0;
                foreach (string k in JDTxtDictionary.Keys)
                {
                    String t = tBitList[indx];
                    if (!String.IsNullOrEmpty(t))
                        JDTxtDictionary[k].Text = t;
                    else
                        JDTxtDictionary[k].Text = "";

                    indx++;
                }
            }
            JDChkFlage = false;
        }
        /// <summary>
        /// Copies the grid into the slips after any cell change. With slips checked, each checked
        /// slip gets the whole grid and each unchecked slip is blanked. With none checked, the grid
        /// goes into the active slip, or into all three when JDCLotIndex is 10. Writes are skipped
        /// while JDChkClick or a lot switch or clear fills the grid.
        /// </summary>
        public void JDTextChanged()
        {

            //betlist text update
            if (CheckBetIndexList.Count > 0)
            {
                // Here JDChkFlage stops the copy while JDChkClick loads a slip into the grid.
                if (!JDChkFlage)
                {
                    foreach (String k in JDChkDictionary.Keys)
                    {
                        // The check-box key doubles as the slip index, so "1" addresses
                        // JDBetList[1].
                        int bb = Convert.ToInt16(k);
                        if (CheckBetIndexList.Contains(bb))
                        {
                            int indx = 0;
                            foreach (string bkey in JDTxtDictionary.Keys)
                            {
                                JDBetList[bb][indx] = JDTxtDictionary[bkey].Text;
                                indx++;
                            }
                        }
                        else
                        {
                            int indx = 0;
                            foreach (string bkey in JDTxtDictionary.Keys)
                            {
                                JDBetList[bb][indx] = "";
                                indx++;
                            }
                        }
                    }
                }
            }
            else
            {

                // JDClBetFlage is raised by JDLotClick and ClearBet, whose bulk text changes must
                // not be copied into the slips.
                if (!JDClBetFlage)
                {

                    if (!(JDCLotIndex == 10))
                    {
                        int indx = 0;
                        foreach (string k in JDTxtDictionary.Keys)
                        {
                            // JDCLotIndex must be 0, 1 or 2 here. btn_JDChkClick sets it to -1
                            // only when some box is checked, and that case takes the branch above.
                            JDBetList[JDCLotIndex][indx] = JDTxtDictionary[k].Text;
                            indx++;
                        }
                    }
                    else
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            int indx = 0;
                            foreach (string k in JDTxtDictionary.Keys)
                            {
                                JDBetList[i][indx] = JDTxtDictionary[k].Text;
                                indx++;
                            }
                        }
                    }
                }
            }
            // Runs in every case, so the quantity and amount labels follow each keystroke.
            BetQtyAmt();
        }
        /// <summary>
        /// Converts the serial text with Convert.ToInt32 and keeps the number only in a local; a
        /// serial that is not numeric throws FormatException.
        /// </summary>
        void JDLabelChanged(string JDSr)
        {
            int SSr = Convert.ToInt32(JDSr.ToString());
        }
        /// <summary>
        /// Shows the active slip in the grid. It blanks every cell and then refills from
        /// JDBetList[JDCLotIndex]. JDClBetFlage is held up for the whole method so none of these
        /// writes reaches JDTextChanged. In all-slips mode the grid is left blank and UpDown shows
        /// the caption passed in.
        /// </summary>
        public void JDLotClick(String btxt)
        {
            JDClBetFlage = true;
            //betlist text clear
            foreach (String k in JDTxtDictionary.Keys)
            {
                // Without the flag raised above, each blanking would fire txt_JDTextChanged and
                // overwrite the stored slip before it is read back.
                JDTxtDictionary[k].Text = "";
            }

            if (!(JDCLotIndex == 10))
            {
                int indx = 0;
                String[] tBitList = JDBetList[JDCLotIndex];
                foreach (string k in JDTxtDictionary.Keys)
                {
                    String t = tBitList[indx];
                    if (!String.IsNullOrEmpty(t))
                        JDTxtDictionary[k].Text = t;
                    else
                        JDTxtDictionary[k].Text = "";
                    indx++;
                }
                //label up down
                LblDictionary["UpDown"].Text = JDBtnDictionary[JDCLotIndex.ToString()].Text;

            }
            else
            {
                // With index 10 there is no single slip to show, so only the caption passed in
                // (the all-slips button's text) goes to UpDown.
                LblDictionary["UpDown"].Text = btxt;
            }

            JDClBetFlage = false;
        }
        /// <summary>
        /// Applies the odd/even option to the grid. All cells are enabled first. For "Even", odd
        /// cells are blanked and disabled; for "Odd", even cells are. Then, if the OddEven box
        /// holds a number, that number is added to every allowed cell. For example, with OddEven 5
        /// and "Even", cell 24 holding 3 becomes 8 and cell 25 becomes blank and disabled.
        /// </summary>
        public void JDSetOddEvenOption()
        {
            //reset All
            foreach (String k in JDTxtDictionary.Keys)
            {
                JDTxtDictionary[k].Enabled = true;
            }

            // A JDOption other than these three only enables the cells and adds nothing.
            if (JDOption.Equals("Even"))
            {
                foreach (String k in JDTxtDictionary.Keys)
                {
                    int m = Convert.ToInt16(k);
                    // Each blanking fires TextChanged, so the disabled cells are also emptied in
                    // the active slip. Disabled cells are later skipped by the row and column
                    // fills.
                    if (m % 2 != 0)
                    {
                        JDTxtDictionary[k].Text = "";
                        JDTxtDictionary[k].Enabled = false;
                    }
                    int tbet = 0;
                    if (Int32.TryParse(TxtDictionary["OddEven"].Text, out tbet))
                    {
                        int lsq = Convert.ToInt32(TxtDictionary["OddEven"].Text);
                        if (m % 2 == 0)
                        {
                            int prvqty = 0;
                            if (!String.IsNullOrEmpty(JDTxtDictionary[k].Text))
                            {
                                prvqty = Convert.ToInt32(JDTxtDictionary[k].Text);
                            }
                            // An empty cell counts as 0, so an untouched cell simply receives the
                            // typed quantity.
                            JDTxtDictionary[k].Text = (prvqty + lsq).ToString();
                        }
                    }
                }
            }
            else if (JDOption.Equals("Odd"))
            {
                foreach (String k in JDTxtDictionary.Keys)
                {
                    int m = Convert.ToInt16(k);
                    if (m % 2 == 0)
                    {
                        JDTxtDictionary[k].Text = "";
                        JDTxtDictionary[k].Enabled = false;
                    }
                    int tbet = 0;
                    if (Int32.TryParse(TxtDictionary["OddEven"].Text, out tbet))
                    {
                        int lsq = Convert.ToInt32(TxtDictionary["OddEven"].Text);
                        if (m % 2 != 0)
                        {
                            int prvqty = 0;
                            if (!String.IsNullOrEmpty(JDTxtDictionary[k].Text))
                            {
                                prvqty = Convert.ToInt32(JDTxtDictionary[k].Text);
                            }
                            JDTxtDictionary[k].Text = (prvqty + lsq).ToString();
                        }
                    }
                }
            }
            else if (JDOption.Equals("All"))
            {
                // "All" disables nothing and adds the quantity to all 100 cells; with OddEven 2
                // that adds 200 to the slip's quantity.
                foreach (String k in JDTxtDictionary.Keys)
                {
                    int m = Convert.ToInt16(k);
                    int tbet = 0;
                    if (Int32.TryParse(TxtDictionary["OddEven"].Text, out tbet))
                    {
                        int lsq = Convert.ToInt32(TxtDictionary["OddEven"].Text);

                        int prvqty = 0;
                        if (!String.IsNullOrEmpty(JDTxtDictionary[k].Text))
                        {
                            prvqty = Convert.ToInt32(JDTxtDictionary[k].Text);
                        }
                        JDTxtDictionary[k].Text = (prvqty + lsq).ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Adds the LuckyPickQty amount to a set of distinct random cells, as many as the LuckyPick
        /// combo shows. Both values must parse as integers or nothing happens. For example,
        /// LuckyPick 3 and quantity 2 give three different cells +2 each. The loop ends only after
        /// that many distinct numbers are found, so the count must not exceed 100.
        /// </summary>
        public void JDSetLuckyPickOption()
        {
            int tbet = 0;
            int i = 0;
            if (Int32.TryParse(JDComBxDictionary["LuckyPick"].SelectedItem.ToString(), out tbet)
                && Int32.TryParse(TxtDictionary["LuckyPickQty"].Text, out tbet))
            {
                int nop = Convert.ToInt32(JDComBxDictionary["LuckyPick"].SelectedItem.ToString());
                int lsq = Convert.ToInt32(TxtDictionary["LuckyPickQty"].Text);
                List<String> tl = new List<String>();

                while (i < nop)
                {
                    // Next(0, 100) yields 0 to 99. PadLeft with width 0 leaves the text as it is,
                    // so the key stays unpadded, such as "7", and matches the grid keys.
                    String num = new Random().Next(0, 100).ToString().PadLeft(0, '2');
                    // Repeats are drawn again without counting, which keeps each picked cell
                    // distinct. Disabled cells are not checked for and can still receive a pick.
                    if (!tl.Contains(num))
                    {
                        int prvqty = 0;
                        if (!String.IsNullOrEmpty(JDTxtDictionary[num].Text))
                        {
                            prvqty = Convert.ToInt32(JDTxtDictionary[num].Text);
                        }
                        // The change fires txt_JDTextChanged, so each picked cell reaches the
                        // slips and totals at once.
                        JDTxtDictionary[num].Text = (prvqty + lsq).ToString();
                        i++;
                        tl.Add(num);
                    }
                }
            }
        }
        /// <summary>
        /// Adds FamilyQty to every cell in the row of the table chosen by FamilyNum. Both boxes
        /// must hold integers, so leaving the first of them does nothing until the second is also
        /// filled. For example, FamilyNum 11 and FamilyQty 4 add 4 to cells 11, 16, 61 and 66. A
        /// FamilyNum outside 0 to 99 throws ArgumentOutOfRangeException on the lookup below.
        /// </summary>
        public void JDSetFamilyOption()
        {
            int tbet = 0;

            if (Int32.TryParse(TxtDictionary["FamilyNum"].Text, out tbet)
                && Int32.TryParse(TxtDictionary["FamilyQty"].Text, out tbet))
            {
                List<String> FList = new List<String>();
                // Crate Family String

                FList.Add("00,05,50,55");
                // The table has 100 rows indexed by position, and each row lists its own index
                // first, padded to two digits.
                FList.Add("01,10,60,06,56,65,51,15");
                FList.Add("02,20,07,57,75,25,52,70");
                FList.Add("03,30,80,08,58,85,35,53");
                FList.Add("04,40,90,09,59,95,45,54");
                FList.Add("05,50,00,55");
                FList.Add("06,60,51,56,65,10,01,15");
                FList.Add("07,70,57,75,20,02,25,52");
                FList.Add("08,80,53,58,85,30,03,35");
                FList.Add("09,90,59,95,40,04,45,54");
                FList.Add("10,56,65,01,60,06,51,15");
                FList.Add("11,16,61,66");
                FList.Add("12,67,76,21,17,71,62,26");
                FList.Add("13,68,86,31,18,81,36,63");
                FList.Add("14,69,96,41,19,91,46,64");
                FList.Add("15,60,06,51,65,56,01,10");
                FList.Add("16,66,61,11");
                FList.Add("17,67,76,21,12,71,62,26");
                FList.Add("18,13,31,86,68,63,36,81");
                FList.Add("19,14,41,91,46,64,96,69");
                FList.Add("20,02,70,07,25,52,75,57");
                FList.Add("21,12,67,76,17,71,26,62");
                FList.Add("22,72,27,77");
                FList.Add("23,78,87,32,73,28,82,37");
                FList.Add("24,79,97,42,92,29,47,74");
                FList.Add("25,70,07,52,02,20,57,75");
                FList.Add("26,71,17,62,21,12,67,76");
                FList.Add("27,72,77,22");
                FList.Add("28,78,87,82,37,73,32,23");
                FList.Add("29,74,47,79,97,92,42,24");
                FList.Add("30,85,58,03,35,53,80,08");
                FList.Add("31,86,68,13,63,36,18,81");
                FList.Add("32,87,78,23,37,73,28,82");
                FList.Add("33,88,38,83");
                FList.Add("34,89,98,43,48,84,39,93");
                FList.Add("35,80,08,53,85,58,30,03");
                FList.Add("36,81,18,63,68,86,13,31");
                FList.Add("37,82,28,73,78,87,32,23");
                FList.Add("38,88,33,83");
                FList.Add("39,84,48,89,98,43,34,93");
                FList.Add("40,95,59,04,90,09,45,54");
                FList.Add("41,96,69,14,91,19,46,64");
                FList.Add("42,79,97,24,92,29,47,74");
                FList.Add("43,98,89,34,93,39,48,84");
                FList.Add("44,99,94,49");
                FList.Add("45,90,09,54,95,59,40,04");
                FList.Add("46,91,19,64,96,69,41,14");
                FList.Add("47,92,29,74,97,79,42,24");
                FList.Add("48,93,39,84,98,89,43,34");
                FList.Add("49,99,44,94");
                FList.Add("50,05,55,00");
                FList.Add("51,06,60,15,10,01,65,56");
                FList.Add("52,07,70,25,20,02,75,57");
                FList.Add("53,08,80,35,30,03,85,58");
                FList.Add("54,09,90,45,40,04,95,59");
                FList.Add("55,00,05,50");
                FList.Add("56,01,10,65,06,60,15,51");
                FList.Add("57,02,20,75,70,07,25,52");
                FList.Add("58,03,30,85,80,08,35,53");
                FList.Add("59,04,40,95,90,09,45,54");
                FList.Add("60,15,51,06,65,56,10,01");
                FList.Add("61,16,11,66");
                FList.Add("62,17,71,26,67,76,21,12");
                FList.Add("63,18,81,36,68,86,31,13");
                FList.Add("64,19,91,46,69,96,41,14");
                FList.Add("65,10,01,56,60,06,51,15");
                FList.Add("66,11,61,16");
                FList.Add("67,12,21,17,71,26,62,76");
                FList.Add("68,13,31,18,81,36,63,86");
                FList.Add("69,14,41,19,91,46,64,96");
                FList.Add("70,25,52,07,75,57,20,02");
                FList.Add("71,26,62,17,76,67,21,12");
                FList.Add("72,27,77,22");
                FList.Add("73,28,82,37,78,87,23,32");
                FList.Add("74,29,92,47,79,97,24,42");
                FList.Add("75,20,02,57,70,07,25,52");
                FList.Add("76,21,12,62,26,17,71,67");
                FList.Add("77,22,72,27");
                FList.Add("78,23,32,37,73,28,82,87");
                FList.Add("79,24,42,47,74,29,92,97");
                FList.Add("80,35,53,08,85,58,30,03");
                FList.Add("81,36,63,18,86,68,31,13");
                FList.Add("82,37,73,28,87,78,32,23");
                FList.Add("83,33,38,88");
                FList.Add("84,39,93,48,89,98,34,43");
                FList.Add("85,30,03,35,53,80,08,58");
                FList.Add("86,31,13,68,63,36,18,81");
                FList.Add("87,32,23,78,73,37,28,82");
                FList.Add("88,33,83,38");
                FList.Add("89,34,43,98,93,39,48,84");
                FList.Add("90,45,54,09,95,59,04,40");
                FList.Add("91,46,64,19,96,69,14,41");
                FList.Add("92,47,74,29,97,79,24,42");
                FList.Add("93,98,89,39,48,84,34,43");
                FList.Add("94,44,99,49");
                FList.Add("95,40,04,59,90,09,45,54");
                FList.Add("96,41,14,69,91,19,46,64");
                FList.Add("97,42,24,79,92,29,47,74");
                FList.Add("98,43,34,89,93,39,48,84");
                FList.Add("99,44,94,49");

                int lsq = Convert.ToInt32(TxtDictionary["FamilyQty"].Text);
                String FNumber = TxtDictionary["FamilyNum"].Text;
                //Patti Array
                String[] pttArray = FList[Convert.ToInt32(FNumber)].ToString().Split(',');
                //for String
                for (int indx = 0; indx < pttArray.Length; indx++)
                {
                    // Entries are parsed to int before use, so "05" becomes key "5", matching the
                    // grid's unpadded keys.
                    int t = Convert.ToInt32(pttArray[indx]);
                    // Skips any entry whose number is not a grid key.
                    if (JDTxtDictionary.ContainsKey(t.ToString()))
                    {
                        int prvqty = 0;
                        if (!String.IsNullOrEmpty(JDTxtDictionary[t.ToString()].Text))
                        {
                            prvqty = Convert.ToInt32(JDTxtDictionary[t.ToString()].Text);
                        }
                        JDTxtDictionary[t.ToString()].Text = (prvqty + lsq).ToString();
                    }
                }
                //data clear
                TxtDictionary["FamilyQty"].Text = "";
                // Both boxes are emptied only after a successful apply, so the next family needs
                // both values again.
                TxtDictionary["FamilyNum"].Text = "";
            }
        }
        /// <summary>
        /// Recomputes the quantity and amount labels from the slips. It sums the non-empty cells of
        /// each slip into q0 to q2, prices each slip at TrWrLblList[0] into a0 to a2, and
        /// multiplies the grand totals by MoreHands. For example, with slip 0 holding 5 and 3, a
        /// rate of 2 and MoreHands 2, q0 is 8, a0 is 16, q3 is 16 and a3 is 32. A cell holding
        /// non-digit text throws FormatException here.
        /// </summary>
        public void BetQtyAmt()
        {
            double qty = 0;
            double rowQty = 0;
            double tab = 0;
            double taa = 0;
            int indx = 0;
            for (int i = 0; i < 3; i++)
            {
                rowQty = 0;
                String[] tBitList = JDBetList[i];
                for (int j = 0; j < 100; j++)
                {
                    // Empty cells are skipped rather than converted.
                    if (!String.IsNullOrEmpty(tBitList[j]))
                    {
                        rowQty += (Convert.ToInt32(tBitList[j]));
                        qty += (Convert.ToInt32(tBitList[j]));
                    }
                }
                JDLblQADictionary["q" + indx].Text = rowQty.ToString();
                taa = rowQty * TrWrLblList[0];
                tab = tab + taa;
                JDLblQADictionary["a" + indx].Text = taa.ToString();
                indx++;
            }
            // Only the totals carry the MoreHands multiplier; the per-slip labels show a single
            // hand.
            JDLblQADictionary["q3"].Text = (qty * MoreHands).ToString();
            JDLblQADictionary["a3"].Text = (tab * MoreHands).ToString();
        }
        /// <summary>
        /// Resets the whole betting panel. It unchecks the slip boxes, blanks the grid, the row and
        /// column boxes and every slip, returns to slip 0 unless all-slips mode is on, clears the
        /// helper inputs, and reselects the first entry in each combo. JDClBetFlage is held up so
        /// that blanking the grid does not write into the slips mid-clear; the slips are emptied
        /// directly instead.
        /// </summary>
        public void ClearBet()
        {
            JDClBetFlage = true;
            //checkbox clean
            foreach (string k in JDChkDictionary.Keys)
            {
                JDChkDictionary[k].Checked = false;
                // Unchecked slip boxes are shown in red.
                JDChkDictionary[k].BackColor = Color.Red;
            }
            // A new empty list means JDTextChanged goes back to writing into the active slip.
            CheckBetIndexList = new List<int>();

            //txt clean
            foreach (string k in JDTxtDictionary.Keys)
            {
                JDTxtDictionary[k].Text = "";
            }
            //lbl q clean
            foreach (string k in JDLblQADictionary.Keys)
            {
                JDLblQADictionary[k].Text = "0";
            }
            //row clean
            foreach (string k in JDROWTxtDictionary.Keys)
            {
                JDROWTxtDictionary[k].Text = "";
            }
            //col clean
            foreach (string k in JDCOLTxtDictionary.Keys)
            {
                JDCOLTxtDictionary[k].Text = "";
            }
            //betlist text clear
            for (int i = 0; i < 3; i++)
            {
                // Each slip array is emptied in place, keeping the same array objects that
                // JDBetList holds.
                String[] tBitList = JDBetList[i];
                for (int j = 0; j < 100; j++)
                {
                    tBitList[j] = "";
                }
            }
            // All Button Clean
            if (!JDAllBetFlage)
            {
                // In all-slips mode this block is skipped, so SetJDBet's highlight and JDCLotIndex
                // 10 survive the clear.
                foreach (String k in JDBtnDictionary.Keys)
                {
                    JDBtnDictionary[k].BackColor = Color.White;
                    JDBtnDictionary[k].Enabled = true;
                }

                JDBtnDictionary["0"].BackColor = Color.Yellow;
                JDCLotIndex = 0;
                LblDictionary["UpDown"].Text = JDBtnDictionary["0"].Text;
            }

            //other clean
            foreach (String k in TxtDictionary.Keys)
            {
                if (!k.Equals("Morehands"))
                    TxtDictionary[k].Text = "";
            }
            if (JDComBxDictionary["MoreDraw"].Items.Count > 0)
                JDComBxDictionary["MoreDraw"].SelectedIndex = 0;
            if (JDComBxDictionary["LuckyPick"].Items.Count > 0)
                JDComBxDictionary["LuckyPick"].SelectedIndex = 0;
            // Blanking Morehands fires txt_MoreHandsChanged when the text actually changes, which
            // resets MoreHands to 1.
            TxtDictionary["Morehands"].Text = "";
            // Checking "All" again may run JDSetOddEvenOption, which re-enables every cell; the
            // OddEven box is already empty, so nothing is added.
            RadioButtonList[0].Checked = true;
            BetFlage = true;
            JDClBetFlage = false;
            JDChkFlage = false;

            // Runs last, after the slips are emptied, so every label ends at 0.
            BetQtyAmt();
        }
        /// <summary>
        /// F2 clears the panel. F1 buys: it checks the gates, flattens the three slips, reads the
        /// totals and chosen draw, and hands them to StartBuyTicketWorker. Any exception shows a
        /// message box, and finally always re-arms BetFlage and returns the draw combo to its first
        /// item. Other keys are ignored.
        /// </summary>
        public override void FuntionKeyHandler(Keys key, object sender)
        {
            if (key == Keys.F2)
            {
                ClearBet();
            }
            else if (key == Keys.F1)
            {
                //buy bar code
                try
                {
                    // Buying needs the draw to be open (not timed out), BetFlage set and the last
                    // slip sold. Only session roles "6" and "1" may buy, and there must be at least
                    // one upcoming draw time.
                    if (BetTimeOutFlage == false && BetFlage == true && BuyTicketFlage == false)
                    {
                        // Copies the current serial and game id into the fields BuyTicket sends on
                        // the receipt.
                        JDBetSr = JDSelectedSr;
                        BetGameID = GameID;
                        if (Controller.GlobalVarController.GlobalInstance.SessionItem["RoleId"].ToString().Equals("6")
                          || Controller.GlobalVarController.GlobalInstance.SessionItem["RoleId"].ToString().Equals("1"))
                        {
                            if (JDComBxDictionary["MoreDraw"].Items.Count > 0)
                            {
                                Dictionary<String, String> bDic = new Dictionary<string, string>();

                                // Flattens the slips into 303 items: for each slip, 100 quantities
                                // with "0" for empty cells, followed by a "," marker. BuyTicket
                                // turns this into "q0_q1_..._q99" per slip, with slips joined by
                                // commas.
                                List<String> JBetList = new List<string>();
                                //assign betlist..
                                for (int i = 0; i < 3; i++)
                                {
                                    String[] tBitList = JDBetList[i];
                                    for (int j = 0; j < 100; j++)
                                    {
                                        if (!String.IsNullOrEmpty(tBitList[j]))
                                        {
                                            JBetList.Add(tBitList[j]);
                                        }
                                        else
                                            JBetList.Add("0");
                                    }
                                    JBetList.Add(",");
                                }


                                // get value from label
                                BetQty = Convert.ToInt32(JDLblQADictionary["q3"].Text);

                                // BetQty comes from the q3 label, which already includes the
                                // MoreHands multiplier. A total of 0 stops here with a message.
                                if (BetQty > 0)
                                {
                                    // The amount and the balance are captured as label text now,
                                    // because StartBuyTicketWorker clears the panel before the
                                    // worker runs.
                                    BetAmt = Convert.ToDouble(JDLblQADictionary["a3"].Text);
                                    NowUserBalance = LblDictionary["UserBalance"].Text;

                                    int tdrval = JDComBxDictionary["MoreDraw"].SelectedIndex;
                                    // GetItemText returns the text shown in the selected item (the
                                    // "time" column when bound by BindMoreDrawTime), and that same
                                    // text is also sent as the draw id.
                                    DrawTime = JDComBxDictionary["MoreDraw"].GetItemText(JDComBxDictionary["MoreDraw"].Items[tdrval]);
                                    DrawTimeId = DrawTime; // drawtime =id
                                    //--------------
                                    int MOHS = 1;
                                    // MOHS is the typed hand count, 1 when the box is blank. In
                                    // BuyTicket it sets how many 8-character barcodes are made.
                                    if (!String.IsNullOrEmpty(TxtDictionary["Morehands"].Text))
                                    {
                                        MOHS = Convert.ToInt32(TxtDictionary["Morehands"].Text);
                                    }

                                    // Everything the worker needs is gathered above, because this
                                    // call clears the slips and labels straight away.
                                    StartBuyTicketWorker(MOHS, bDic, JBetList);
                                }
                                else
                                {
                                    // Reached when the slips are empty, or hold only zeros.
                                    MessageBox.Show("Failed: Check Bet Qty.");
                                }
                            }
                            else MessageBox.Show("Game Time Out.");
                        }
                        else
                        {
                            MessageBox.Show("Bet Only allowed for dealer.");
                        }
                    }
                    else
                    {
                        // While an earlier purchase is still running, BuyTicketFlage is up and the
                        // user is asked to wait; otherwise the draw has timed out or betting is
                        // blocked.
                        MessageBox.Show(BuyTicketFlage ? "Wait... try next time" : "Game Time Out.");
                    }
                }
                catch (Exception ex) { MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                finally
                {
                    // Runs even after an early return or exception, so F1 is never left locked by
                    // BetFlage.
                    BetFlage = true;
                    if (CtrBetDropDown[0].Items.Count > 0)
                        CtrBetDropDown[0].SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// Starts a purchase. It leaves all-slips mode, raises BuyTicketFlage, wires a worker that
        /// calls BuyTicket, and starts a one-second timer whose first tick runs it (see
        /// BetTimer_Tick). BetQty and BetAmt are fields read when the worker starts, so they must
        /// not change before that tick; the slips and hand count are passed in as arguments.
        /// </summary>
        public void StartBuyTicketWorker(int MoreHands, Dictionary<string, String> BetDictionary, List<string> BetList)
        {
            JDAllBetFlage = false;
            BuyTicketWorker = new BackgroundWorker();
            BuyTicketFlage = true;
            LblDictionary["Message"].Text = "Please wait...";
            BuyTicketWorker.DoWork += (sender, e) => BuyTicketWorker_DoWork(sender, e, BetDictionary, BetList, BetQty, BetAmt, MoreHands);
            BuyTicketWorker.WorkerSupportsCancellation = true;
            // Each purchase gets its own timer; BetTimer_Tick stops it once the worker has
            // finished.
            System.Windows.Forms.Timer BetTimerCounter = new  Timer();
            BetTimerCounter.Enabled = true;
            BetTimerCounter.Start();
            BetTimerCounter.Interval = 1000;
            BetTimerCounter.Tick += (sender, e) => BetTimer_Tick(sender, e, BuyTicketWorker);
            // The panel is cleared at once, while the purchase goes on in the background with the
            // captured values.
            ClearBet();
        }
        /// <summary>
        /// Runs on the buy worker's thread. It re-reads the draw table to confirm the draw is still
        /// open, checks the amount against the balance, builds the 15-field comma-separated
        /// receipt, and posts it as "insertjdbet". On success it stores the new balance and either
        /// prints the returned ticket or reports success. Every failure is shown as a message box.
        /// </summary>
        private void BuyTicket(Dictionary<string, String> BetDictionary, List<string> BetList, Int32 BetQty, double BetAmt, int MoreHands)
        {
            string chkgame = new WebServiceController().TextResponse(AppGameID.ToString(), "drawtimetable");
            // The "drawtimetable" reply is "_"-separated. Index 0 is the timeout text, 1 is the
            // draw time sent on the receipt, 2 and 3 are read into locals, and 4 is a serial. At
            // least five parts are needed, or the later index reads throw inside the worker, which
            // shows the error.
            String[] twio = chkgame.Split('_');
            String timeOut = twio[0];
            String gameTime = twio[2];
            String WorkingDay = twio[3];
            // NowUserBalance holds the balance label text captured by F1; text that is not a
            // number throws FormatException, which the worker reports.
            double balance = Convert.ToDouble(NowUserBalance);
            if (!timeOut.Equals("Time Out"))
            {
                // A draw id of "0" is treated as a closed draw.
                if (!DrawTimeId.Equals("0"))
                {
                    String TBetSr = twio[4];
                    String MDrawTime = twio[1];

                    String Revceipt = "";
                    String Betno = "";
                    // Each hand gets the first 8 characters of a new GUID in upper case, joined
                    // with "_". Three hands, for example, give a 26-character string like
                    // "1A2B3C4D_5E6F7A8B_9C0D1E2F". A count of 1 or less still gives one code.
                    String BarCode = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                    String BarCodes = BarCode.Substring(0, 8);
                    for (int i = 1; i < MoreHands; i++)
                    {
                        BarCode = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                        BarCodes = BarCodes + "_" + BarCode.Substring(0, 8);
                    }

                    foreach (String bita in BetList)
                    {
                        if (bita != ",")
                            Betno = Betno + bita + "_";
                        else
                        {
                            // At each slip marker the trailing "_" is dropped before the comma,
                            // and the final comma is removed after the loop. Two cells 5 and 3 at
                            // the start of slip 0 thus give "5_3_0_..._0,0_..._0,0_..._0".
                            Betno = Betno.Remove(Betno.Length - 1);
                            Betno += bita;
                        }
                    }
                    Betno = Betno.Remove(Betno.Length - 1);

                    if (BetQty > 0)
                    {
                        // This is the only balance check on this side; the reply codes below can
                        // still reject the purchase.
                        if (BetAmt <= balance)
                        {
                            // Field order: game, bets, barcodes, quantity, amount, ticket rate,
                            // draw time from the reply, chosen draw time, draw id, user id, user
                            // type, claim-on-scan, serial, hand count and buyer name. The slips
                            // use only '_' and ',' between fields, so they keep their place in the
                            // order.
                            Revceipt = Revceipt + BetGameID + ",";
                            Revceipt = Revceipt + Betno + ",";
                            Revceipt = Revceipt + BarCodes + ",";
                            Revceipt = Revceipt + BetQty + ",";
                            Revceipt = Revceipt + BetAmt + ",";
                            Revceipt = Revceipt + TicketRate + ",";
                            Revceipt = Revceipt + MDrawTime + ",";
                            Revceipt = Revceipt + DrawTime + ",";
                            Revceipt = Revceipt + DrawTimeId + ",";
                            Revceipt = Revceipt + UserId + ",";
                            Revceipt = Revceipt + UserType + ",";
                            Revceipt = Revceipt + ClaimOnScan + ",";
                            Revceipt = Revceipt + JDBetSr + ",";
                            Revceipt = Revceipt + MoreHands + ",";
                            Revceipt += BuyerName;
                            Boolean pre = false;
                            DataTable balTable = new WebServiceController().TableResponse(Revceipt, "insertjdbet");
                            // A call that failed on its way comes back as an empty table.
                            if (balTable.Rows.Count == 0)
                            {
                                MessageBox.Show("Failed: Try After Some Time.");
                            }
                            foreach (DataRow rw in balTable.Rows)
                            {
                                // Each Status is "code_balance_details". A code above 0 means
                                // success, with the new balance in part 1 and comma-separated
                                // key=value ticket fields in part 2. Codes -1, -2 and -3 report
                                // failure, and the loop stops at the first row that fails.
                                String sts = rw["Status"].ToString();
                                String[] balList = sts.Split('_');
                                int baVal = Convert.ToInt32(balList[0]);
                                if (baVal > 0)
                                {
                                    NowUserBalance = balList[1];
                                    if (PrintStatus)
                                    {
                                        BetDictionary = new Dictionary<string, string>();
                                        String[] tarr = balList[2].Split(',');
                                        foreach (String tk in tarr)
                                        {
                                            if (tk.Contains("="))
                                            {
                                                String[] taat = tk.Split('=');
                                                string keys = taat[0];
                                                string vals = taat[1];

                                                // Keys get "=" appended so PrintTickets can look up
                                                // "ReceiptId=", "Qty=" and the rest. A repeated key
                                                // throws ArgumentException, which is reported and
                                                // ends the purchase.
                                                BetDictionary.Add(keys + "=", vals);
                                            }
                                        }
                                        // Throws KeyNotFoundException if the reply has no Amt
                                        // field, before anything is printed.
                                        LastBetAmt = BetDictionary["Amt="];

                                        PrintDocument printDocument = new PrintDocument();
                                        printDocument.DocumentName = "print";
                                        printDocument.PrintController = new StandardPrintController();
                                        printDocument.PrintPage += (sender, e) => PrintListner(sender, e, BetDictionary, BetList);
                                        // Print runs the PrintPage handler for this document
                                        // before returning, so a failing printer is reported here
                                        // without undoing the stored purchase.
                                        try { printDocument.Print(); }
                                        catch (Exception ex) { MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                                    }
                                    else
                                    {
                                        // pre keeps the success message to one per purchase even
                                        // when the reply has several rows.
                                        if (!pre)
                                        {
                                            MessageBox.Show("Submit: Bet Successfully.");
                                            pre = true;
                                        }
                                    }
                                }
                                else
                                {
                                    if (baVal == -1)
                                    {
                                        MessageBox.Show("Failed: Try After Some Time.");
                                    }
                                    else if (baVal == -2)
                                    {
                                        MessageBox.Show("Failed: Game Timeout.");
                                    }
                                    else if (baVal == -3)
                                    {
                                        MessageBox.Show("Failed: Check Balance.");
                                    }
                                    // Any code of 0 or below ends the loop, including codes with
                                    // no message.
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
                        MessageBox.Show("Failed: Check Bet Qty.");
                    }
                }
                else
                {
                    MessageBox.Show("Failed: Game Timeout.");
                }
            }
            else
            {
                MessageBox.Show("Failed: Game Timeout.");
            }
        }
        /// <summary>
        /// Lets only digits and control keys such as Backspace through. Text pasted into a box is
        /// not filtered by this handler.
        /// </summary>
        public void txt_NeumericKeyPress(object sender, KeyPressEventArgs e)
        {
            if (sender is System.Windows.Forms.TextBox)
            {
                if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// On hover, the picture box stretches its image to fit, gets a border and shows a hand
        /// cursor; btn_MouseLeave puts all three back.
        /// </summary>
        void btn_MouseEnter(object sender, EventArgs e)
        {
            if (sender is  PictureBox)
            {
                PictureBox pictureBox = (PictureBox)sender;
                pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
                pictureBox.BorderStyle = BorderStyle.FixedSingle;
                pictureBox.Cursor = Cursors.Hand;
            }
        }
        void btn_MouseLeave(object sender, EventArgs e)
        {
            if (sender is  PictureBox)
            {
                PictureBox pictureBox = (PictureBox)sender;
                pictureBox.BorderStyle = BorderStyle.None;
                pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBox.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Runs when a slip check box is clicked. It rebuilds CheckBetIndexList from every checked
        /// box in key order. While any box is checked, all slip buttons are disabled and the
        /// checked slips are highlighted. Then JDTextChanged copies the current grid into every
        /// checked slip and blanks the unchecked ones, and JDChkClick reloads the grid from the
        /// first checked slip. Unchecking the last box clears everything and returns to slip 0.
        /// </summary>
        public void btn_JDChkClick(object sender, EventArgs e)
        {
            System.Windows.Forms.CheckBox Chk = (System.Windows.Forms.CheckBox)sender;
            String btn_name = Chk.Name.Substring(5);
            //queue
            JDCHKIndex = -1;
            // -1 marks that no single slip is active while boxes are checked; the no-check path
            // below sets it back to 0.
            JDCLotIndex = -1;
            switch (btn_name)
            {
                case "0":
                    JDCHKIndex = 0;
                    break;

                case "1":
                    JDCHKIndex = 1;
                    break;

                case "2":
                    JDCHKIndex = 2;
                    break;
            }
            CheckBetIndexList = new List<int>();
            foreach (String s in JDChkDictionary.Keys)
            {
                CheckBox CheckBx = JDChkDictionary[s];
                if (CheckBx.Checked)
                {
                    CheckBetIndexList.Add(Convert.ToInt16(CheckBx.Name.Substring(5)));
                }
            }

            Boolean falge = true;
            if (CheckBetIndexList.Count > 0) falge = false;
            foreach (String s in JDBtnDictionary.Keys)
            {
                JDBtnDictionary[s].Enabled = falge;
                // bt_G10 gives 10, which is never a check-box index, so the all-slips button is
                // always shown white here.
                int m = Convert.ToInt16(JDBtnDictionary[s].Name.Substring(4));
                if (CheckBetIndexList.Contains(m))
                {
                    JDBtnDictionary[m.ToString()].BackColor = Color.Yellow;
                }
                else
                {
                    JDBtnDictionary[m.ToString()].BackColor = Color.White;
                }
            }

            if (falge)
            {
                //btn clear
                foreach (String s in JDBtnDictionary.Keys)
                {
                    JDBtnDictionary[s].BackColor = Color.White;
                    JDBtnDictionary[s].Enabled = true;
                }
                //jd 
                JDAllBetFlage = false;
                // ClearBet here also wipes all three slips, so unchecking the last box discards
                // their contents.
                JDCLotIndex = 0;
                ClearBet();
            }

            // The order matters: the grid is first copied into the checked slips and only then
            // reloaded from the first of them, so checking a box copies the grid into it.
            JDTextChanged();
            JDChkClick();
            JDLabelChanged(JDSelectedSr);
            BetQtyAmt();
        }
        public void btn_JDBetClick(object sender, EventArgs e)
        {
            // The button name minus its "bt_G" prefix is the slip key passed to SetJDBet.
            System.Windows.Forms.Button Btn = (System.Windows.Forms.Button)sender;
            String tstr = Btn.Name.Substring(4);
            String betTxt = Btn.Text;

            SetJDBet(tstr, betTxt);
        }
        /// <summary>
        /// Moves focus around the 10 x 10 grid with the arrow keys. The cell number comes from the
        /// name after "txt_JD". Left stops at cell 0 and steps across row ends (40 goes to 39). Up
        /// stops on the top row. Right from 99 wraps to 0. Down from the bottom row (90 to 99) goes
        /// to cell 0, for example 45 goes to 55 but 95 goes to 0.
        /// </summary>
        public void txt_JDArrowKeyDown(object sender, KeyEventArgs e)
        {
            if (sender is System.Windows.Forms.TextBox)
            {
                System.Windows.Forms.TextBox txtBx = (System.Windows.Forms.TextBox)sender;
                String txtBoxName = txtBx.Name;
                txtBoxName = txtBoxName.Substring(6);
                int ctxtNum = Convert.ToInt16(txtBoxName);

                switch (e.KeyCode)
                {
                    case Keys.Left:
                        if (ctxtNum > 0)
                        {
                            String pTbNum = (ctxtNum - 1).ToString();
                            JDTxtDictionary[pTbNum].Focus();
                        }
                        break;
                    case Keys.Up:
                        if ((ctxtNum - 10) >= 0)
                        {
                            String pTbNum = (ctxtNum - 10).ToString();
                            JDTxtDictionary[pTbNum].Focus();
                        }
                        break;
                    case Keys.Right:
                        if ((ctxtNum + 1) < JDTxtDictionary.Count)
                        {
                            String pTbNum = (ctxtNum + 1).ToString();
                            JDTxtDictionary[pTbNum].Focus();
                        }
                        else
                        {
                            String pTbNum = "0";
                            JDTxtDictionary[pTbNum].Focus();
                        }
                        break;
                    case Keys.Down:
                        if (!((ctxtNum + 10) > JDTxtDictionary.Count - 1))
                        {
                            String pTbNum = (ctxtNum + 10).ToString();
                            JDTxtDictionary[pTbNum].Focus();
                        }
                        else
                        {
                            String pTbNum = "0";
                            JDTxtDictionary[pTbNum].Focus();
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Left and Right move between the ten column boxes. Left stops at column 0, and Right from
        /// column 9 wraps to 0; other keys are ignored.
        /// </summary>
        public void txt_JDColArrowKeyDown(object sender, KeyEventArgs e)
        {
            if (sender is System.Windows.Forms.TextBox)
            {
                System.Windows.Forms.TextBox txtBx = (System.Windows.Forms.TextBox)sender;
                String txtBoxName = txtBx.Name;
                txtBoxName = txtBoxName.Substring(7);
                int ctxtNum = Convert.ToInt16(txtBoxName);

                switch (e.KeyCode)
                {
                    case Keys.Left:
                        if (ctxtNum > 0)
                        {
                            String pTbNum = (ctxtNum - 1).ToString();
                            JDCOLTxtDictionary[pTbNum].Focus();
                        }
                        break;
                    case Keys.Right:
                        if ((ctxtNum + 1) < JDCOLTxtDictionary.Count)
                        {
                            String pTbNum = (ctxtNum + 1).ToString();
                            JDCOLTxtDictionary[pTbNum].Focus();
                        }
                        else
                        {
                            String pTbNum = "0";
                            JDCOLTxtDictionary[pTbNum].Focus();
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Adds the typed value to every enabled cell in the column: column t covers t, t+10 and so
        /// on up to t+90. Entering 2 in column 3 adds 2 to cells 3, 13, ..., 93. Each cell change
        /// fires txt_JDTextChanged, so the slips follow, and the box is emptied afterwards whether
        /// or not it held a value.
        /// </summary>
        void txt_JDColTextLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            if (txt.Text != "")
            {
                String m = txt.Name;
                int t = Convert.ToInt32(m.Substring(7));
                int ep = Convert.ToInt32(txt.Text);
                //update JD
                for (int i = t; i < 100; i += 10)
                {
                    int lpp = 0;
                    if (JDTxtDictionary[i.ToString()].Text != "")
                        lpp = Convert.ToInt32(JDTxtDictionary[i.ToString()].Text);
                    // Cells disabled by the odd/even option are skipped, so "Even" plus a fill on
                    // column 3 changes nothing.
                    if (JDTxtDictionary[i.ToString()].Enabled)
                        JDTxtDictionary[i.ToString()].Text = (lpp + Convert.ToInt32(txt.Text)).ToString();
                }
                BetQtyAmt();
            }
            txt.Text = "";
        }
        /// <summary>
        /// Up and Down move between the ten row boxes. Up stops at row 0, and Down from row 9 wraps
        /// to 0.
        /// </summary>
        public void txt_JDRowArrowKeyDown(object sender, KeyEventArgs e)
        {
            if (sender is System.Windows.Forms.TextBox)
            {
                System.Windows.Forms.TextBox txtBx = (System.Windows.Forms.TextBox)sender;
                String txtBoxName = txtBx.Name;
                txtBoxName = txtBoxName.Substring(7);
                int ctxtNum = Convert.ToInt16(txtBoxName);

                switch (e.KeyCode)
                {
                    case Keys.Up:
                        if (ctxtNum > 0)
                        {
                            String pTbNum = (ctxtNum - 1).ToString();
                            JDROWTxtDictionary[pTbNum].Focus();
                        }
                        break;
                    case Keys.Down:
                        if ((ctxtNum + 1) < JDROWTxtDictionary.Count)
                        {
                            String pTbNum = (ctxtNum + 1).ToString();
                            JDROWTxtDictionary[pTbNum].Focus();
                        }
                        else
                        {
                            String pTbNum = "0";
                            JDROWTxtDictionary[pTbNum].Focus();
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Adds the typed value to every enabled cell of row r, which covers cells r*10 to r*10+9.
        /// Row 4 with value 3 adds 3 to cells 40 to 49. The box is emptied afterwards.
        /// </summary>
        void txt_JDRowTextLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            if (txt.Text != "")
            {
                String m = txt.Name;
                int r = Convert.ToInt32(m.Substring(7));
                int ep = Convert.ToInt32(txt.Text);

                for (int i = 0; i < 10; i++)
                {
                    int t = i + (r * 10);
                    int lpp = 0;
                    if (JDTxtDictionary[t.ToString()].Text != "")
                        lpp = Convert.ToInt32(JDTxtDictionary[t.ToString()].Text);
                    if (JDTxtDictionary[t.ToString()].Enabled)
                        JDTxtDictionary[t.ToString()].Text = (lpp + Convert.ToInt32(txt.Text)).ToString();
                }
                BetQtyAmt();
            }
            txt.Text = "";
        }
        public void txt_JDTextChanged(object sender, EventArgs e)
        {
            // Every cell edit, typed or set by code, comes through here; the flags inside
            // JDTextChanged decide whether it reaches the slips.
            JDTextChanged();
        }
        /// <summary>
        /// Converts the hand count into the multiplier BetQtyAmt uses: a typed N gives N+1, so
        /// typing 2 triples the totals, and a blank box gives 1.
        /// </summary>
        public void txt_MoreHandsChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(TxtDictionary["Morehands"].Text))
            {
                MoreHands = Convert.ToInt32(TxtDictionary["Morehands"].Text) + 1;
            }
            else
            {
                MoreHands = 1;
            }
            BetQtyAmt();
        }
        void rdb_CheckedChanged(object sender, EventArgs e)
        {

            // The handler does not look at Checked, so JDOption is taken from whichever button
            // raised the event, for example rb_Even gives "Even".
            System.Windows.Forms.RadioButton rdb = (System.Windows.Forms.RadioButton)sender;
            JDOption = rdb.Name.Split('_')[1];
            JDSetOddEvenOption();
        }
        /// <summary>
        /// Starts a claim once the barcode box holds exactly 8 characters. The code goes into
        /// BarCode for the worker, and a one-second timer starts the claim worker and later cleans
        /// up (see ClaimTimer_Tick). Shorter and longer text does nothing.
        /// </summary>
        void txt_ClaimBarCode_TextChanged(object sender, EventArgs e)
        {
            if (TxtDictionary["ClaimBarCode"].Text.Length == 8)
            {
                BarCode = TxtDictionary["ClaimBarCode"].Text.Substring(0, 8);

                ClaimTicketWorker = new BackgroundWorker();
                System.Windows.Forms.Timer CLTimer = new  Timer();
                CLTimer.Enabled = true;
                CLTimer.Start();
                CLTimer.Interval = 1000;
                CLTimer.Tick += new EventHandler(ClaimTimer_Tick);
                ClaimTicketFlage = true;
                ClaimTicketWorker.DoWork += new DoWorkEventHandler(ClaimTicketWorker_DoWork);
                ClaimTicketWorker.WorkerSupportsCancellation = true;
            }
        }
        /// <summary>
        /// Picks the helper from the part of the box name after the first '_', for example
        /// txt_OddEven gives "OddEven". The OddEven and lucky-pick quantity boxes are emptied after
        /// use, while the family boxes are emptied only by JDSetFamilyOption once both hold
        /// numbers.
        /// </summary>
        void txt_TxtDictionary_Leave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            String[] tpck = txt.Name.Split('_');
            if (tpck[1].Equals("OddEven"))
            {
                JDSetOddEvenOption();
                txt.Text = "";
            }
            else if (tpck[1].Equals("LuckyPickQty"))
            {
                JDSetLuckyPickOption();
                txt.Text = "";
            }
            else if (tpck[1].Equals("FamilyNum") || tpck[1].Equals("FamilyQty"))
            {
                JDSetFamilyOption();
            }
        }
        /// <summary>
        /// Countdown for the current draw, once a second. It advances the shown time by one second
        /// and lowers TimeToDraw by one second. It closes betting once the minute is 0 and the
        /// seconds are at or below BFTimeOut, and polls the result count. When the time reaches
        /// "00:00:00", or new results are detected, it stops itself and reloads the game through
        /// InitGameWindow.
        /// </summary>
        void timer_Tick(object sender, EventArgs e)
        {

            // A label showing "Time Out" freezes the countdown and leaves betting in its current
            // state.
            if (!LblDictionary["NowTime"].Text.Equals("Time Out"))
            {
                LblDictionary["NowTime"].Text = Convert.ToDateTime(LblDictionary["NowTime"].Text).AddSeconds(1).ToString("hh:mm:ss tt");
                if (!LblDictionary["TimeToDraw"].Text.Equals("Time Out"))
                {
                    if (LblDictionary["TimeToDraw"].Text.Equals("00:00:00") || UpdateFlage)
                    {
                        //game change
                        System.Windows.Forms.Timer GCTimer = (System.Windows.Forms.Timer)sender;
                        // Only this timer is stopped; InitGameWindow then starts fresh fetches,
                        // and BindDrawTimeTable creates the next countdown timer.
                        GCTimer.Enabled = false;
                        GCTimer.Stop();
                        InitGameWindow();
                        UpdateFlage = false;
                    }
                    else
                    {
                        // The label is parsed as a time of day, so "00:01:05" becomes 00:01:05
                        // today; minus one second it is shown as "00:01:04". The format prints
                        // "00" as the hour, so the label never shows hours.
                        DateTime dt = Convert.ToDateTime(LblDictionary["TimeToDraw"].Text);

                        DateTime st = dt.AddSeconds(-1);
                        //time out
                        LblDictionary["TimeToDraw"].Text = st.ToString("00:mm:ss");
                        // With BFTimeOut 10, for example, betting closes from 00:00:10 down to the
                        // draw, while at 00:01:05 it is still open.
                        if (st.Minute == 0 && st.Second <= BFTimeOut)
                        {
                            BetTimeOutFlage = true;
                            LblDictionary["Message"].Text = "Game Time Out!";
                        }
                        else
                        {
                            BetTimeOutFlage = false;
                            LblDictionary["Message"].Text = "Ready to Play!";
                        }
                        // Draw Result
                        if (!DrawResultCountWorker.IsBusy)
                        {
                            // The count worker raises DrawResultFlage when the server's result
                            // count changes, and the check below then reloads the game.
                            DrawResultCountWorker.RunWorkerAsync();
                        }
                        if (DrawResultFlage)
                        {
                            //game change
                            System.Windows.Forms.Timer GCTimer = (System.Windows.Forms.Timer)sender;
                            GCTimer.Enabled = false;
                            GCTimer.Stop();
                            InitGameWindow();
                            UpdateFlage = false;
                        }
                    }
                }
            }
        }
        private void BetTimer_Tick(object sender, EventArgs e, BackgroundWorker BuyTicketWorker)
        {
            // The buy worker starts on the first tick after purchase. Once the worker has cleared
            // BuyTicketFlage at its end, a later tick sees the flag down. That tick refreshes the
            // balance, clears the screen and stops this per-purchase timer.
            if (!BuyTicketWorker.IsBusy && BuyTicketFlage)
            {
                // Runs BuyTicket off the UI thread.
                BuyTicketWorker.RunWorkerAsync(); //buy ticket intimation..
            }
            else if (!BuyTicketFlage)
            {
                // Shows the balance stored by BuyTicket on success. After a failure NowUserBalance
                // still holds the text F1 captured, or whatever the balance worker fetched since.
                LblDictionary["UserBalance"].Text = NowUserBalance;
                LblDictionary["Message"].Text = "Ready to play!";
                ClearBet();
                BuyTicketWorker.CancelAsync();
                BuyTicketWorker.Dispose();
                System.Windows.Forms.Timer BsTimer = (System.Windows.Forms.Timer)sender;
                BsTimer.Enabled = false;
                BsTimer.Stop();
            }
        }
        /// <summary>
        /// Drives the first load after InitGameWindow. For each data set it starts the worker while
        /// the fetch flag is up. Once the worker has lowered it, the data is bound and the worker
        /// disposed, exactly once, guarded by the Status flag. Workers swallow exceptions and leave
        /// the flag up, so a failed fetch is simply retried on the next tick.
        /// </summary>
        private void BackTimer_Tick(object sender, EventArgs e)
        {
            // The else-if is skipped while the worker is busy and its flag is still up, so nothing
            // is bound until a fetch succeeds.
            if (!MoreDrawTimeWorker.IsBusy && MoreDrawTimeFlage)
            {
                MoreDrawTimeWorker.RunWorkerAsync();
            }
            else if (!MoreDrawTimeFlage && MoreDrawTimeStatus)
            {
                MoreDrawTimeStatus = false;
                BindMoreDrawTime();
                MoreDrawTimeWorker.CancelAsync();
                MoreDrawTimeWorker.Dispose();
                System.GC.Collect();
            }

            if (!DrawTimeTableWorker.IsBusy && DrawTimeTableFlage)
            {
                DrawTimeTableWorker.RunWorkerAsync();
            }
            else if (!DrawTimeTableFlage && DrawTimeTableStatus)
            {
                DrawTimeTableStatus = false;
                BindDrawTimeTable();
                DrawTimeTableWorker.CancelAsync();
                DrawTimeTableWorker.Dispose();
                System.GC.Collect();
            }

            if (!DrawResultWorker.IsBusy && DrawResultFlage)
            {
                DrawResultWorker.RunWorkerAsync();
            }
            else if (!DrawResultFlage && DrawResultStatus)
            {
                DrawResultStatus = false;
                BindNowDrawResult();
                DrawResultWorker.CancelAsync();
                DrawResultWorker.Dispose();
                System.GC.Collect();
            }

            if (!ChangebleGameWorker.IsBusy && ChangebleGameFlage)
            {
                ChangebleGameWorker.RunWorkerAsync();
            }
            else if (!ChangebleGameFlage && ChangebleGameStatus)
            {
                ChangebleGameStatus = false;
                // Clears every slip, because BindChangebleGame calls ClearBet.
                BindChangebleGame();
                ChangebleGameWorker.CancelAsync();
                ChangebleGameWorker.Dispose();
                System.GC.Collect();
            }

            // "Ready to Play!" and bet unlock wait until draw times, the time table and results
            // have all loaded and been bound. The game-change worker is not part of this check.
            if (!MoreDrawTimeStatus && !DrawTimeTableStatus && !DrawResultStatus)
            {
                // Betting opens here. BackTimer stops, so any later reload must come from
                // InitGameWindow, which creates a new BackTimer.
                LblDictionary["Message"].Text = "Ready to Play!";
                BetTimeOutFlage = false;
                BackTimer.Enabled = false;
                BackTimer.Stop();
            }

        }
        /// <summary>
        /// Fills the NowResult label with random two-digit text while CResult is "--", padding
        /// single digits such as 7 to "07". Once CResult holds anything else, it shows that value
        /// and stops rtimer.
        /// </summary>
        private void ResultTimer_Tick(object sender, EventArgs e)
        {
            //Random bet
            if (CResult.Equals("--"))
            {
                String MyNumber = new Random().Next(0, 99).ToString();
                MyNumber = MyNumber.PadLeft(2, '0');
                LblDictionary["NowResult"].Text = MyNumber;
            }
            else
            {
                LblDictionary["NowResult"].Text = CResult;
                rtimer.Enabled = false;
                rtimer.Stop();
            }
        }
        /// <summary>
        /// Same pattern as BetTimer_Tick for claims: the first tick starts the claim worker, and
        /// the tick after it finishes shows the balance, empties the barcode box and stops this
        /// timer. The worker sets NowUserBalance to "-" when the claim fails, and in that case the
        /// balance label is left alone.
        /// </summary>
        private void ClaimTimer_Tick(object sender, EventArgs e)
        {

            if (!ClaimTicketWorker.IsBusy && ClaimTicketFlage)
            {
                ClaimTicketWorker.RunWorkerAsync(); 
            }
            else if (!ClaimTicketFlage)
            {
                if (!NowUserBalance.Equals("-"))
                {
                    LblDictionary["UserBalance"].Text = NowUserBalance;
                }
                // Emptying the box fires TextChanged with length 0, which starts no new claim.
                TxtDictionary["ClaimBarCode"].Text = "";
                ClaimTicketWorker.CancelAsync();
                ClaimTicketWorker.Dispose();
                System.Windows.Forms.Timer CLTimer = (System.Windows.Forms.Timer)sender;
                CLTimer.Enabled = false;
                CLTimer.Stop();
            }
        }
        /// <summary>
        /// Polls the balance continuously. A tick starts the worker when the flag is up; once the
        /// worker has lowered it, a later tick shows the result and raises the flag again, so
        /// roughly every other second brings a fresh request. The flag is raised again only when
        /// the balance is not "-".
        /// </summary>
        private void BalanceTimer_Tick(object sender, EventArgs e)
        {
            if (!BalanceWorker.IsBusy && BalanceFlage)
            {
                BalanceWorker.RunWorkerAsync();
            }
            else if (!BalanceFlage)
            {
                if (!NowUserBalance.Equals("-"))
                {
                    LblDictionary["UserBalance"].Text = NowUserBalance;
                    BalanceFlage = true;
                }
            }
        }
        /// <summary>
        /// Each fetch worker lowers its flag only after the call returns without an exception. An
        /// exception is swallowed, and the flag stays up so BackTimer tries again.
        /// </summary>
        private void MoreDrawTimeWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try {
                MoreDrawTimeTable = new WebServiceController().TableResponse(AppGameID.ToString(), "moredrawtimetable");
                MoreDrawTimeFlage = false;
            } catch(Exception) { }
        }
        private void DrawTimeTableWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The reply is expected to have at least five '_'-separated parts, which
                // BindDrawTimeTable checks before using them.
                DateTimeArray = new WebServiceController().TextResponse(AppGameID.ToString(), "drawtimetable").Split('_');
                DrawTimeTableFlage = false;
            }
            catch (Exception) { }
        }
        private void DrawResultWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The request is "appId,userId,date,nowdrawresult"; the table replaces the one
                // BindNowDrawResult shows.
                DrawResultTable = new WebServiceController().TableResponse((AppGameID.ToString() + ","+UserId+","+TodayDate+",nowdrawresult"), "drawresult");
                DrawResultFlage = false;
            }
            catch (Exception) { }
       }
        /// <summary>
        /// Asks the server for the current result count for today. When it differs from
        /// LastResultCounter, it stores the new count and raises DrawResultFlage, which makes
        /// timer_Tick reload the game. A reply that is not a number throws inside the try and
        /// changes nothing.
        /// </summary>
        private void DrawResultCountWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string lastRasultCount = new WebServiceController().TextResponse((AppGameID.ToString() + "," + UserId + "," + TodayDate + ",nowdrawresult"), "drawresultcount");
                //-------------------
                if (LastResultCounter != Convert.ToInt32(lastRasultCount))
                {
                    LastResultCounter = Convert.ToInt32(lastRasultCount);
                    DrawResultFlage = true;
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Runs BuyTicket with the captured purchase data on the worker thread; any exception is
        /// shown as a message box.
        /// </summary>
        private void BuyTicketWorker_DoWork(object sender, DoWorkEventArgs e, Dictionary<string, String> BetDictionary, List<string> BetList, Int32 BetQty, double BetAmt, int MoreHands)
        {
            try
            {
                // The flag is lowered once the call has ended, so the timer shows the result even
                // if BuyTicket throws. The balance shown is then whatever NowUserBalance last held.
                BuyTicket(BetDictionary, BetList, BetQty, BetAmt, MoreHands);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                BuyTicketFlage = false;
            }
        }
        /// <summary>
        /// Sends "appId,barcode,userId" as "barcodeclaim". The reply is split on '_'. If part 0 is
        /// "-1", part 1 is shown as the error and the balance is marked "-". Otherwise part 1 is
        /// stored in WinStatus and a win slip is printed through ClaimPrintListner. The flag is
        /// always lowered at the end so ClaimTimer_Tick can clean up.
        /// </summary>
        private void ClaimTicketWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try {
                string rows = new WebServiceController().TextResponse(AppGameID + "," + BarCode + ","+ GlobalVarController.GlobalInstance.SessionItem["UserId"], "barcodeclaim");
                //---------------                        
                String[] rw = rows.Split('_');
                // A reply with no '_' at all throws on the part 1 read, which the outer catch
                // reports.
                if (!rw[0].Equals("-1"))
                {
                    WinStatus = rw[1];
                    PrintDocument printDocument = new PrintDocument();
                    printDocument.DocumentName = "print";
                    printDocument.PrintController = new StandardPrintController();
                    printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(ClaimPrintListner);
                    try
                    {
                        printDocument.Print();
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                }
                else
                {
                    NowUserBalance = "-";
                    MessageBox.Show(rw[1]);
                }
            }
            catch(Exception ex) {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                ClaimTicketFlage = false;
            }
        }
        private void BalanceWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The reply text is stored as is; BalanceTimer_Tick treats "-" as a value that
                // must not be shown.
                NowUserBalance = new WebServiceController().TextResponse(GlobalVarController.GlobalInstance.SessionItem["UserId"], "userbalance");
                BalanceFlage = false;
            }
            catch (Exception) { }
        }
        private void ChangebleGameWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The reply is kept as text; BindChangebleGame converts it and enables the slip
                // buttons only when it is 3.
                ChangebleGame = new WebServiceController().TextResponse(AppGameID.ToString(), "changeblegame");
                ChangebleGameFlage = false;
            }
            catch (Exception) { }
        }
        public void PrintListner(Object sender, PrintPageEventArgs e, Dictionary<string, String> BetDictionary, List<string> BetList)
        {
            // Only the ticket fields are used to draw the page.
            PrintTickets(e, BetDictionary);
        }
        /// <summary>
        /// Prints a stored ticket again. The text is parsed into "key=" entries as BuyTicket does,
        /// except that GameID is dropped. For example "ReceiptId=12,Qty=4" becomes "ReceiptId="
        /// with 12 and "Qty=" with 4. Entries without '=' are skipped, and anything after a second
        /// '=' in one entry is lost.
        /// </summary>
        public override void ReprintTicket(String ReprintTicket)
        {
            BetDictionary = new Dictionary<string, string>();
            String[] tarr = ReprintTicket.Split(',');
            foreach (String tk in tarr)
            {
                if (tk.Contains("="))
                {
                    String[] taat = tk.Split('=');
                    string keys = taat[0];
                    string vals = taat[1];
                    if (keys != "GameID")
                        BetDictionary.Add(keys + "=", vals);
                }
            }

            PrintDocument printDocument = new PrintDocument();
            printDocument.DocumentName = "print";
            printDocument.PrintController = new StandardPrintController();
            // The lambda reads the BetDictionary and BetList fields when the page prints, so the
            // dictionary built above is what is drawn.
            printDocument.PrintPage += new PrintPageEventHandler((sender, e) => PrintListner(sender, e, BetDictionary, BetList));
            try { printDocument.Print(); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        /// <summary>
        /// Draws a ticket from the "key=" fields. Header lines sit at fixed positions, bet entries
        /// follow in rows of two, and a Code39 barcode of the BarCode field goes at the bottom. The
        /// first ten keys, in the order the reply listed them, are treated as header fields and not
        /// drawn as bets, and entries whose value is "0" are skipped. A missing header key throws
        /// KeyNotFoundException and the page fails.
        /// </summary>
        public void PrintTickets(PrintPageEventArgs e, Dictionary<string, String> BetDictionary)
        {
            float XGap = 5;
            float YGap = 108;
            float tempYGap = 00;
            float falts = 0.1f;
            int ftk = 0;

            using (Font TicketFont = new Font("Courier New", 9, FontStyle.Bold))
            using (Font TableHeadFont = new Font("Courier New", 8, FontStyle.Bold))
            using (Font TableBodyFont = new Font("Courier New", 7, FontStyle.Regular))
            using (Font NoteFont = new Font("Courier New", 6, FontStyle.Regular))
            {
                using (Font Font1 = new Font("Courier New", 8, FontStyle.Bold))
                {
                    e.Graphics.DrawString(GlobalVarController.GlobalInstance.SessionItem["Description"], Font1, Brushes.Black, new PointF(10, 8));
                }

                e.Graphics.DrawString("Receipt NO.: " + BetDictionary["ReceiptId="], TicketFont, Brushes.Black, new PointF(5, 24));
                e.Graphics.DrawString("UserID: " + GlobalVarController.GlobalInstance.SessionItem["UserName"], TicketFont, Brushes.Black, new PointF(5, 36));
                e.Graphics.DrawString("DrawTime " + BetDictionary["DrawTime="], TicketFont, Brushes.Black, new PointF(5, 48));
                e.Graphics.DrawString("Date: " + BetDictionary["DrawDate="], TicketFont, Brushes.Black, new PointF(5, 60));
                e.Graphics.DrawString("Time " + BetDictionary["TicketTime="], TicketFont, Brushes.Black, new PointF(5, 72));
                //-----------------------
                Int64 mcid = Int32.Parse(BetDictionary["MachineId="], System.Globalization.NumberStyles.HexNumber);
                // MachineId must be hexadecimal text or Int32.Parse throws FormatException and the
                // page is not drawn.
                if (mcid < 0)
                {
                    mcid = mcid * (-1);
                }

                e.Graphics.DrawString("Game: " + BetDictionary["GameName="], TicketFont, Brushes.Black, new PointF(5, 84));

                //-----------------------
                e.Graphics.DrawString("--------------------------------------------------------", TableHeadFont, Brushes.Black, new RectangleF(new PointF(5, 96), new SizeF(570, 50)));
                // print slip
                tempYGap = tempYGap + 1;
                int rij = 1;
                int rik = 0, tj = 0, j = 0;
                // j counts every key and rik every key after the first ten, so the row-end test
                // below uses position, not only the entries that were printed.
                foreach (String kt in BetDictionary.Keys)
                {
                    if (j > 9)
                    {
                        if (!BetDictionary[kt].ToString().Equals("0"))
                        {
                            String tTot = kt;
                            if (kt.Contains("JODI"))
                            {
                                // A key containing "JODI" draws nothing itself and, after the
                                // first printed entry, starts a new row group; ftk counts these
                                // groups and later pushes the barcode lower.
                                if (tj != 0)
                                {
                                    YGap += 10;
                                    XGap = 05;
                                    rij = 1;
                                    ftk++;
                                }

                            }
                            else
                            {
                                // Brackets and '=' become spaces and are trimmed, so key "[23]="
                                // with value 5 prints as "23-5".
                                tTot = tTot.Replace('[', ' ').Replace(']', ' ').Replace('=', ' ').Trim();
                                e.Graphics.DrawString(tTot + "-" + BetDictionary[kt].ToString(), TableHeadFont,
                                  Brushes.Black, new RectangleF(new PointF(XGap, YGap), new SizeF(570, 50)));

                                // After the first entry of a row the next goes 80 units to the
                                // right; after the second, printing moves down one line. So rows
                                // hold two entries, except close to the end of the dictionary,
                                // where entries stay on the same line.
                                if (rij <= 1 || (rik + 10) >= BetDictionary.Count)
                                {
                                    XGap += 80;
                                }
                                else
                                {
                                    YGap += 10;
                                    XGap = 05;
                                    rij = 0;
                                    falts += 0.1f;
                                }

                                rij = rij + 1;
                            }

                            tj = tj + 1;
                        }
                        rik = rik + 1;
                    }
                    j++;
                }

                // The totals line comes 13 units below the last bet row, and the note 14 units
                // below that.
                YGap += +13;

                e.Graphics.DrawString("Qty." + BetDictionary["Qty="] + " Amt." + BetDictionary["Amt="],
                      TicketFont, Brushes.Black, new PointF(5, YGap));
                YGap += +14;
                e.Graphics.DrawString("For claiming any gift you have to show  the original " + Environment.NewLine +
                    "acknowledgement receipt. ", NoteFont,
                    Brushes.Black, new PointF(5, YGap + 0));

            }
            using (Font myFont = new Font("Microsoft Sans Serif", 11, FontStyle.Bold))
            using (Neodynamic.WinControls.BarcodeProfessional.BarcodeProfessional barcode = new Neodynamic.WinControls.BarcodeProfessional.BarcodeProfessional())
            {
                // The barcode is drawn in inch units, so its position below is in the same units
                // rather than in the page units used for the text.
                barcode.Symbology = Neodynamic.WinControls.BarcodeProfessional.Symbology.Code39;
                barcode.BarcodeUnit = Neodynamic.WinControls.BarcodeProfessional.BarcodeUnit.Inch;
                barcode.BarWidth = 0.011;
                barcode.BarHeight = 0.310;
                barcode.Code = BetDictionary["BarCode="];
                barcode.CodeAlignment = Neodynamic.WinControls.BarcodeProfessional.Alignment.BelowRight;
                barcode.Font = myFont;
                if (ftk == 0) falts = falts + 0.5f;
                if (ftk == 1) falts = falts + 0.6f;
                else if (ftk == 2) falts = falts + 0.7f;
                else if (ftk == 3) falts = falts + 0.8f;
                else if (ftk == 4) falts = falts + 0.9f;
                else if (ftk == 5) falts = falts + 1.0f;
                else if (ftk == 6) falts = falts + 1.1f;
                else if (ftk == 7) falts = falts + 1.2f;
                else if (ftk == 8) falts = falts + 1.3f;
                else if (ftk == 9) falts = falts + 1.4f;
                else if (ftk == 10) falts = falts + 1.5f;
               
                // The barcode's vertical offset is 1 plus falts. falts starts at 0.1, grows by 0.1
                // for each bet line break, and then gets 0.5 for ftk 0, 0.6 for ftk 1 and so on up
                // to 1.5 for ftk 10; a larger ftk adds nothing. With ftk 0 and two line breaks the
                // offset is 1.8.
                tempYGap = tempYGap + falts;
                barcode.DrawOnCanvas(e.Graphics, new PointF(0.1f, tempYGap));
            }
        }
        public void ClaimPrintListner(Object sender, PrintPageEventArgs e)
        {
            // Claim slips carry no ticket data; PrintScanStatus reads only the description and
            // WinStatus.
            PrintScanStatus(e);
        }
        /// <summary>
        /// Draws the win slip: the session description, a congratulation line, the won amount from
        /// WinStatus set by the claim worker, a rule line and a closing notice.
        /// </summary>
        public void PrintScanStatus(PrintPageEventArgs e)
        {
            using (Font TableHeadFont = new Font("Courier New", 8, FontStyle.Bold))
            using (Font TableBodyFont = new Font("Courier New", 8, FontStyle.Regular))
            using (Font TableHead1Font = new Font("Courier New", 7, FontStyle.Regular))
            {
                using (Font Font1 = new Font("Courier New", 10, FontStyle.Bold))
                {
                    e.Graphics.DrawString(GlobalVarController.GlobalInstance.SessionItem["Description"], Font1, Brushes.Black, new PointF(40, 2));
                    e.Graphics.DrawString("Congratulations! ", Font1, Brushes.Black, new PointF(20, 20));
                }

                e.Graphics.DrawString("Yuo have won Amt. " + WinStatus,
                    TableHeadFont, Brushes.Black, new PointF(5, 42));
                e.Graphics.DrawString("--------------------------------------------------------", TableHeadFont,
                     Brushes.Black, new RectangleF(new PointF(5, 60), new SizeF(570, 50)));
                e.Graphics.DrawString("FOR AMUSEMENT ONLY",
                    TableHeadFont, Brushes.Black, new PointF(20, 80));
            }
        }
    }
}
