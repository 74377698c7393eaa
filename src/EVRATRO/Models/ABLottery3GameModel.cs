/*
 * Runs a lottery betting screen with an A side and a B side of thirty entry boxes each. Init1366
 * or Init1024 registers one layout's labels and text boxes in shared collections and binds their
 * events. InitGameWindow then loads game and session settings and creates background workers and
 * timers. Workers fetch data through WebServiceController and clear flag fields; one-second timer
 * ticks on the UI thread start the workers and bind their results once a flag clears. F1 hands the
 * bet boxes to a buy worker that sends the bet and prints a barcoded receipt, and scanned barcodes
 * are claimed the same way.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EVRATRO.Controller;
using System.Drawing;
using Neodynamic.WinControls.BarcodeProfessional;
using System.Drawing.Printing;
using Neodynamic.WinControls;

namespace EVRATRO.Models
{
    /// <summary>
    /// Screen model for this game. Most members it uses, such as LblDictionary, the text box lists,
    /// the workers, the timers and the ...Flage fields, are not declared in this class, so they
    /// come from BaseModel. Every method here reads or writes that shared state, and the UI-thread
    /// timer handlers and the worker threads meet only through it.
    /// </summary>
    class ABLottery3GameModel : BaseModel
    {
        /// <summary>
        /// Copied from the hidden BuyerName text box when F1 starts a purchase and sent as the last
        /// field of the insertabbet request; it keeps that value until the next F1 overwrites it.
        /// </summary>
        public string BuyerName = "";
        /// <summary>
        /// Fills the shared collections from the 1366 layout's controls, then calls InitGameWindow.
        /// That call must come last because it writes into LblDictionary entries such as TodayDate,
        /// UserId and Message and fills the labels in TicketWinRateLblList. Dictionary.Add throws
        /// on a repeated key, so calling an Init method a second time on the same model throws an
        /// ArgumentException at the first label.
        /// </summary>
        public override void Init1366(dynamic view, EVRATRO.View.Dashboard.Dashbord1366 dashb1366, Dictionary<string, string> GameInfo)
        {
            this.dashb1366 = dashb1366;
            // The dynamic view must be this layout's control type; any other object makes the cast
            // throw InvalidCastException before anything is registered.
            ablottery3Game1366 = (EVRATRO.View.Controls._1366.ABLottery3GameModel1366)view;
            BaseObj = "1366";
            #region Init UI Control and Property

            #region Label Dictionary control and property
            //Label
            LblDictionary.Add("NextDrawTime", ablottery3Game1366.lbl_NextTime);
            // Other methods look these labels up by key string, so each key must match exactly.
            // BetQtyAmt writes the Qty and Amt labels, BindNowDrawResult writes the last-draw
            // labels, and timer_Tick writes NowTime and TimeToDraw. F1 reads Qty, Amt and
            // UserBalance back as numbers when it buys.
            LblDictionary.Add("LastDrawTimeA", ablottery3Game1366.lbl_LastDrawTimeA);
            LblDictionary.Add("LastDrawTimeB", ablottery3Game1366.lbl_LastDrawTimeB);
            LblDictionary.Add("LastDrawResultA1", ablottery3Game1366.lbl_LastResultA1);
            LblDictionary.Add("LastDrawResultB1", ablottery3Game1366.lbl_LastResultB1);
            LblDictionary.Add("LastDrawResultC1", ablottery3Game1366.lbl_LastResultC1);
            LblDictionary.Add("LastDrawResultA2", ablottery3Game1366.lbl_LastResultA2);
            LblDictionary.Add("LastDrawResultB2", ablottery3Game1366.lbl_LastResultB2);
            LblDictionary.Add("LastDrawResultC2", ablottery3Game1366.lbl_LastResultC2);
            LblDictionary.Add("NowTime", ablottery3Game1366.lbl_NowTime);
            LblDictionary.Add("TimeToDraw", ablottery3Game1366.lbl_TimeToDraw);
            LblDictionary.Add("UserId", ablottery3Game1366.lbl_UserId);
            LblDictionary.Add("UserBalance", ablottery3Game1366.lbl_UserBalance);
            LblDictionary.Add("TodayDate", ablottery3Game1366.lbl_TodayDate);
            LblDictionary.Add("Qty0", ablottery3Game1366.lbl_Qty0);
            LblDictionary.Add("Amt0", ablottery3Game1366.lbl_Amt0);
            LblDictionary.Add("Qty1", ablottery3Game1366.lbl_Qty1);
            LblDictionary.Add("Amt1", ablottery3Game1366.lbl_Amt1);
            LblDictionary.Add("Qty2", ablottery3Game1366.lbl_Qty2);
            LblDictionary.Add("Amt2", ablottery3Game1366.lbl_Amt2);
            LblDictionary.Add("AQty", ablottery3Game1366.lbl_AQty);
            LblDictionary.Add("AAmt", ablottery3Game1366.lbl_AAmt);
            LblDictionary.Add("Qty3", ablottery3Game1366.lbl_Qty3);
            LblDictionary.Add("Amt3", ablottery3Game1366.lbl_Amt3);
            LblDictionary.Add("Qty4", ablottery3Game1366.lbl_Qty4);
            LblDictionary.Add("Amt4", ablottery3Game1366.lbl_Amt4);
            LblDictionary.Add("Qty5", ablottery3Game1366.lbl_Qty5);
            LblDictionary.Add("Amt5", ablottery3Game1366.lbl_Amt5);
            LblDictionary.Add("BQty", ablottery3Game1366.lbl_BQty);
            LblDictionary.Add("BAmt", ablottery3Game1366.lbl_BAmt);
            LblDictionary.Add("Qty", ablottery3Game1366.lbl_TQty);
            LblDictionary.Add("Amt", ablottery3Game1366.lbl_TAmt);

            // Six labels that BindTcketWinRate fills with the same text, built as ticket rate, " X
            // ", win rate; rates 2 and 180 show as "2 X 180".
            TicketWinRateLblList.Add(ablottery3Game1366.lbl_Tr0);
            TicketWinRateLblList.Add(ablottery3Game1366.lbl_Tr1);
            TicketWinRateLblList.Add(ablottery3Game1366.lbl_Tr2);
            TicketWinRateLblList.Add(ablottery3Game1366.lbl_Tr3);
            TicketWinRateLblList.Add(ablottery3Game1366.lbl_Tr4);
            TicketWinRateLblList.Add(ablottery3Game1366.lbl_Tr5);


            // These three labels are created here and not added to the view, so text written to
            // them is kept but not displayed. BindTcketWinRate writes the TicketRate and WinRate
            // entries.
            LblDictionary.Add("MoreDrawTime", new Label());
            LblDictionary.Add("TicketRate", new Label());
            LblDictionary.Add("WinRate", new Label());
            LblDictionary.Add("Message", ablottery3Game1366.lbl_Message);

            #endregion
            #region TextBox TextBoxTable Control and Property (for non switchable textbox)

            //textbox table
            TextBoxTable.Add("ClaimAllBarcode", ablottery3Game1366.txt_ClaimAllBarcode);
            // Morehands is parsed into MoreHands by txt_MoreHandsChanged; ClaimAllBarcode starts a
            // claim once its text reaches eight characters.
            TextBoxTable.Add("Morehands", ablottery3Game1366.txt_MoreHand);
            // A TextBox created here and not placed on the view, so its Text stays empty unless
            // code sets it; F1 copies it into BuyerName and then clears it.
            TextBoxTable.Add("BuyerName", new TextBox());


            #endregion

            #region ABTextBox List

            //Game Single Textbox List A
            ABetTextBox.Add(ablottery3Game1366.txt_0);
            // ABetTextBox holds txt_0 to txt_29 and BBetTextBox holds txt_30 to txt_59.
            // BindChangebleGame enables a prefix of each list, ten boxes per unit of
            // ChangebleGame.
            ABetTextBox.Add(ablottery3Game1366.txt_1);
            ABetTextBox.Add(ablottery3Game1366.txt_2);
            ABetTextBox.Add(ablottery3Game1366.txt_3);
            ABetTextBox.Add(ablottery3Game1366.txt_4);
            ABetTextBox.Add(ablottery3Game1366.txt_5);
            ABetTextBox.Add(ablottery3Game1366.txt_6);
            ABetTextBox.Add(ablottery3Game1366.txt_7);
            ABetTextBox.Add(ablottery3Game1366.txt_8);
            ABetTextBox.Add(ablottery3Game1366.txt_9);
            ABetTextBox.Add(ablottery3Game1366.txt_10);
            ABetTextBox.Add(ablottery3Game1366.txt_11);
            ABetTextBox.Add(ablottery3Game1366.txt_12);
            ABetTextBox.Add(ablottery3Game1366.txt_13);
            ABetTextBox.Add(ablottery3Game1366.txt_14);
            ABetTextBox.Add(ablottery3Game1366.txt_15);
            ABetTextBox.Add(ablottery3Game1366.txt_16);
            ABetTextBox.Add(ablottery3Game1366.txt_17);
            ABetTextBox.Add(ablottery3Game1366.txt_18);
            ABetTextBox.Add(ablottery3Game1366.txt_19);
            ABetTextBox.Add(ablottery3Game1366.txt_20);
            ABetTextBox.Add(ablottery3Game1366.txt_21);
            ABetTextBox.Add(ablottery3Game1366.txt_22);
            ABetTextBox.Add(ablottery3Game1366.txt_23);
            ABetTextBox.Add(ablottery3Game1366.txt_24);
            ABetTextBox.Add(ablottery3Game1366.txt_25);
            ABetTextBox.Add(ablottery3Game1366.txt_26);
            ABetTextBox.Add(ablottery3Game1366.txt_27);
            ABetTextBox.Add(ablottery3Game1366.txt_28);
            ABetTextBox.Add(ablottery3Game1366.txt_29);

            //Game Single Textbox List B
            BBetTextBox.Add(ablottery3Game1366.txt_30);
            BBetTextBox.Add(ablottery3Game1366.txt_31);
            BBetTextBox.Add(ablottery3Game1366.txt_32);
            BBetTextBox.Add(ablottery3Game1366.txt_33);
            BBetTextBox.Add(ablottery3Game1366.txt_34);
            BBetTextBox.Add(ablottery3Game1366.txt_35);
            BBetTextBox.Add(ablottery3Game1366.txt_36);
            BBetTextBox.Add(ablottery3Game1366.txt_37);
            BBetTextBox.Add(ablottery3Game1366.txt_38);
            BBetTextBox.Add(ablottery3Game1366.txt_39);
            BBetTextBox.Add(ablottery3Game1366.txt_40);
            BBetTextBox.Add(ablottery3Game1366.txt_41);
            BBetTextBox.Add(ablottery3Game1366.txt_42);
            BBetTextBox.Add(ablottery3Game1366.txt_43);
            BBetTextBox.Add(ablottery3Game1366.txt_44);
            BBetTextBox.Add(ablottery3Game1366.txt_45);
            BBetTextBox.Add(ablottery3Game1366.txt_46);
            BBetTextBox.Add(ablottery3Game1366.txt_47);
            BBetTextBox.Add(ablottery3Game1366.txt_48);
            BBetTextBox.Add(ablottery3Game1366.txt_49);
            BBetTextBox.Add(ablottery3Game1366.txt_50);
            BBetTextBox.Add(ablottery3Game1366.txt_51);
            BBetTextBox.Add(ablottery3Game1366.txt_52);
            BBetTextBox.Add(ablottery3Game1366.txt_53);
            BBetTextBox.Add(ablottery3Game1366.txt_54);
            BBetTextBox.Add(ablottery3Game1366.txt_55);
            BBetTextBox.Add(ablottery3Game1366.txt_56);
            BBetTextBox.Add(ablottery3Game1366.txt_57);
            BBetTextBox.Add(ablottery3Game1366.txt_58);
            BBetTextBox.Add(ablottery3Game1366.txt_59);

            //Game Single Textbox List Auto Cal Browser Bet
            BetAllTextBox.Add(ablottery3Game1366.txt_0);
            // BetAllTextBox holds all sixty boxes, so a box's list index equals the number after
            // "txt_" in its name. txt_ArrowKeyDown, txt_RowTextLeave and txt_ColTextLeave index
            // this list by that number, and BetQtyAmt and F1 treat each run of ten entries as one
            // group.
            BetAllTextBox.Add(ablottery3Game1366.txt_1);
            BetAllTextBox.Add(ablottery3Game1366.txt_2);
            BetAllTextBox.Add(ablottery3Game1366.txt_3);
            BetAllTextBox.Add(ablottery3Game1366.txt_4);
            BetAllTextBox.Add(ablottery3Game1366.txt_5);
            BetAllTextBox.Add(ablottery3Game1366.txt_6);
            BetAllTextBox.Add(ablottery3Game1366.txt_7);
            BetAllTextBox.Add(ablottery3Game1366.txt_8);
            BetAllTextBox.Add(ablottery3Game1366.txt_9);
            BetAllTextBox.Add(ablottery3Game1366.txt_10);
            BetAllTextBox.Add(ablottery3Game1366.txt_11);
            BetAllTextBox.Add(ablottery3Game1366.txt_12);
            BetAllTextBox.Add(ablottery3Game1366.txt_13);
            BetAllTextBox.Add(ablottery3Game1366.txt_14);
            BetAllTextBox.Add(ablottery3Game1366.txt_15);
            BetAllTextBox.Add(ablottery3Game1366.txt_16);
            BetAllTextBox.Add(ablottery3Game1366.txt_17);
            BetAllTextBox.Add(ablottery3Game1366.txt_18);
            BetAllTextBox.Add(ablottery3Game1366.txt_19);
            BetAllTextBox.Add(ablottery3Game1366.txt_20);
            BetAllTextBox.Add(ablottery3Game1366.txt_21);
            BetAllTextBox.Add(ablottery3Game1366.txt_22);
            BetAllTextBox.Add(ablottery3Game1366.txt_23);
            BetAllTextBox.Add(ablottery3Game1366.txt_24);
            BetAllTextBox.Add(ablottery3Game1366.txt_25);
            BetAllTextBox.Add(ablottery3Game1366.txt_26);
            BetAllTextBox.Add(ablottery3Game1366.txt_27);
            BetAllTextBox.Add(ablottery3Game1366.txt_28);
            BetAllTextBox.Add(ablottery3Game1366.txt_29);
            BetAllTextBox.Add(ablottery3Game1366.txt_30);
            BetAllTextBox.Add(ablottery3Game1366.txt_31);
            BetAllTextBox.Add(ablottery3Game1366.txt_32);
            BetAllTextBox.Add(ablottery3Game1366.txt_33);
            BetAllTextBox.Add(ablottery3Game1366.txt_34);
            BetAllTextBox.Add(ablottery3Game1366.txt_35);
            BetAllTextBox.Add(ablottery3Game1366.txt_36);
            BetAllTextBox.Add(ablottery3Game1366.txt_37);
            BetAllTextBox.Add(ablottery3Game1366.txt_38);
            BetAllTextBox.Add(ablottery3Game1366.txt_39);
            BetAllTextBox.Add(ablottery3Game1366.txt_40);
            BetAllTextBox.Add(ablottery3Game1366.txt_41);
            BetAllTextBox.Add(ablottery3Game1366.txt_42);
            BetAllTextBox.Add(ablottery3Game1366.txt_43);
            BetAllTextBox.Add(ablottery3Game1366.txt_44);
            BetAllTextBox.Add(ablottery3Game1366.txt_45);
            BetAllTextBox.Add(ablottery3Game1366.txt_46);
            BetAllTextBox.Add(ablottery3Game1366.txt_47);
            BetAllTextBox.Add(ablottery3Game1366.txt_48);
            BetAllTextBox.Add(ablottery3Game1366.txt_49);
            BetAllTextBox.Add(ablottery3Game1366.txt_50);
            BetAllTextBox.Add(ablottery3Game1366.txt_51);
            BetAllTextBox.Add(ablottery3Game1366.txt_52);
            BetAllTextBox.Add(ablottery3Game1366.txt_53);
            BetAllTextBox.Add(ablottery3Game1366.txt_54);
            BetAllTextBox.Add(ablottery3Game1366.txt_55);
            BetAllTextBox.Add(ablottery3Game1366.txt_56);
            BetAllTextBox.Add(ablottery3Game1366.txt_57);
            BetAllTextBox.Add(ablottery3Game1366.txt_58);
            BetAllTextBox.Add(ablottery3Game1366.txt_59);

            //Method Bind with textbox (Key Pass, LostFocus,TextChange)

            int tabIndex = 0;
            // Tab order follows list order: the bet boxes get 0 to 59, the row boxes continue from
            // 60, and any column boxes come after them. Every bet box recomputes totals on
            // TextChanged and accepts only digits and control keys as typed.
            foreach (var txtBox in BetAllTextBox)
            {
                txtBox.KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                txtBox.KeyDown += new KeyEventHandler(txt_ArrowKeyDown);
                txtBox.TextChanged += new EventHandler(txt_TextChanged);
                txtBox.TabIndex = tabIndex;
                tabIndex++;
            }

            #endregion
            #region Row ColTextBox List
            //Game Row Textbox List
            RowTextBox.Add(ablottery3Game1366.txt_a0);
            // Row boxes txt_a0 to txt_a19. txt_RowTextLeave reads the number after the fifth
            // character of the name, so a0 to a9 add to a column of the A side and a10 to a19 add
            // to a column of the B side.
            RowTextBox.Add(ablottery3Game1366.txt_a1);
            RowTextBox.Add(ablottery3Game1366.txt_a2);
            RowTextBox.Add(ablottery3Game1366.txt_a3);
            RowTextBox.Add(ablottery3Game1366.txt_a4);
            RowTextBox.Add(ablottery3Game1366.txt_a5);
            RowTextBox.Add(ablottery3Game1366.txt_a6);
            RowTextBox.Add(ablottery3Game1366.txt_a7);
            RowTextBox.Add(ablottery3Game1366.txt_a8);
            RowTextBox.Add(ablottery3Game1366.txt_a9);
            RowTextBox.Add(ablottery3Game1366.txt_a10);
            RowTextBox.Add(ablottery3Game1366.txt_a11);
            RowTextBox.Add(ablottery3Game1366.txt_a12);
            RowTextBox.Add(ablottery3Game1366.txt_a13);
            RowTextBox.Add(ablottery3Game1366.txt_a14);
            RowTextBox.Add(ablottery3Game1366.txt_a15);
            RowTextBox.Add(ablottery3Game1366.txt_a16);
            RowTextBox.Add(ablottery3Game1366.txt_a17);
            RowTextBox.Add(ablottery3Game1366.txt_a18);
            RowTextBox.Add(ablottery3Game1366.txt_a19);


            // Row boxes get the same digit filter but their own arrow handler, and they apply
            // their value on Leave rather than on every change.
            foreach (var txtBox in RowTextBox)
            {
                txtBox.KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                txtBox.KeyDown += new KeyEventHandler(txt_RowArrowKeyDown);
                txtBox.Leave += new EventHandler(txt_RowTextLeave);
                txtBox.TabIndex = tabIndex;
                tabIndex++;
            }
            //Method Bind for Quick Key press 
            foreach (string key in Ctrpbox.Keys)
            {
                // Each picture box in Ctrpbox gets hover styling only; no click handler is bound
                // here.
                PictureBox pb = Ctrpbox[key];
                pb.MouseEnter += new EventHandler(btn_MouseEnter);
                pb.MouseLeave += new EventHandler(btn_MouseLeave);
            }

            //Game Col Textbox List and Method Bind
            foreach (var txtBox in ColTextBox)
            {
                // Column boxes, if ColTextBox holds any, use the number after the fifth character
                // of their name as a direct BetAllTextBox index when they lose focus.
                txtBox.KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                txtBox.KeyDown += new KeyEventHandler(txt_ColArrowKeyDown);
                txtBox.Leave += new EventHandler(txt_ColTextLeave);
                txtBox.TabIndex = tabIndex;
                tabIndex++;
            }


            #endregion
            #region TextBoxTable Method Binding
            //Method Bind with TextBOx
            TextBoxTable["ClaimAllBarcode"].TextChanged += new EventHandler(txt_ClaimAllBarcode_TextChanged);

            //more hands textbox event bind
            TextBoxTable["Morehands"].KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
            // Changing the hand count recomputes totals, because the total Qty and Amt labels are
            // multiplied by MoreHands.
            TextBoxTable["Morehands"].TextChanged += new EventHandler(txt_MoreHandsChanged);

            #endregion
            //Control dropdown list 
            CtrBetDropDown.Add(ablottery3Game1366.dd_MoreDraw);
            #endregion
            // Runs after every control is registered, because it writes labels and binds rates
            // through the collections filled above.
            InitGameWindow();

        }

        //Init 1024 View
        public override void Init1024(dynamic view, EVRATRO.View.Dashboard.Dashbord1024 dashb1024, Dictionary<string, string> GameInfo)
        {
            // Same registration as Init1366, against the 1024 layout. Keys, list orders and
            // control names must stay the same in both methods. Everything after initialisation
            // works only through the shared collections and parses control names such as txt_23
            // and txt_a13.
            this.dashb1024 = dashb1024;
            ablottery3Game1024 = (EVRATRO.View.Controls._1024.ABLottery3GameModel1024)view;
            BaseObj = "1024";
            #region Init UI Control and Property

            #region Label Dictionary control and property
            //Label
            LblDictionary.Add("NextDrawTime", ablottery3Game1024.lbl_NextTime);
            LblDictionary.Add("LastDrawTimeA", ablottery3Game1024.lbl_LastDrawTimeA);
            LblDictionary.Add("LastDrawTimeB", ablottery3Game1024.lbl_LastDrawTimeB);
            LblDictionary.Add("LastDrawResultA1", ablottery3Game1024.lbl_LastResultA1);
            LblDictionary.Add("LastDrawResultB1", ablottery3Game1024.lbl_LastResultB1);
            LblDictionary.Add("LastDrawResultC1", ablottery3Game1024.lbl_LastResultC1);
            LblDictionary.Add("LastDrawResultA2", ablottery3Game1024.lbl_LastResultA2);
            LblDictionary.Add("LastDrawResultB2", ablottery3Game1024.lbl_LastResultB2);
            LblDictionary.Add("LastDrawResultC2", ablottery3Game1024.lbl_LastResultC2);
            LblDictionary.Add("NowTime", ablottery3Game1024.lbl_NowTime);
            LblDictionary.Add("TimeToDraw", ablottery3Game1024.lbl_TimeToDraw);
            LblDictionary.Add("UserId", ablottery3Game1024.lbl_UserId);
            LblDictionary.Add("UserBalance", ablottery3Game1024.lbl_UserBalance);
            LblDictionary.Add("TodayDate", ablottery3Game1024.lbl_TodayDate);
            LblDictionary.Add("Qty0", ablottery3Game1024.lbl_Qty0);
            LblDictionary.Add("Amt0", ablottery3Game1024.lbl_Amt0);
            LblDictionary.Add("Qty1", ablottery3Game1024.lbl_Qty1);
            LblDictionary.Add("Amt1", ablottery3Game1024.lbl_Amt1);
            LblDictionary.Add("Qty2", ablottery3Game1024.lbl_Qty2);
            LblDictionary.Add("Amt2", ablottery3Game1024.lbl_Amt2);
            LblDictionary.Add("AQty", ablottery3Game1024.lbl_AQty);
            LblDictionary.Add("AAmt", ablottery3Game1024.lbl_AAmt);
            LblDictionary.Add("Qty3", ablottery3Game1024.lbl_Qty3);
            LblDictionary.Add("Amt3", ablottery3Game1024.lbl_Amt3);
            LblDictionary.Add("Qty4", ablottery3Game1024.lbl_Qty4);
            LblDictionary.Add("Amt4", ablottery3Game1024.lbl_Amt4);
            LblDictionary.Add("Qty5", ablottery3Game1024.lbl_Qty5);
            LblDictionary.Add("Amt5", ablottery3Game1024.lbl_Amt5);
            LblDictionary.Add("BQty", ablottery3Game1024.lbl_BQty);
            LblDictionary.Add("BAmt", ablottery3Game1024.lbl_BAmt);
            LblDictionary.Add("Qty", ablottery3Game1024.lbl_TQty);
            LblDictionary.Add("Amt", ablottery3Game1024.lbl_TAmt);

            TicketWinRateLblList.Add(ablottery3Game1024.lbl_Tr0);
            TicketWinRateLblList.Add(ablottery3Game1024.lbl_Tr1);
            TicketWinRateLblList.Add(ablottery3Game1024.lbl_Tr2);
            TicketWinRateLblList.Add(ablottery3Game1024.lbl_Tr3);
            TicketWinRateLblList.Add(ablottery3Game1024.lbl_Tr4);
            TicketWinRateLblList.Add(ablottery3Game1024.lbl_Tr5);


            LblDictionary.Add("MoreDrawTime", new Label());
            LblDictionary.Add("TicketRate", new Label());
            LblDictionary.Add("WinRate", new Label());
            LblDictionary.Add("Message", ablottery3Game1024.lbl_Message);

            #endregion
            #region TextBox TextBoxTable Control and Property (for non switchable textbox)

            //textbox table
            TextBoxTable.Add("ClaimAllBarcode", ablottery3Game1024.txt_ClaimAllBarcode);
            TextBoxTable.Add("Morehands", ablottery3Game1024.txt_MoreHand);
            TextBoxTable.Add("BuyerName", new TextBox());


            #endregion

            #region ABTextBox List

            //Game Single Textbox List A
            ABetTextBox.Add(ablottery3Game1024.txt_0);
            ABetTextBox.Add(ablottery3Game1024.txt_1);
            ABetTextBox.Add(ablottery3Game1024.txt_2);
            ABetTextBox.Add(ablottery3Game1024.txt_3);
            ABetTextBox.Add(ablottery3Game1024.txt_4);
            ABetTextBox.Add(ablottery3Game1024.txt_5);
            ABetTextBox.Add(ablottery3Game1024.txt_6);
            ABetTextBox.Add(ablottery3Game1024.txt_7);
            ABetTextBox.Add(ablottery3Game1024.txt_8);
            ABetTextBox.Add(ablottery3Game1024.txt_9);
            ABetTextBox.Add(ablottery3Game1024.txt_10);
            ABetTextBox.Add(ablottery3Game1024.txt_11);
            ABetTextBox.Add(ablottery3Game1024.txt_12);
            ABetTextBox.Add(ablottery3Game1024.txt_13);
            ABetTextBox.Add(ablottery3Game1024.txt_14);
            ABetTextBox.Add(ablottery3Game1024.txt_15);
            ABetTextBox.Add(ablottery3Game1024.txt_16);
            ABetTextBox.Add(ablottery3Game1024.txt_17);
            ABetTextBox.Add(ablottery3Game1024.txt_18);
            ABetTextBox.Add(ablottery3Game1024.txt_19);
            ABetTextBox.Add(ablottery3Game1024.txt_20);
            ABetTextBox.Add(ablottery3Game1024.txt_21);
            ABetTextBox.Add(ablottery3Game1024.txt_22);
            ABetTextBox.Add(ablottery3Game1024.txt_23);
            ABetTextBox.Add(ablottery3Game1024.txt_24);
            ABetTextBox.Add(ablottery3Game1024.txt_25);
            ABetTextBox.Add(ablottery3Game1024.txt_26);
            ABetTextBox.Add(ablottery3Game1024.txt_27);
            ABetTextBox.Add(ablottery3Game1024.txt_28);
            ABetTextBox.Add(ablottery3Game1024.txt_29);

            //Game Single Textbox List B
            BBetTextBox.Add(ablottery3Game1024.txt_30);
            BBetTextBox.Add(ablottery3Game1024.txt_31);
            BBetTextBox.Add(ablottery3Game1024.txt_32);
            BBetTextBox.Add(ablottery3Game1024.txt_33);
            BBetTextBox.Add(ablottery3Game1024.txt_34);
            BBetTextBox.Add(ablottery3Game1024.txt_35);
            BBetTextBox.Add(ablottery3Game1024.txt_36);
            BBetTextBox.Add(ablottery3Game1024.txt_37);
            BBetTextBox.Add(ablottery3Game1024.txt_38);
            BBetTextBox.Add(ablottery3Game1024.txt_39);
            BBetTextBox.Add(ablottery3Game1024.txt_40);
            BBetTextBox.Add(ablottery3Game1024.txt_41);
            BBetTextBox.Add(ablottery3Game1024.txt_42);
            BBetTextBox.Add(ablottery3Game1024.txt_43);
            BBetTextBox.Add(ablottery3Game1024.txt_44);
            BBetTextBox.Add(ablottery3Game1024.txt_45);
            BBetTextBox.Add(ablottery3Game1024.txt_46);
            BBetTextBox.Add(ablottery3Game1024.txt_47);
            BBetTextBox.Add(ablottery3Game1024.txt_48);
            BBetTextBox.Add(ablottery3Game1024.txt_49);
            BBetTextBox.Add(ablottery3Game1024.txt_50);
            BBetTextBox.Add(ablottery3Game1024.txt_51);
            BBetTextBox.Add(ablottery3Game1024.txt_52);
            BBetTextBox.Add(ablottery3Game1024.txt_53);
            BBetTextBox.Add(ablottery3Game1024.txt_54);
            BBetTextBox.Add(ablottery3Game1024.txt_55);
            BBetTextBox.Add(ablottery3Game1024.txt_56);
            BBetTextBox.Add(ablottery3Game1024.txt_57);
            BBetTextBox.Add(ablottery3Game1024.txt_58);
            BBetTextBox.Add(ablottery3Game1024.txt_59);

            //Game Single Textbox List Auto Cal Browser Bet
            BetAllTextBox.Add(ablottery3Game1024.txt_0);
            BetAllTextBox.Add(ablottery3Game1024.txt_1);
            BetAllTextBox.Add(ablottery3Game1024.txt_2);
            BetAllTextBox.Add(ablottery3Game1024.txt_3);
            BetAllTextBox.Add(ablottery3Game1024.txt_4);
            BetAllTextBox.Add(ablottery3Game1024.txt_5);
            BetAllTextBox.Add(ablottery3Game1024.txt_6);
            BetAllTextBox.Add(ablottery3Game1024.txt_7);
            BetAllTextBox.Add(ablottery3Game1024.txt_8);
            BetAllTextBox.Add(ablottery3Game1024.txt_9);
            BetAllTextBox.Add(ablottery3Game1024.txt_10);
            BetAllTextBox.Add(ablottery3Game1024.txt_11);
            BetAllTextBox.Add(ablottery3Game1024.txt_12);
            BetAllTextBox.Add(ablottery3Game1024.txt_13);
            BetAllTextBox.Add(ablottery3Game1024.txt_14);
            BetAllTextBox.Add(ablottery3Game1024.txt_15);
            BetAllTextBox.Add(ablottery3Game1024.txt_16);
            BetAllTextBox.Add(ablottery3Game1024.txt_17);
            BetAllTextBox.Add(ablottery3Game1024.txt_18);
            BetAllTextBox.Add(ablottery3Game1024.txt_19);
            BetAllTextBox.Add(ablottery3Game1024.txt_20);
            BetAllTextBox.Add(ablottery3Game1024.txt_21);
            BetAllTextBox.Add(ablottery3Game1024.txt_22);
            BetAllTextBox.Add(ablottery3Game1024.txt_23);
            BetAllTextBox.Add(ablottery3Game1024.txt_24);
            BetAllTextBox.Add(ablottery3Game1024.txt_25);
            BetAllTextBox.Add(ablottery3Game1024.txt_26);
            BetAllTextBox.Add(ablottery3Game1024.txt_27);
            BetAllTextBox.Add(ablottery3Game1024.txt_28);
            BetAllTextBox.Add(ablottery3Game1024.txt_29);
            BetAllTextBox.Add(ablottery3Game1024.txt_30);
            BetAllTextBox.Add(ablottery3Game1024.txt_31);
            BetAllTextBox.Add(ablottery3Game1024.txt_32);
            BetAllTextBox.Add(ablottery3Game1024.txt_33);
            BetAllTextBox.Add(ablottery3Game1024.txt_34);
            BetAllTextBox.Add(ablottery3Game1024.txt_35);
            BetAllTextBox.Add(ablottery3Game1024.txt_36);
            BetAllTextBox.Add(ablottery3Game1024.txt_37);
            BetAllTextBox.Add(ablottery3Game1024.txt_38);
            BetAllTextBox.Add(ablottery3Game1024.txt_39);
            BetAllTextBox.Add(ablottery3Game1024.txt_40);
            BetAllTextBox.Add(ablottery3Game1024.txt_41);
            BetAllTextBox.Add(ablottery3Game1024.txt_42);
            BetAllTextBox.Add(ablottery3Game1024.txt_43);
            BetAllTextBox.Add(ablottery3Game1024.txt_44);
            BetAllTextBox.Add(ablottery3Game1024.txt_45);
            BetAllTextBox.Add(ablottery3Game1024.txt_46);
            BetAllTextBox.Add(ablottery3Game1024.txt_47);
            BetAllTextBox.Add(ablottery3Game1024.txt_48);
            BetAllTextBox.Add(ablottery3Game1024.txt_49);
            BetAllTextBox.Add(ablottery3Game1024.txt_50);
            BetAllTextBox.Add(ablottery3Game1024.txt_51);
            BetAllTextBox.Add(ablottery3Game1024.txt_52);
            BetAllTextBox.Add(ablottery3Game1024.txt_53);
            BetAllTextBox.Add(ablottery3Game1024.txt_54);
            BetAllTextBox.Add(ablottery3Game1024.txt_55);
            BetAllTextBox.Add(ablottery3Game1024.txt_56);
            BetAllTextBox.Add(ablottery3Game1024.txt_57);
            BetAllTextBox.Add(ablottery3Game1024.txt_58);
            BetAllTextBox.Add(ablottery3Game1024.txt_59);

            //Method Bind with textbox (Key Pass, LostFocus,TextChange)

            int tabIndex = 0;
            // Same event binding and tab numbering as in Init1366: bet boxes take tab indexes 0 to
            // 59, and the row boxes continue from 60.
            foreach (var txtBox in BetAllTextBox)
            {
                txtBox.KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                txtBox.KeyDown += new KeyEventHandler(txt_ArrowKeyDown);
                txtBox.TextChanged += new EventHandler(txt_TextChanged);
                txtBox.TabIndex = tabIndex;
                tabIndex++;
            }

            #endregion
            #region Row ColTextBox List
            //Game Row Textbox List
            RowTextBox.Add(ablottery3Game1024.txt_a0);
            RowTextBox.Add(ablottery3Game1024.txt_a1);
            RowTextBox.Add(ablottery3Game1024.txt_a2);
            RowTextBox.Add(ablottery3Game1024.txt_a3);
            RowTextBox.Add(ablottery3Game1024.txt_a4);
            RowTextBox.Add(ablottery3Game1024.txt_a5);
            RowTextBox.Add(ablottery3Game1024.txt_a6);
            RowTextBox.Add(ablottery3Game1024.txt_a7);
            RowTextBox.Add(ablottery3Game1024.txt_a8);
            RowTextBox.Add(ablottery3Game1024.txt_a9);
            RowTextBox.Add(ablottery3Game1024.txt_a10);
            RowTextBox.Add(ablottery3Game1024.txt_a11);
            RowTextBox.Add(ablottery3Game1024.txt_a12);
            RowTextBox.Add(ablottery3Game1024.txt_a13);
            RowTextBox.Add(ablottery3Game1024.txt_a14);
            RowTextBox.Add(ablottery3Game1024.txt_a15);
            RowTextBox.Add(ablottery3Game1024.txt_a16);
            RowTextBox.Add(ablottery3Game1024.txt_a17);
            RowTextBox.Add(ablottery3Game1024.txt_a18);
            RowTextBox.Add(ablottery3Game1024.txt_a19);


            foreach (var txtBox in RowTextBox)
            {
                txtBox.KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                txtBox.KeyDown += new KeyEventHandler(txt_RowArrowKeyDown);
                txtBox.Leave += new EventHandler(txt_RowTextLeave);
                txtBox.TabIndex = tabIndex;
                tabIndex++;
            }
            //Method Bind for Quick Key press 
            foreach (string key in Ctrpbox.Keys)
            {
                PictureBox pb = Ctrpbox[key];
                pb.MouseEnter += new EventHandler(btn_MouseEnter);
                pb.MouseLeave += new EventHandler(btn_MouseLeave);
            }

            //Game Col Textbox List and Method Bind
            foreach (var txtBox in ColTextBox)
            {
                txtBox.KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
                txtBox.KeyDown += new KeyEventHandler(txt_ColArrowKeyDown);
                txtBox.Leave += new EventHandler(txt_ColTextLeave);
                txtBox.TabIndex = tabIndex;
                tabIndex++;
            }


            #endregion
            #region TextBoxTable Method Binding
            //Method Bind with TextBOx
            TextBoxTable["ClaimAllBarcode"].TextChanged += new EventHandler(txt_ClaimAllBarcode_TextChanged);

            //more hands textbox event bind
            TextBoxTable["Morehands"].KeyPress += new KeyPressEventHandler(txt_NeumericKeyPress);
            TextBoxTable["Morehands"].TextChanged += new EventHandler(txt_MoreHandsChanged);

            #endregion
            //Control dropdown list 
            CtrBetDropDown.Add(ablottery3Game1024.dd_MoreDraw);
            #endregion
            // As in Init1366, this call stays last so that every label and list it uses is already
            // registered.
            InitGameWindow();

        }
        #region Game Window Interface
        //GameWorker
        public void InitGameWindow()
        {
            // Both flags start true so F1 refuses to bet while data is loading; BackTimer_Tick
            // clears BetTimeOutFlage once the draw times, draw table and results are bound. This
            // method runs again from timer_Tick when the countdown ends or a new result arrives.
            // Each run recreates every worker and both timers and restarts the whole load cycle.
            BetTimeOutFlage = true;
            BetFlage = true;

            #region Init Depend Game Database
            // GameInfo must hold AppGameId, GameId, Game, ClaimOnScan, PrintStatus and
            // PaltiWinRate. A missing key throws KeyNotFoundException, and a value of the wrong
            // form throws FormatException. GameID has to be set before BindTcketWinRate, which
            // selects the game's row by it.
            AppGameID = System.Convert.ToInt32(GameInfo["AppGameId"]);
            GameID = System.Convert.ToInt32(GameInfo["GameId"]);
            GameName = GameInfo["Game"];
            //Method Bind with TextBox with Max and Min Bet Database
            BindTcketWinRate();

            // ClaimOnScan is sent with every bet request. PrintStatus decides in BuyTicket whether
            // a successful bet prints a receipt or only shows a message.
            ClaimOnScan = System.Convert.ToBoolean(GameInfo["ClaimOnScan"].ToString());
            PrintStatus = System.Convert.ToBoolean(GameInfo["PrintStatus"].ToString());
            PaltiWinRate = System.Convert.ToDouble(GameInfo["PaltiWinRate"]);

            // BFTimeOut is a number of seconds. timer_Tick closes betting once the countdown is
            // under one minute and its seconds are at or below this value.
            BFTimeOut = System.Convert.ToInt32(GlobalVarController.GlobalInstance.SessionItem["BFTimeOut"].ToString());

            UserId = GlobalVarController.GlobalInstance.SessionItem["UserId"].ToString();
            UserType = GlobalVarController.GlobalInstance.SessionItem["UserType"].ToString();
            TodayDate = GlobalVarController.GlobalInstance.SessionItem["TodayDate"].ToString();

            // The session date is reformatted only for display; TodayDate keeps the raw session
            // string, which the result requests send.
            LblDictionary["TodayDate"].Text = (Convert.ToDateTime(GlobalVarController.GlobalInstance.SessionItem["TodayDate"])).ToString("dd-MM-yyyy");
            LblDictionary["UserId"].Text = GlobalVarController.GlobalInstance.SessionItem["UserName"];
            LblDictionary["UserBalance"].Text = GlobalVarController.GlobalInstance.SessionItem["UserBalance"];
            // This text stays until BackTimer_Tick finishes the first load and replaces it.
            LblDictionary["Message"].Text = "Please wait...";
            #endregion
            #region Init Game Method & Workers
            //Method Bind for BackWorkers

            AvdDrawResultWorker = new BackgroundWorker();
            // Fresh workers are made on every call, each with one DoWork handler attached below,
            // so running this method again does not stack handlers on an old worker.
            MoreDrawTimeWorker = new BackgroundWorker();
            DrawTimeTableWorker = new BackgroundWorker();
            DrawResultWorker = new BackgroundWorker();
            DrawResultCountWorker = new BackgroundWorker();
            BalanceWorker = new BackgroundWorker();
            ChangebleGameWorker = new BackgroundWorker();

            // BackTimer ticks each second, starting fetch workers and binding their results. It
            // stops itself once the draw times, draw table and latest results are all bound.
            BackTimer = new Timer();
            BackTimer.Enabled = true;
            BackTimer.Start();
            BackTimer.Interval = 1000;
            BackTimer.Tick += new EventHandler(BackTimer_Tick);
            //Balance Timer Method Bind
            if (BalanceTimer != null) BalanceTimer.Dispose();
            // Any previous balance timer is disposed just before this one is made, so repeated
            // calls leave a single balance poller running.
            BalanceTimer = new Timer();
            BalanceTimer.Enabled = true;
            BalanceTimer.Start();
            BalanceTimer.Interval = 1000;
            BalanceTimer.Tick += new EventHandler(BalanceTimer_Tick);
            //MoreDrawTime Method Bind
            MoreDrawTimeFlage = true;
            MoreDrawTimeStatus = true;
            MoreDrawTimeWorker.DoWork += new DoWorkEventHandler(MoreDrawTimeWorker_DoWork);
            MoreDrawTimeWorker.WorkerSupportsCancellation = true;
            //DrawTimeTable Method Bind
            DrawTimeTableFlage = true;
            DrawTimeTableStatus = true;
            DrawTimeTableWorker.DoWork += new DoWorkEventHandler(DrawTimeTableWorker_DoWork);
            DrawTimeTableWorker.WorkerSupportsCancellation = true;
            //GetDrawResult Method Bind
            DrawResultFlage = true;
            DrawResultStatus = true;
            DrawResultWorker.DoWork += new DoWorkEventHandler(DrawResultWorker_DoWork);
            DrawResultWorker.WorkerSupportsCancellation = true;
            // DrawResultCountWorker is not driven by BackTimer; timer_Tick starts it every second
            // to notice a new draw result.
            DrawResultCountWorker.DoWork += new DoWorkEventHandler(DrawResultCountWorker_DoWork);
            DrawResultCountWorker.WorkerSupportsCancellation = true;
            //GetBalance Method Bind
            BalanceFlage = true;
            BalanceWorker.DoWork += new DoWorkEventHandler(BalanceWorker_DoWork);
            BalanceWorker.WorkerSupportsCancellation = true;
            //GetChangeableGame
            ChangebleGameFlage = true;
            ChangebleGameStatus = true;
            ChangebleGameWorker.DoWork += new DoWorkEventHandler(ChangebleGameWorker_DoWork);
            ChangebleGameWorker.WorkerSupportsCancellation = true;

            #endregion
        }
        //F1 F2 Buy Ticket Tasks
        //Funtion key Pass
        public override void FuntionKeyHandler(Keys key, Object sender)
        {
            #region Clear Bet Input
            // F2 empties every bet, row and column box and the hand count, without contacting the
            // server.
            if (key == Keys.F2)
            {
                ClearBet();
            }
            #endregion
            #region Buy Ticket
            else if (key == Keys.F1)
            {
                try
                {
                    // BetTimeOutFlage is true near or after the draw cutoff. BetFlage stops a
                    // second F1 press from starting another purchase while this one is being set
                    // up, and BuyTicketFlage while the last one is still being sold.
                    if (BetTimeOutFlage == false && BetFlage == true && BuyTicketFlage == false)
                    {

                        // Cleared for the whole setup; the finally block restores it whether the
                        // purchase started, was refused or threw.
                        BetFlage = false;
                        String Role = GlobalVarController.GlobalInstance.SessionItem["RoleId"].ToString();
                        // Only sessions whose RoleId is "6" or "1" may bet; other roles get a
                        // message and nothing is sent.
                        if (Role.Equals("6") || Role.Equals("1"))
                        {
                            // An empty draw-time list means MoreDrawTimeTable has not been bound,
                            // so there is no draw to bet on.
                            if (CtrBetDropDown[0].Items.Count > 0)
                            {

                                // Each filled box becomes a dictionary entry keyed "[" + letter +
                                // index + "]=". chp picks the letter and cxl counts within it, and
                                // both reset after the tenth and twentieth box. Boxes 0 to 9 give
                                // A0 to A9, 10 to 19 give B0 to B9, and 20 to 29 give C0 to C9.
                                // Because no later branch fires, boxes 30 to 59 give C10 to C39.
                                // BetList keeps one entry per box in order, with "0" for an empty
                                // box, so it has sixty items.
                                int count = 0;
                                int chp = 0;
                                int cxl = 0;
                                String[] p1 = { "A", "B", "C", "D", "E", "F" };
                                Dictionary<string, string> BetDictionary = new Dictionary<string, string>();
                                List<string> BetList = new List<string>();
                                foreach (TextBox txtbox in BetAllTextBox)
                                {
                                    if (!txtbox.Text.Equals(""))
                                    {
                                        BetList.Add(txtbox.Text);
                                        BetDictionary.Add("[" + p1[chp] + cxl + "]=", txtbox.Text);

                                    }
                                    else
                                    {
                                        BetList.Add("0");
                                    }
                                    count++;
                                    cxl++;
                                    if (count > 9 && count < 20 && chp != 1)
                                    {
                                        chp = 1;
                                        cxl = 0;
                                    }
                                    else if (count > 19 && count < 30 && chp != 2)
                                    {
                                        chp = 2;
                                        cxl = 0;
                                    }

                                }
                                // Totals are read back from the labels BetQtyAmt wrote, so they
                                // already include MoreHands. A label that is not a number throws
                                // here, and the catch below shows the message.
                                BetQty = System.Convert.ToInt32(LblDictionary["Qty"].Text);
                                BetAmt = System.Convert.ToDouble(LblDictionary["Amt"].Text);
                                NowUserBalance = LblDictionary["UserBalance"].Text;
                                BuyerName = TextBoxTable["BuyerName"].Text;
                                // The draw is taken from the selected dropdown entry's display
                                // text, and DrawTimeId gets the same text; BuyTicket refuses the
                                // bet when that text is "0".
                                int pos1 = CtrBetDropDown[0].SelectedIndex;
                                DrawTime = CtrBetDropDown[0].GetItemText(CtrBetDropDown[0].Items[pos1]);
                                DrawTimeId = DrawTime;

                                // The purchase runs in the background. F1 returns right after
                                // starting it and the inputs are cleared, so the arguments passed
                                // here carry the bet from now on.
                                StartBuyTicketWorker(BetDictionary, BetList, BetQty, BetAmt, MoreHands);

                                TextBoxTable["Morehands"].Text = "";
                                TextBoxTable["BuyerName"].Text = ""; 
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
                        MessageBox.Show("Wait... try next time");
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    BetFlage = true;

                    // The draw selection goes back to the first entry after every F1 attempt,
                    // successful or not.
                    if (CtrBetDropDown[0].Items.Count > 0)
                        CtrBetDropDown[0].SelectedIndex = 0;
                }
            }
            #endregion
        }

        //Bet Task
        private void StartBuyTicketWorker(Dictionary<String, String> BetDictionary, List<String> BetList, int BetQty, double BetAmt, int MoreHands)
        {
            //Bet Worker
            BuyTicketWorker = new BackgroundWorker();
            // TimerBet drives the purchase. Its first tick starts BuyTicketWorker, and once the
            // worker has cleared BuyTicketFlage, a later tick shows the new balance, clears the
            // inputs and stops the timer. The timer is local, so only its captured tick handler
            // can stop it.
            Timer TimerBet = new Timer();
            // Set before the timer starts, so the first tick launches the worker and F1 stays
            // blocked until the purchase ends.
            BuyTicketFlage = true;

            LblDictionary["Message"].Text = "Please wait...";
            // The lambda captures the bet values as they are now; later edits to the boxes do not
            // change what is sent.
            BuyTicketWorker.DoWork += (sender, e) => BuyTicketWorker_DoWork(sender, e, BetDictionary, BetList, BetQty, BetAmt, MoreHands);
            BuyTicketWorker.WorkerSupportsCancellation = true;
            TimerBet.Enabled = true;
            TimerBet.Start();
            TimerBet.Interval = 1000;
            TimerBet.Tick += (sender, e) => BetTimer_Tick(sender, e, BuyTicketWorker);
            //Clear BetInput

            ClearBet();
        }

        //Buy Ticket
        private void BuyTicket(Dictionary<String, String> BetDictionary, List<String> BetList, int BetQty, double BetAmt, int MoreHands)
        {

            // The draw table is fetched again just before buying to recheck the draw status. Its
            // underscore-separated parts are status, result id, draw time, date and draw-time id.
            // A reply with fewer than four parts throws here, and BuyTicketWorker_DoWork shows the
            // error.
            String wsout = new WebServiceController().TextResponse(AppGameID.ToString(), @"drawtimetable");

            String[] TimerItems = wsout.Split('_');

            String wsStatus = TimerItems[0];
            String wsDrawTime = TimerItems[2];
            String wsTodate = TimerItems[3];
            // NowUserBalance holds the balance label's text as read at F1; a value that is not a
            // number throws here.
            double nowbal = System.Convert.ToDouble(NowUserBalance);
            if (!wsStatus.Equals("Time Out"))
            {
                Hashtable param = new Hashtable();
                if (!DrawTimeId.Equals("0"))
                {
                    String wsDrawTimeId = TimerItems[4];
                    String wsResultID = TimerItems[1];

                    string Uip, rstring = "";
                    string pstring = "";
                    // Uip gets one eight-character upper-case hex id per hand, joined by "_".
                    // MoreHands 3 gives three ids, such as AAAAAAAA_BBBBBBBB_CCCCCCCC, and
                    // MoreHands 0 or 1 gives a single id.
                    String guid = System.Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                    Uip = guid.Substring(0, 8);
                    for (int i = 1; i < MoreHands; i++)
                    {
                        guid = System.Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                        Uip += "_" + guid.Substring(0, 8);
                    }
                    // pstring joins BetList with "_", except that an item equal to "," replaces
                    // the separator before it. For ["5", "0", "2"] the loop builds "5_0_2_", and
                    // the trailing underscore is removed below. BetList from F1 has sixty items,
                    // so that Remove always has a character to drop.
                    foreach (String item in BetList)
                    {
                        if (!item.Equals(","))
                            pstring += item + "_";
                        else
                        {
                            pstring = pstring.Remove(pstring.Length - 1);
                            pstring += item;
                        }
                    }
                    pstring = pstring.Remove(pstring.Length - 1);


                    // BetQty already includes MoreHands, so a hand count of 0 makes it 0 and the
                    // bet is refused with the bet quantity message.
                    if (BetQty > 0)
                    {
                        // The cost is checked against the balance read at F1; a -3 status from the
                        // server also reports a balance failure.
                        if (BetAmt <= (nowbal))
                        {
                            // Fourteen comma-separated fields in a fixed order. pstring and Uip
                            // use "_" internally, so each stays a single field. ClaimOnScan is
                            // written as True or False.
                            rstring += GameID + ",";
                            rstring += pstring + ",";
                            rstring += Uip + ",";
                            rstring += BetQty + ",";
                            rstring += BetAmt + ",";
                            rstring += TicketRate + ",";
                            rstring += wsResultID + ",";
                            rstring += DrawTime + ",";
                            rstring += DrawTimeId + ",";
                            rstring += UserId + ",";
                            rstring += UserType + ",";
                            rstring += ClaimOnScan + ",";
                            rstring += MoreHands + ",";
                            rstring += BuyerName;

                            // Pstatus makes the success message appear once even if the reply has
                            // several rows.
                            bool Pstatus = false;

                            DataTable dt = new WebServiceController().TableResponse(rstring, "insertabbet");
                            // A call that failed on its way comes back as an empty table.
                            if (dt.Rows.Count == 0)
                            {
                                MessageBox.Show("Failed: Try After Some Time.");
                            }
                            foreach (DataRow row in dt.Rows)
                            {
                                // Each Status has the form "code_balance_details". A positive code
                                // means success, and the second part becomes the new balance. Any
                                // other code ends the loop: -1, -2 and -3 show their own failure
                                // messages, and other codes end it without a message.
                                String St = row["Status"].ToString();
                                string[] StArr = St.Split('_');
                                int s = System.Convert.ToInt32(StArr[0]);
                                if (s > 0)
                                {
                                    NowUserBalance = StArr[1];
                                    if (PrintStatus == false)
                                    {
                                        if (!Pstatus)
                                        {
                                            MessageBox.Show("Submit: Bet Successfully.");
                                            Pstatus = true;
                                        }
                                    }
                                    else
                                    {
                                        // For printing, the F1 dictionary is replaced by the pairs
                                        // in the third part of the reply. "ReceiptId=77" becomes
                                        // key "ReceiptId=" with value "77", so PrintTickets finds
                                        // its header keys with the "=" suffix. Parts without "="
                                        // are ignored.
                                        BetDictionary = new Dictionary<string, string>();
                                        String[] ACRSt = StArr[2].Split(',');

                                        foreach (String ir in ACRSt)
                                        {
                                            if (ir.Contains("=")) { String[] tt = ir.Split('='); String t1 = tt[0]; String t2 = tt[1]; BetDictionary.Add(t1 + "=", t2); }
                                        }
                                        // Printing runs on the worker thread with
                                        // StandardPrintController, which sends the page without a
                                        // progress dialog; a print error is shown and the loop
                                        // goes on.
                                        PrintDocument printDocument = new PrintDocument();
                                        printDocument.DocumentName = "print";
                                        printDocument.PrintController = new StandardPrintController();
                                        printDocument.PrintPage += (sender, e) => PrintListner(sender, e, BetDictionary, BetList);
                                        try
                                        {
                                            printDocument.Print();
                                        }
                                        catch (Exception ex)
                                        {
                                            MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                    }
                                }
                                else
                                {
                                    if (s == -1)
                                    {
                                        MessageBox.Show("Failed: Try After Some Time.");
                                    }
                                    else if (s == -2)
                                    {
                                        MessageBox.Show("Failed: Game Timeout.");
                                    }
                                    else if (s == -3)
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

        //Bind Game Method

        //BIND MORE DRAW TIME

        public void BindMoreDrawTime()
        {

            // Binds the draw-time dropdown to the fetched table, showing column "time" and using
            // "id" as the value. A null or empty table leaves any earlier binding in place; with
            // no binding at all, F1 reports that the game has timed out.
            if (MoreDrawTimeTable != null)
            {
                if (MoreDrawTimeTable.Rows.Count > 0)
                {
                    CtrBetDropDown[0].DataSource = MoreDrawTimeTable;
                    CtrBetDropDown[0].ValueMember = "id";
                    CtrBetDropDown[0].DisplayMember = "time";
                }
            }
        }
        //Bind Draw Time Table
        public void BindDrawTimeTable()
        {
            // DateTimeArray parts are next draw time, current server time, time to draw, last draw
            // time and date. With fewer than five parts nothing is shown and no countdown starts.
            // Each successful call starts a new one-second timer whose tick advances the clock and
            // countdown; timer_Tick stops its own timer when it reloads the screen.
            if (DateTimeArray.Length >= 5)
            {
                LblDictionary["NextDrawTime"].Text = DateTimeArray[0];
                LblDictionary["NowTime"].Text = Convert.ToDateTime(DateTimeArray[1]).ToString("hh:mm:ss tt");
                LblDictionary["TimeToDraw"].Text = DateTimeArray[2];
                // TodayDate is replaced by the server's date part, and that value is what later
                // result requests send.
                LDrawTime = DateTimeArray[3];
                TodayDate = DateTimeArray[4];
                Timer timer = new Timer();
                timer.Enabled = true;
                timer.Start();
                timer.Interval = 1000;
                timer.Tick += new EventHandler(timer_Tick);
            }

        }

        //BIND TICKET RATE
        public void BindTcketWinRate()
        {
            // Selects the game's row by GameID; with no matching row, dr is null and the next line
            // throws. TicketRate set here is what BetQtyAmt multiplies quantities by, and each
            // call also appends the ticket rate to TrWrLblList.
            DataRow dr = EVRATRO.Controller.GlobalVarController.GlobalGameTable.Select("GameID = " + GameID).FirstOrDefault();
            TicketRate = Convert.ToDouble(dr["TicketRate"].ToString());
            WinRate = Convert.ToDouble(dr["WinRate"].ToString());
            LblDictionary["TicketRate"].Text = "Rs. " + dr["TicketRate"].ToString();
            LblDictionary["WinRate"].Text = "Rs. " + dr["WinRate"].ToString();
            TrWrLblList.Add(Convert.ToDouble(dr["TicketRate"].ToString()));
            foreach (Label Lbl in TicketWinRateLblList)
                Lbl.Text = Convert.ToDouble(dr["TicketRate"].ToString()) + " X " + Convert.ToDouble(dr["WinRate"].ToString());
        }

        //BIND LAST DRAW RESULT
        public void BindNowDrawResult()
        {
            // Row 0 is the result shown. Its Result column must hold at least three
            // comma-separated values: "12,34,56" fills the A1, B1 and C1 labels and again the A2,
            // B2 and C2 labels. Both draw-time labels get the same time, and DrawResultCounter
            // keeps the row count.
            if (DrawResultTable != null)
            {
                int Count = DrawResultTable.Rows.Count;
                if (Count > 0)
                {
                    DrawResultCounter = Count;
                    String[] Cres = DrawResultTable.Rows[0]["Result"].ToString().Split(',');
                    String Drt = DrawResultTable.Rows[0]["DrawTime"].ToString();
                    LblDictionary["LastDrawTimeA"].Text = Drt;
                    LblDictionary["LastDrawTimeB"].Text = Drt;
                    LblDictionary["LastDrawResultA1"].Text = Cres[0];
                    LblDictionary["LastDrawResultB1"].Text = Cres[1];
                    LblDictionary["LastDrawResultC1"].Text = Cres[2];
                    LblDictionary["LastDrawResultA2"].Text = Cres[0];
                    LblDictionary["LastDrawResultB2"].Text = Cres[1];
                    LblDictionary["LastDrawResultC2"].Text = Cres[2];

                }
            }
        }

        //Set Changeble Game
        public void BindChangebleGame()
        {
            // Disables every bet box, then enables the first val times ten boxes of each side. "2"
            // enables txt_0 to txt_19 and txt_30 to txt_49, "3" enables all sixty and "0" enables
            // none. A value above 3 runs past the thirty boxes of a side and throws. Clearing
            // first means no disabled box keeps a bet.
            ClearBet();
            foreach (TextBox txt in BetAllTextBox)
            {
                txt.Enabled = false;

            }

            int val = Convert.ToInt32(ChangebleGame);
            for (int i = 0; i < val * 10; i++)
            {
                ABetTextBox[i].Enabled = true;
            }
            for (int i = 0; i < val * 10; i++)
            {
                BBetTextBox[i].Enabled = true;
            }
        }

        #endregion

        #region Bet Method

        //Clear Bet Textbox
        private void ClearBet()
        {
            // Each box whose text actually changes fires TextChanged, so BetQtyAmt recomputes the
            // totals. Emptying a non-empty Morehands box resets MoreHands to 1 through
            // txt_MoreHandsChanged. BetFlage is set true so F1 is not left blocked.
            foreach (TextBox txt in BetAllTextBox)
            {
                txt.Text = "";

            }

            foreach (TextBox txt in RowTextBox)
            {
                txt.Text = "";

            }
            foreach (TextBox txt in ColTextBox)
            {
                txt.Text = "";
            }
            TextBoxTable["Morehands"].Text = "";
            TextBoxTable["BuyerName"].Text = "";
            BetFlage = true;
        }
        #endregion

        //calculate bet qty and amt
        private void BetQtyAmt()
        {
            // Walks the sixty bet boxes in list order, ten per group. count2 is the position
            // within the current group and tq is the group sum; every tenth box stores tq in
            // tqty[grp]. Boxes that do not parse, including empty ones, add nothing but still
            // advance count2. Example: txt_3 = 5 and txt_12 = 2 give tqty[0] = 5, tqty[1] = 2 and
            // qty = 7.
            int count = 0, qty = 0, grp = 0, end = 0, tq = 0, count2 = 0;
            int[] tqty = new int[6];
            foreach (TextBox txtBox in BetAllTextBox)
            {
                if (int.TryParse(txtBox.Text, out end))
                {
                    qty += System.Convert.ToInt32(txtBox.Text);
                    count++;
                    if (count2 <= 9)
                    {
                        tq += System.Convert.ToInt32(txtBox.Text);
                    }
                }
                count2++;
                if (count2 == 10)
                {
                    tqty[grp] = tq;
                    tq = 0;
                    grp++; count2 = 0;
                }
            }
            //Method Bind with label
            LblDictionary["Qty0"].Text = tqty[0].ToString();
            // Per-group amounts are quantity times TicketRate and do not include MoreHands; with
            // TicketRate 2 and tqty[0] = 5, this label shows 10.
            LblDictionary["Amt0"].Text = (tqty[0] * TicketRate).ToString();

            LblDictionary["Qty1"].Text = tqty[1].ToString();
            LblDictionary["Amt1"].Text = (tqty[1] * TicketRate).ToString();

            LblDictionary["Qty2"].Text = tqty[2].ToString();
            LblDictionary["Amt2"].Text = (tqty[2] * TicketRate).ToString();

            LblDictionary["Qty3"].Text = tqty[3].ToString();
            LblDictionary["Amt3"].Text = (tqty[3] * TicketRate).ToString();

            // Groups 0 to 2 cover boxes 0 to 29, the A side; groups 3 to 5 below cover the B side.
            int AQty = tqty[0] + tqty[1] + tqty[2];
            LblDictionary["AQty"].Text = AQty.ToString();
            LblDictionary["AAmt"].Text = (AQty * TicketRate).ToString();

            LblDictionary["Qty4"].Text = tqty[4].ToString();
            LblDictionary["Amt4"].Text = (tqty[4] * TicketRate).ToString();

            LblDictionary["Qty5"].Text = tqty[5].ToString();
            LblDictionary["Amt5"].Text = (tqty[5] * TicketRate).ToString();

            int BQty = tqty[3] + tqty[4] + tqty[5];
            LblDictionary["BQty"].Text = BQty.ToString();
            LblDictionary["BAmt"].Text = (BQty * TicketRate).ToString();

            // Only the grand totals are multiplied by MoreHands. qty 7, TicketRate 2 and MoreHands
            // 3 give Qty 21 and Amt 42, the values F1 sends as BetQty and BetAmt.
            LblDictionary["Qty"].Text = (qty * MoreHands).ToString();
            LblDictionary["Amt"].Text = ((qty * TicketRate) * MoreHands).ToString();

        }

        //text leave event
        //more hands chnage event bind

        public void txt_MoreHandsChanged(object sender, EventArgs e)
        {
            // An empty box means one hand. The key filter lets only digits be typed, so "0" makes
            // MoreHands 0 and every total 0. A number beyond int range throws OverflowException
            // here.
            if (!string.IsNullOrEmpty(TextBoxTable["Morehands"].Text))
            {
                MoreHands = Convert.ToInt32(TextBoxTable["Morehands"].Text);

            }
            else
            {
                MoreHands = 1;
            }
            BetQtyAmt();
        }
        //if no is not number than prevernt to write it
        private void txt_NeumericKeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control characters such as Backspace pass; anything else is swallowed
            // before it reaches the box. This filters key presses only, and BetQtyAmt skips any
            // box whose text does not parse.
            if ((sender is TextBox))
            {
                if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }
        private void txt_TextChanged(object sender, EventArgs e)
        {
            // Every bet box edit refreshes all group and total labels.
            BetQtyAmt();
        }

        private void txt_RowTextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Adds the row box's value to one column position across a whole side, chosen by the
        /// number after "txt_a". txt_a7 adds to boxes 7, 17 and 27. txt_a13 becomes 3 + 30 = 33
        /// with limit 60 and adds to 33, 43 and 53. Empty targets take the value, disabled ones are
        /// emptied, and a sum above 32767 throws from ToInt16. Afterwards the row box is emptied
        /// whether it held a value or not.
        /// </summary>
        private void txt_RowTextLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)(sender);
            if (txt.Text != "")
            {
                int last = 30;
                string name = txt.Name;
                name = name.Substring(5);
                int lastRowT = Convert.ToInt32(name);
                int TRowT = lastRowT;
                if (lastRowT >= 10)
                {
                    last = 60;
                    TRowT = TRowT % 10 + 30;
                }

                for (int i = TRowT; i < last; i += 10)
                {
                    if (BetAllTextBox[i].Text != "" && BetAllTextBox[i].Enabled == true)
                    {
                        BetAllTextBox[i].Text = (Convert.ToInt16(BetAllTextBox[i].Text) + Convert.ToInt16(txt.Text)).ToString();
                    }
                    else if (BetAllTextBox[i].Enabled == true)
                    {
                        BetAllTextBox[i].Text = txt.Text;
                    }
                    else
                    {
                        BetAllTextBox[i].Text = "";
                    }
                }
                BetQtyAmt();

            }
            txt.Text = "";
        }
        private void txt_ColTextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Adds the value to the single bet box whose index is the number after the fifth character
        /// of this box's name. It uses the same add, fill or empty rule as txt_RowTextLeave and
        /// then empties this box.
        /// </summary>
        private void txt_ColTextLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)(sender);
            if (txt.Text != "")
            {
                string name = txt.Name;
                name = name.Substring(5);
                int TColT = Convert.ToInt32(name);

                if (BetAllTextBox[TColT].Text != "" && BetAllTextBox[TColT].Enabled == true)
                    BetAllTextBox[TColT].Text = (Convert.ToInt16(BetAllTextBox[TColT].Text) + Convert.ToInt16(txt.Text)).ToString();
                else if (BetAllTextBox[TColT].Enabled == true)
                    BetAllTextBox[TColT].Text = txt.Text;
                else
                    BetAllTextBox[TColT].Text = "";

                BetQtyAmt();

            }
            txt.Text = "";
        }

        //arrow key cell change
        private void txt_ArrowKeyDown(object sender, KeyEventArgs e)
        {
            // The number after "txt_" is the box's index in BetAllTextBox, laid out in rows of
            // ten. From txt_23, Left goes to 22, Up to 13, Right to 24 and Down to 33. Right from
            // txt_59 wraps to txt_0, and Down from the last row wraps to the top, so txt_55 goes
            // to txt_5. Left from txt_0 and Up from the first row do nothing.
            if ((sender is TextBox))
            {
                TextBox net = (TextBox)sender;
                String name = net.Name;
                name = name.Substring(4);
                int Tname = Convert.ToInt16(name);
                switch (e.KeyCode)
                {
                    case Keys.Left:

                        if (Tname > 0)
                        {
                            BetAllTextBox[Tname - 1].Focus();
                        }
                        break;
                    case Keys.Up:
                        if (Tname - 10 >= 0)
                        {
                            BetAllTextBox[Tname - 10].Focus();
                        }
                        break;
                    case Keys.Right:
                        if ((Tname + 1) < BetAllTextBox.Count)
                        {
                            BetAllTextBox[Tname + 1].Focus();
                        }
                        else
                        {
                            BetAllTextBox[0].Focus();
                        }
                        break;
                    case Keys.Down:
                        if (Tname + 10 <= (BetAllTextBox.Count - 1))
                        {
                            BetAllTextBox[Tname + 10].Focus();
                        }
                        else
                            BetAllTextBox[Tname - 50].Focus();
                        break;
                }
            }
        }
        //left key cell change
        private void txt_RowArrowKeyDown(object sender, KeyEventArgs e)
        {
            // Moves along the twenty row boxes by the number after "txt_a". Right stops at
            // txt_a19; Left goes to the previous box, and from txt_a0 or txt_a1 it lands on
            // txt_a0.
            if ((sender is TextBox))
            {
                TextBox net = (TextBox)sender;
                String name = net.Name;
                name = name.Substring(5);
                int Rname = Convert.ToInt16(name);
                switch (e.KeyCode)
                {
                    case Keys.Right:

                        if (Rname + 1 < RowTextBox.Count)
                        {
                            RowTextBox[Rname + 1].Focus();
                        }
                        break;
                    case Keys.Left:
                        if (Rname - 1 > 0)
                        {
                            RowTextBox[Rname - 1].Focus();
                        }
                        else
                        {
                            RowTextBox[0].Focus();
                        }
                        break;
                }
            }


        }
        //coloum change
        private void txt_ColArrowKeyDown(object sender, KeyEventArgs e)
        {
            // Moves among column boxes in rows of ten. Up from the first row jumps to the row box
            // with the same index, Right from the last box wraps to the first, and Down from the
            // last row stays put.
            if ((sender is TextBox))
            {
                TextBox net = (TextBox)sender;
                String name = net.Name;
                name = name.Substring(5);
                int Cname = Convert.ToInt16(name);
                switch (e.KeyCode)
                {
                    case Keys.Left:

                        if (Cname > 0)
                        {
                            ColTextBox[Cname - 1].Focus();
                        }
                        break;
                    case Keys.Up:
                        if (Cname - 10 >= 0)
                        {
                            ColTextBox[Cname - 10].Focus();
                        }
                        else
                            RowTextBox[Cname].Focus();
                        break;
                    case Keys.Right:
                        if ((Cname + 1) < ColTextBox.Count)
                        {
                            ColTextBox[Cname + 1].Focus();
                        }
                        else
                        {
                            ColTextBox[0].Focus();
                        }
                        break;
                    case Keys.Down:
                        if (Cname + 10 <= (ColTextBox.Count - 1))
                        {
                            ColTextBox[Cname + 10].Focus();
                        }
                        break;
                }
            }

        }

        //Claim All Ticket Barcode
        private void txt_ClaimAllBarcode_TextChanged(object sender, EventArgs e)
        {
            // Runs on every edit but acts only when the text is exactly eight characters, so a
            // scan is claimed when its eighth character arrives. It sets up a new worker and a
            // one-second timer. ClaimTimer_Tick starts the claim and later empties this box, which
            // brings the length back to zero without starting another claim.
            if (TextBoxTable["ClaimAllBarcode"].Text.Length == 8)
            {
                BarCode = TextBoxTable["ClaimAllBarcode"].Text.Substring(0, 8);

                ClaimTicketWorker = new BackgroundWorker();
                Timer Ctimer = new Timer();
                Ctimer.Enabled = true;
                Ctimer.Start();
                Ctimer.Interval = 1000;
                Ctimer.Tick += new EventHandler(ClaimTimer_Tick);
                ClaimTicketFlage = true;
                ClaimTicketWorker.DoWork += new DoWorkEventHandler(ClaimTicketWorker_DoWork);
                ClaimTicketWorker.WorkerSupportsCancellation = true;
            }
        }

        //When Quick Btn Hover and Out Event bind
        private void btn_MouseEnter(object sender, EventArgs e)
        {
            // Hover styling: stretch the image, draw a border and show a hand cursor; MouseLeave
            // puts back zoom, no border and the default cursor.
            if ((sender is PictureBox))
            {
                PictureBox pb = (PictureBox)sender;
                pb.SizeMode = PictureBoxSizeMode.StretchImage;
                pb.BorderStyle = BorderStyle.FixedSingle;
                pb.Cursor = Cursors.Hand;
            }
        }

        private void btn_MouseLeave(object sender, EventArgs e)
        {
            if ((sender is PictureBox))
            {
                PictureBox pb = (PictureBox)sender;
                pb.BorderStyle = BorderStyle.None;
                pb.SizeMode = PictureBoxSizeMode.Zoom;
                pb.Cursor = Cursors.Default;
            }
        }

        //Bet Timer
        private void timer_Tick(object sender, System.EventArgs e)
        {
            // Runs each second from the timer made in BindDrawTimeTable. NowTime moves forward one
            // second and TimeToDraw back one second. At "00:00:00", or when UpdateFlage is set,
            // this timer stops and InitGameWindow reloads the screen.
            if (!LblDictionary["NowTime"].Text.Equals("Time Out"))
            {
                LblDictionary["NowTime"].Text = Convert.ToDateTime(LblDictionary["NowTime"].Text).AddSeconds(1).ToString("hh:mm:ss tt");
                if (!LblDictionary["TimeToDraw"].Text.Equals("Time Out"))
                {
                    if (LblDictionary["TimeToDraw"].Text.Equals("00:00:00") || UpdateFlage == true)
                    {
                        Timer timer = (Timer)sender;
                        timer.Enabled = false;
                        timer.Stop();

                        InitGameWindow();
                        UpdateFlage = false;
                    }
                    else
                    {
                        // TimeToDraw is parsed as a time of day and written back with a literal
                        // "00" hour, so "00:05:00" becomes "00:04:59".
                        DateTime dtmp = Convert.ToDateTime(LblDictionary["TimeToDraw"].Text);
                        DateTime ntime = dtmp.AddSeconds(-1);
                        LblDictionary["TimeToDraw"].Text = ntime.ToString("00:mm:ss");
                        // Betting closes in the last seconds before a draw: with BFTimeOut 30,
                        // 00:00:25 closes it and 00:01:05 leaves it open. The message and
                        // BetTimeOutFlage are rewritten on every tick.
                        if (ntime.Minute == 0 && ntime.Second <= BFTimeOut)
                        {
                            BetTimeOutFlage = true;
                            LblDictionary["Message"].Text = "Game Time Out!";
                        }
                        else
                        {
                            BetTimeOutFlage = false;
                            LblDictionary["Message"].Text = "Ready to Play!";
                        }
                        // Polls the result count each second. When DrawResultCountWorker sees a
                        // new count, it sets DrawResultFlage, and the check below stops this timer
                        // and reloads the screen.
                        if (!DrawResultCountWorker.IsBusy)
                        {
                            DrawResultCountWorker.RunWorkerAsync();
                        }

                        if (DrawResultFlage == true)
                        {
                            Timer timer = (Timer)sender;
                            timer.Enabled = false;
                            timer.Stop();
                            InitGameWindow();
                            UpdateFlage = false;
                        }
                    }
                }
            }
        }

        //Call BuyTicket On Complete BG Worker
        private void BetTimer_Tick(object sender, System.EventArgs e, BackgroundWorker BuyTicketWorker)
        {
            // Runs each second from TimerBet. While BuyTicketFlage is true, an idle worker is
            // started, so the purchase runs once; while the worker is busy nothing happens. After
            // the worker clears the flag, the balance label takes NowUserBalance as BuyTicket left
            // it, the inputs are cleared and the timer stops.
            if (!BuyTicketWorker.IsBusy && BuyTicketFlage)
            {
                BuyTicketWorker.RunWorkerAsync();
            }
            else if (BuyTicketFlage == false)
            {
                LblDictionary["UserBalance"].Text = NowUserBalance;
                LblDictionary["Message"].Text = "Ready to play!";
                ClearBet();
                BuyTicketWorker.CancelAsync();
                BuyTicketWorker.Dispose();
                Timer timer = (Timer)sender;
                timer.Enabled = false;
                timer.Stop();
            }
        }

        //All Method of Updation call by One Back Timer 
        //Method Calling One By One
        private void BackTimer_Tick(object sender, System.EventArgs e)
        {
            // Each of the four fetches follows the same cycle. The worker starts when the fetch is
            // still needed and the worker is idle. Once it has cleared its Flage, the result is
            // bound here on the UI thread, its Status is cleared so it binds only once, and the
            // worker is disposed.
            if (!MoreDrawTimeWorker.IsBusy && MoreDrawTimeFlage == true)
            {
                MoreDrawTimeWorker.RunWorkerAsync();
            }
            else if (MoreDrawTimeFlage == false && MoreDrawTimeStatus)
            {
                MoreDrawTimeStatus = false;
                BindMoreDrawTime();
                MoreDrawTimeWorker.CancelAsync();
                MoreDrawTimeWorker.Dispose();
                GC.Collect();
            }


            if (!DrawTimeTableWorker.IsBusy && DrawTimeTableFlage == true)
            {
                DrawTimeTableWorker.RunWorkerAsync();
            }
            else if (DrawTimeTableFlage == false && DrawTimeTableStatus)
            {
                DrawTimeTableStatus = false;
                BindDrawTimeTable();
                DrawTimeTableWorker.CancelAsync();
                DrawTimeTableWorker.Dispose();
                GC.Collect();
            }

            if (!DrawResultWorker.IsBusy && DrawResultFlage == true)
            {
                DrawResultWorker.RunWorkerAsync();
            }
            else if (DrawResultFlage == false && DrawResultStatus)
            {
                DrawResultStatus = false;
                BindNowDrawResult();
                DrawResultWorker.CancelAsync();
                DrawResultWorker.Dispose();
                GC.Collect();
            }

            if (!ChangebleGameWorker.IsBusy && ChangebleGameFlage == true)
            {
                ChangebleGameWorker.RunWorkerAsync();
            }
            else if (ChangebleGameFlage == false && ChangebleGameStatus)
            {
                ChangebleGameStatus = false;
                BindChangebleGame();
                ChangebleGameWorker.CancelAsync();
                ChangebleGameWorker.Dispose();
                GC.Collect();
            }

            // When the draw times, draw table and results have all loaded and been bound, betting
            // opens and this timer stops. The changeable-game fetch is not part of this check.
            if (MoreDrawTimeStatus == false && DrawTimeTableStatus == false && DrawResultStatus == false)
            {
                LblDictionary["Message"].Text = "Ready to Play!";
                BetTimeOutFlage = false;
                BackTimer.Enabled = false;
                BackTimer.Stop();
            }
        }

        //Return After Count
        private void ResultTimer_Tick(object sender, System.EventArgs e)
        {
            // While CResult is "--", each tick shows a random number from 0 to 98 padded to two
            // digits, such as "07"; once CResult holds a value, it is shown and rtimer stops.
            if (CResult.Equals("--"))
            {
                String restul = new Random().Next(0, 99).ToString();
                restul = restul.PadLeft(2, '0');
                LblDictionary["NowResult"].Text = restul;

            }
            else
            {
                LblDictionary["NowResult"].Text = CResult;
                rtimer.Enabled = false;
                rtimer.Stop();
            }
        }

        //Call Claim Ticket When Barcode > MIN
        private void ClaimTimer_Tick(object sender, System.EventArgs e)
        {
            // Same pattern as BetTimer_Tick, for a barcode claim. After the worker finishes, the
            // balance label takes NowUserBalance unless a failed claim left it as "-", and the
            // barcode box is emptied for the next scan.
            if (!ClaimTicketWorker.IsBusy && ClaimTicketFlage == true)
            {
                ClaimTicketWorker.RunWorkerAsync();
            }
            else if (ClaimTicketFlage == false)
            {
                if (!NowUserBalance.Equals("-"))
                {
                    LblDictionary["UserBalance"].Text = NowUserBalance;
                }
                TextBoxTable["ClaimAllBarcode"].Text = "";
                ClaimTicketWorker.CancelAsync();
                ClaimTicketWorker.Dispose();
                Timer timer = (Timer)sender;
                timer.Enabled = false;
                timer.Stop();
            }
        }

        //Call Balance Background Updater
        private void BalanceTimer_Tick(object sender, System.EventArgs e)
        {
            // Alternates between starting BalanceWorker and showing its result; after showing,
            // BalanceFlage goes back to true so the next idle tick fetches again. While
            // NowUserBalance is "-", the value is not shown and the flag stays false.
            if (!BalanceWorker.IsBusy && BalanceFlage == true)
            {
                BalanceWorker.RunWorkerAsync();
            }
            else if (BalanceFlage == false)
            {
                if (!NowUserBalance.Equals("-"))
                {
                    LblDictionary["UserBalance"].Text = NowUserBalance;
                    BalanceFlage = true;
                }
            }
        }

        #region Back Ground Tasks
        //background tasks
        //get moredraw time table
        private void MoreDrawTimeWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Like the other fetch workers, this runs off the UI thread and only stores the reply
            // and clears its flag; binding happens in BackTimer_Tick. Any exception is ignored,
            // which leaves the flag set so the next tick retries.
            try
            {
                MoreDrawTimeTable = new WebServiceController().TableResponse(AppGameID.ToString(), @"moredrawtimetable");
                MoreDrawTimeFlage = false;
            }
            catch (Exception ex)
            {

            }
        }
        //get watch txt response
        private void DrawTimeTableWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The text reply is split on "_"; BindDrawTimeTable needs at least five parts
                // before it shows anything.
                DateTimeArray = new WebServiceController().TextResponse(AppGameID.ToString(), @"drawtimetable").Split('_');
                DrawTimeTableFlage = false;
            }
            catch (Exception ex)
            {

            }

        }
        //get draw result text response
        private void DrawResultWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Asks for today's results for this game and user with the request
                // "AppGameID,UserId,TodayDate,nowdrawresult".
                DrawResultTable = new WebServiceController().TableResponse(AppGameID.ToString() + "," + UserId + "," + TodayDate + @",nowdrawresult", "drawresult");
                DrawResultFlage = false;
            }
            catch (Exception ex)
            {

            }

        }
        //get draw result count text response
        private void DrawResultCountWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Only a change of count matters. The first reply that differs from
                // LastResultCounter, and each later change, sets DrawResultFlage, which timer_Tick
                // turns into a reload. A reply that is not a number throws and is ignored.
                String ws = new WebServiceController().TextResponse(AppGameID.ToString() + "," + UserId + "," + TodayDate + @",nowdrawresult", "drawresultcount");
                if (LastResultCounter != Convert.ToInt32(ws))
                {
                    LastResultCounter = Convert.ToInt32(ws);
                    DrawResultFlage = true;
                }
            }
            catch (Exception ex)
            {

            }

        }
        //Call BuyTicket() Bet Background Worker
        private void BuyTicketWorker_DoWork(object sender, DoWorkEventArgs e, Dictionary<string, string> BetDictionary, List<string> BetList, int BetQty, double BetAmt, int MoreHands)
        {
            // The flag is cleared once BuyTicket has run, even if it threw, so the bet timer
            // waits for the answer.
            try
            {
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

        //Call Claim Print BG Worker
        private void ClaimTicketWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The claim request is "AppGameID,BarCode,UserId", and the reply is split on "_".
                // A first part of "-1" is a failure: the second part is shown, and NowUserBalance
                // becomes "-" so ClaimTimer_Tick leaves the balance label alone. Otherwise the
                // second part is the amount won, printed by ClaimPrintListner. A reply without "_"
                // throws and is shown by the outer catch.
                String ws = new WebServiceController().TextResponse(AppGameID + "," + BarCode + @"," + GlobalVarController.GlobalInstance.SessionItem["UserId"] + "", "barcodeclaim");
                String[] wsStatus = ws.Split('_');


                if (!wsStatus[0].Equals("-1"))
                {
                    WinStatus = wsStatus[1];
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
                    NowUserBalance = "-";
                    MessageBox.Show(wsStatus[1]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Cleared even after an error, so ClaimTimer_Tick can finish and stop its timer.
                ClaimTicketFlage = false;
            }
        }

        //Get User Current Balance BG Worker
        private void BalanceWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The reply text is kept as the new balance and shown by BalanceTimer_Tick.
                NowUserBalance = new WebServiceController().TextResponse(GlobalVarController.GlobalInstance.SessionItem["UserId"], "userbalance");
                BalanceFlage = false;
            }
            catch (Exception ex)
            {

            }
        }

        //Set Change Game BG Worker
        private void ChangebleGameWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Stored as text and converted to a number in BindChangebleGame.
                ChangebleGame = new WebServiceController().TextResponse(AppGameID.ToString(), "changeblegame");
                ChangebleGameFlage = false;
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region Buy Ticket Print
        /// <summary>
        /// Draws one page from the given dictionary; BetList is not used for the layout.
        /// </summary>
        private void PrintListner(object sender, System.Drawing.Printing.PrintPageEventArgs e, Dictionary<string, string> BetDictionary, List<string> BetList)
        {
            PrintTickets(e, BetDictionary);
        }

        //Reprint Purchased Ticket
        public override void ReprintTicket(string ReprintTicket)
        {
            // Parses a stored ticket string of comma-separated key=value pairs the same way as the
            // bet reply, but skips GameID. "ReceiptId=77,GameID=5" yields only key "ReceiptId="
            // with value "77". The result goes into the BetDictionary field, which the print
            // handler reads when the page is drawn.
            BetDictionary = new Dictionary<string, string>();
            String[] ACRSt = ReprintTicket.Split(',');

            foreach (String ir in ACRSt)
            {
                if (ir.Contains("="))
                {
                    String[] tt = ir.Split('=');
                    String t1 = tt[0]; String t2 = tt[1];
                    if (!t1.Equals("GameID"))
                        BetDictionary.Add(t1 + "=", t2);
                }
            }
            PrintDocument printDocument = new PrintDocument();
            printDocument.DocumentName = "print";
            printDocument.PrintController = new StandardPrintController();
            printDocument.PrintPage += (sender, e) => PrintListner(sender, e, BetDictionary, BetList);
            try
            {
                printDocument.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //Print Ticket While Bet
        public void PrintTickets(System.Drawing.Printing.PrintPageEventArgs e, Dictionary<string, string> BetDictionary)
        {
            //drawing a ticket

            float bcx = 10, lx = 105, scx = 0, css = 0.1f;

            // Layout state: bcx is the x of the next bet entry, and lx is the y of the current bet
            // line, starting at 105. css grows by 0.2 with each new bet line, and scx builds the
            // barcode's vertical position as 1 + 0.55 + css, so one bet line puts it at 1.65. The
            // header and footer need ReceiptId=, DrawTime=, DrawDate=, TicketTime=, MachineId=,
            // GameName=, Qty=, Amt= and BarCode=; a missing key throws out of Print to its
            // caller's catch.
            using (Font printFont = new System.Drawing.Font("Courier New", 9, FontStyle.Bold))
            {
                using (Font lblFont = new System.Drawing.Font("Courier New", 8, FontStyle.Regular))
                {
                    using (Font bettingFont = new System.Drawing.Font("Courier New", 7, FontStyle.Regular))
                    {
                        using (Font HeadFont = new System.Drawing.Font("Courier New", 8, FontStyle.Bold))
                        {
                            e.Graphics.DrawString(GlobalVarController.GlobalInstance.SessionItem["Description"].ToString(), HeadFont, Brushes.Black, new PointF(10, 2));
                        }

                        e.Graphics.DrawString("Receipt NO.: " + BetDictionary["ReceiptId="], printFont, Brushes.Black, new PointF(5, 18));
                        e.Graphics.DrawString("UserID: " + GlobalVarController.GlobalInstance.SessionItem["UserName"], printFont, Brushes.Black, new PointF(5, 32));
                        e.Graphics.DrawString("DrawTime " + BetDictionary["DrawTime="], printFont, Brushes.Black, new RectangleF(new PointF(5, 46), new SizeF(570, 50)));

                        e.Graphics.DrawString("Date: " + BetDictionary["DrawDate="], printFont, Brushes.Black, new RectangleF(new PointF(5, 60), new SizeF(570, 50)));
                        e.Graphics.DrawString("Time " + BetDictionary["TicketTime="], printFont, Brushes.Black, new RectangleF(new PointF(5, 75), new SizeF(570, 50)));
                        // Parsed as hexadecimal into an int: "1F" gives 31, and "FFFFFFFF" gives
                        // -1, which the next lines turn into 1. A value that is not hex throws
                        // FormatException.
                        long MachineId = int.Parse(BetDictionary["MachineId="], System.Globalization.NumberStyles.HexNumber);
                        if (MachineId < 0)
                        {
                            MachineId = MachineId * (-1);
                        }
                        e.Graphics.DrawString("Game: " + BetDictionary["GameName="], printFont, Brushes.Black, new PointF(5, 88));

                        e.Graphics.DrawString("--------------------------------------------------------", lblFont, Brushes.Black, new RectangleF(new PointF(5, 95), new SizeF(570, 50)));
                        scx++;

                        // k counts dictionary entries in enumeration order; the first ten are
                        // passed over, and only later entries are drawn as bets. u1 counts entries
                        // on the current line, f1 marks whether the line has taken its first,
                        // wider step, Tchp is the current line's letter group, and blen is the
                        // value length used for spacing.
                        int k = 0;
                        int f1 = 0;
                        int u1 = 0;
                        String Tchp = "";
                        int blen = 0;
                        List<KeyValuePair<string, string>> togettrow = BetDictionary.ToList();
                        for (int i = 0; i < togettrow.Count; i++)
                        {
                            if (k > 9)
                            {
                                string Ky = togettrow[i].Key;

                                // blen comes from the current entry, except for the last entry,
                                // which reuses the previous entry's length.
                                if (i + 1 < togettrow.Count)
                                    blen = BetDictionary[togettrow[i].Key].Length;

                                // Entries whose value is "0" are not printed and do not move the
                                // position.
                                if (!BetDictionary[Ky].ToString().Equals("0"))
                                {
                                    bool cval = false;
                                    // A key such as "[A3]=" splits into "", "A3" and "=", giving
                                    // group "A", number "3" and the value as amount, printed as
                                    // "A=3-5" for value "5". When the bracket text is longer, such
                                    // as "A10", the group is its first two characters, "A1".
                                    // Number and amount then come from a value like "4-25", which
                                    // must contain "-".
                                    string[] Ab = Ky.Split('[', ']');
                                    string largA = Ab[1].Substring(0, 1);
                                    string largB = Ab[1].Substring(1, 1);
                                    string largC = BetDictionary[Ky].ToString();
                                    if (Ab[1].Length > 2)
                                    {
                                        largA = Ab[1].Substring(0, 2);
                                        largB = largC.Split('-')[0];
                                        largC = largC.Split('-')[1];
                                        cval = true;
                                    }


                                    // The first printed entry, and the first entry of each new
                                    // group, starts a line at x 10 showing the group; a new group
                                    // also moves down 20 and adds 0.2 to css. Later entries of the
                                    // same group print only number and amount, and once more than
                                    // three sit on a line, the next one moves to a new line at x
                                    // 25.
                                    if (Tchp == "")
                                    {
                                        Tchp = largA;
                                        e.Graphics.DrawString(largA + "=" + largB + "-" + largC, printFont, Brushes.Black, new RectangleF(new PointF(bcx, lx), new SizeF(570, 50)));
                                    }
                                    else if (Tchp != largA)
                                    {
                                        Tchp = largA;
                                        bcx = 10;
                                        lx += 20; css += 0.2f;
                                        u1 = 0; f1 = 0;
                                        e.Graphics.DrawString(largA + "=" + largB + "-" + largC, printFont, Brushes.Black, new RectangleF(new PointF(bcx, lx), new SizeF(570, 50)));
                                    }
                                    else
                                    {
                                        if (u1 > 2 && k < BetDictionary.Count)
                                        { lx += 20; if (Tchp == largA) bcx = 25; else bcx = 10; u1 = 0; css += 0.2f; cval = true; }
                                        e.Graphics.DrawString(largB + "-" + largC, printFont, Brushes.Black, new RectangleF(new PointF(bcx, lx), new SizeF(570, 50)));
                                    }
                                    // After drawing, either wrap to a new line or step x right by
                                    // the value length. The first step on a line is wider: 50 then
                                    // 35 for values of up to two characters, 70 then 55 for four
                                    // characters.
                                    if (u1 > 2 && cval == false && k < BetDictionary.Count)
                                    { lx += 20; if (Tchp == largA) bcx = 25; else bcx = 10; u1 = -1; css += 0.2f; cval = false; }
                                    else
                                    {

                                        if (f1 == 0)
                                        {
                                            if (blen <= 2)
                                                bcx += 50;
                                            else if (blen == 3)
                                                bcx += 60;
                                            else if (blen == 4)
                                                bcx += 70;
                                            else if (blen == 5 || blen == 6 || blen == 7 || blen == 8)
                                                bcx += 90;
                                            else if (blen == 9)
                                                bcx += 90;

                                            f1++;
                                        }
                                        else
                                        {
                                            if (blen <= 2)
                                                bcx += 35;
                                            else if (blen == 3)
                                                bcx += 45;
                                            else if (blen == 4)
                                                bcx += 55;
                                            else if (blen == 5 || blen == 6 || blen == 7 || blen == 8)
                                                bcx += 65;
                                            else if (blen == 9)
                                                bcx += 65;
                                        }

                                    }
                                    u1++;
                                }

                            }
                            k++;

                        }
                        // Totals and the receipt notice go 15 and 30 units below the last bet
                        // line.
                        lx += 15;
                        e.Graphics.DrawString("Qty. " + BetDictionary["Qty="] + "  Amt. " + BetDictionary["Amt="], printFont, Brushes.Black, new PointF(10, lx));
                        lx += 15;
                        e.Graphics.DrawString("For claiming any gift you have to show " + System.Environment.NewLine + " the original acknowledgement receipt. ", lblFont, Brushes.Black, new PointF(10, lx));
                        scx += 0.55f;
                    }
                }
                // The barcode encodes the reply's BarCode value as Code 128 with its text above
                // it, drawn at x 0.1 and the vertical position built up in scx.
                using (Font tstFont = new System.Drawing.Font("Courier New", 11, FontStyle.Bold))
                using (BarcodeProfessional Bc = new BarcodeProfessional())
                {
                    Bc.Symbology = Symbology.Code128;
                    Bc.BarcodeUnit = BarcodeUnit.Inch;
                    Bc.BarWidth = 0.011;
                    Bc.BarHeight = 0.31;
                    Bc.Code = BetDictionary["BarCode="];
                    Bc.CodeAlignment = Alignment.AboveCenter;
                    Bc.Font = tstFont;
                    scx += css;
                    Bc.DrawOnCanvas(e.Graphics, new PointF(0.1f, scx));
                }
                using (Font lineFont = new System.Drawing.Font("Courier New", 8, FontStyle.Bold))
                {
                    // The closing rule sits 90 units below the notice line.
                    e.Graphics.DrawString("--------------------------------------------------------", lineFont, Brushes.Black, new RectangleF(new PointF(10, lx + 90), new SizeF(570, 50)));
                }
            }
        }
        #endregion

        #region Claim Ticket Print
        //Print Claim Ticket Message
        private void ClaimPrintListner(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            PrintScanStatus(e);
        }
        /// <summary>
        /// Prints the claim slip: the session Description, a fixed greeting, and the won amount
        /// that ClaimTicketWorker_DoWork stored in WinStatus.
        /// </summary>
        public void PrintScanStatus(System.Drawing.Printing.PrintPageEventArgs e)
        {

            using (Font printFont = new System.Drawing.Font("Microsoft Sans Serif", 8, FontStyle.Bold))
            {
                using (Font lblFont = new System.Drawing.Font("Microsoft Sans Serif", 8, FontStyle.Regular))
                {
                    using (Font bettingFont = new System.Drawing.Font("Microsoft Sans Serif", 7, FontStyle.Regular))
                    {
                        using (Font headFont = new System.Drawing.Font("Microsoft Sans Serif", 10, FontStyle.Bold))
                        {
                            e.Graphics.DrawString(GlobalVarController.GlobalInstance.SessionItem["Description"].ToString(), headFont, Brushes.Black, new PointF(5, 2));
                            e.Graphics.DrawString("Congratulations! ", headFont, Brushes.Black, new RectangleF(new PointF(20, 20), new SizeF(570, 50)));
                        }
                        e.Graphics.DrawString("Yuo have won Amt. " + WinStatus, printFont, Brushes.Black, new PointF(5, 42));
                        e.Graphics.DrawString("--------------------------------------- ", printFont, Brushes.Black, new PointF(5, 72));
                    }
                }
            }
        }
        #endregion

    }
}
