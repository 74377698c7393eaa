/*
 * Exercises the Jodi game tab, game "9", on its 1366 view. The view holds a grid of two-digit
 * cells for each of the rows A, B and C, with row, column, family and all-rows shortcuts that add
 * a stake to many cells at once. Enter types into a box and raises its leave event, which is when
 * the shortcut boxes apply; plain cells update the totals as soon as their text is set. Amounts
 * are ten times quantities.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EVRATRO.Models;
using EVRATRO.View.Controls._1366;
using Xunit;

namespace EVRATRO.Tests
{
    public class JodiGameTests
    {
        readonly JodiLottery3GameModel model;
        readonly JodiLottery3GameModel1366 view;

        public JodiGameTests()
        {
            model = Session.Game<JodiLottery3GameModel>("9");
            view = model.jdlottery3Game1366;
        }

        string Text(Control control)
        {
            return Ui.Run(() => control.Text);
        }

        /// <summary>Types into a box and leaves it.</summary>
        void Enter(TextBox box, string text)
        {
            Ui.Run(() =>
            {
                box.Text = text;
                // Setting Text moves no focus, so OnLeave is raised directly for the boxes that
                // act on leaving.
                Session.Raise(box, "OnLeave", EventArgs.Empty);
            });
        }

        [Fact]
        public void TheTabLoadsWithTheLastResults()
        {
            Assert.Equal("dealer", Text(view.lbl_UserId));
            DataTable results = Tickets.Results();
            Assert.Equal(results.Rows[0]["Result"].ToString(), Text(view.lbl_LastResultA) + "," + Text(view.lbl_LastResultB) + "," + Text(view.lbl_LastResultC));
            Assert.Equal(results.Rows[0]["DrawTime"].ToString(), Text(view.lbl_LastDrawTime));
            string left = Text(view.lbl_TimeToDraw);
            Ui.WaitFor(() => view.lbl_TimeToDraw.Text != left, 5);
        }

        [Fact]
        public void F1BuysRowsAAndBForEachHand()
        {
            // JD12 at 3 goes to row A; after bt_G1, JD45 at 2 and column 7 at 1 go to row B, as
            // the ticket data below shows.
            Ui.Run(() => view.txt_JD12.Text = "3");
            Ui.Run(() => view.bt_G1.PerformClick());
            Ui.Run(() => view.txt_JD45.Text = "2");
            Enter(view.txt_JDC7, "1");
            Ui.Run(() => view.txt_MoreHands.Text = "2");
            // Qty1 12 is 2 plus ten column cells at 1; TQty 45 is (3+12) counted once plus once
            // for each of two hands, and TAmt is ten each.
            Assert.Equal("3", Text(view.lbl_Qty0));
            Assert.Equal("12", Text(view.lbl_Qty1));
            Assert.Equal("45", Text(view.lbl_TQty));
            Assert.Equal("450", Text(view.lbl_TAmt));

            DataRow[] tickets = Session.Buy(model, "9", 450, 2);
            Assert.Equal(2, tickets.Select(t => t["BarCode"]).Distinct().Count());
            string data = Session.TicketData(tickets[0]);
            // Each row's cells follow its JODI marker, and column 7 writes B07 through B97.
            Assert.Contains(",JODI-A=A,[A12]=3,JODI-B=B,[B07]=1,[B17]=1,", data);
            Assert.Contains(",[B45]=2,", data);
            Assert.EndsWith(",[B97]=1", data);
            // TQty is 0 again after the sale.
            Assert.Equal("0", Text(view.lbl_TQty));
        }

        [Fact]
        public void RowsColumnsAndAllRowsAreFilledAsEntered()
        {
            // Row and column boxes add to every cell of their row or column of the grid.
            Ui.Run(() => view.txt_JD5.Text = "2");
            // Row box 3 adds 2 to cells 30 to 39 and column box 5 adds 1 to cells 05 to 95, so JD5
            // is 2+1, JD35 is 2+1, JD39 is 2 and JD95 is 1.
            Enter(view.txt_JDR3, "2");
            Enter(view.txt_JDC5, "1");
            Assert.Equal("3", Text(view.txt_JD5));
            Assert.Equal("3", Text(view.txt_JD35));
            Assert.Equal("2", Text(view.txt_JD39));
            Assert.Equal("1", Text(view.txt_JD95));
            Assert.Equal("", Text(view.txt_JDR3) + Text(view.txt_JDC5));
            // Qty0 32 is the typed 2 plus ten cells at 2 and ten at 1; Amt0 is ten each.
            Assert.Equal("32", Text(view.lbl_Qty0));
            Assert.Equal("320", Text(view.lbl_Amt0));

            // The hands box counts the slip once more for each hand typed.
            Ui.Run(() => view.txt_MoreHands.Text = "1");
            // One hand doubles the 32.
            Assert.Equal("64", Text(view.lbl_TQty));

            // The all-rows button starts afresh and puts each stake in all three rows.
            Ui.Run(() => view.bt_G10.PerformClick());
            // After the all-rows button the grid is empty, and TQty of 3 shows that the earlier
            // hand no longer counts.
            Assert.Equal("", Text(view.txt_JD5));
            Ui.Run(() => view.txt_JD9.Text = "1");
            Assert.Equal(new[] { "1", "1", "1", "3" }, new[] { view.lbl_Qty0, view.lbl_Qty1, view.lbl_Qty2, view.lbl_TQty }.Select(Text));
            Ui.Run(() => view.bt_G10.PerformClick());

            // Ticked rows are edited together; the others are emptied.
            Ui.Run(() =>
            {
                // With rows 0 and 2 ticked, JD50 at 4 goes to both of them while row 1 stays at 0.
                Session.Raise(view.chk_G0, "OnClick", EventArgs.Empty);
                Session.Raise(view.chk_G2, "OnClick", EventArgs.Empty);
                view.txt_JD50.Text = "4";
            });
            Assert.Equal(new[] { "4", "0", "4" }, new[] { view.lbl_Qty0, view.lbl_Qty1, view.lbl_Qty2 }.Select(Text));
            Ui.Run(() => model.FuntionKeyHandler(Keys.F2, null));
        }

        [Fact]
        public void AFamilyPutsTheStakeOnEachOfItsNumbers()
        {
            // The family boxes, hidden on both screens, apply once both hold a number, and empty.
            foreach (var family in new[]
            {
                Tuple.Create("0", new[] { 0, 5, 50, 55 }),
                Tuple.Create("32", new[] { 23, 28, 32, 37, 73, 78, 82, 87 }),
                Tuple.Create("49", new[] { 44, 49, 94, 99 }),
                Tuple.Create("53", new[] { 3, 8, 30, 35, 53, 58, 80, 85 }),
                Tuple.Create("71", new[] { 12, 17, 21, 26, 62, 67, 71, 76 }),
                Tuple.Create("96", new[] { 14, 19, 41, 46, 64, 69, 91, 96 }),
            })
            {
                // The quantity goes in first; the number then puts 2 on each member of its family,
                // so Qty0 is 2 times its 4 or 8 members.
                Enter(view.txt_FamilyQty, "2");
                Enter(view.txt_FamilyNum, family.Item1);
                // JDTxtDictionary keys have no leading zero, so member 5 is looked up as "5".
                Assert.Equal(family.Item2.Select(n => "2"), family.Item2.Select(n => Text(model.JDTxtDictionary[n.ToString()])));
                Assert.Equal((2 * family.Item2.Length).ToString(), Text(view.lbl_Qty0));
                Assert.Equal("", Text(view.txt_FamilyNum) + Text(view.txt_FamilyQty));
                // F2 between families keeps each count from adding to the previous one.
                Ui.Run(() => model.FuntionKeyHandler(Keys.F2, null));
            }
        }

        [Fact]
        public void F2ClearsTheSlipAndF1WithoutAStakeIsRefused()
        {
            Ui.Run(() => view.txt_JD33.Text = "5");
            Ui.Run(() => model.FuntionKeyHandler(Keys.F2, null));
            Assert.Equal("", Text(view.txt_JD33));
            Assert.Equal("0", Text(view.lbl_TAmt));

            Session.WaitToBet(model);
            Ui.Run(() => model.FuntionKeyHandler(Keys.F1, null));
            // This refusal text is capitalised differently from the AB and Cross games' text, and
            // it is matched exactly.
            Ui.WaitForMessage("Failed: Check Bet Qty.");
        }

        [Fact]
        public void SlipsThatCannotBeSoldAreRefusedWithAMessage()
        {
            // Slip n sets JD12, JD34 or JD56 to 1; the expected ending [A34]=1 is slip 1's cell,
            // in row A.
            Assert.EndsWith(",[A34]=1", Session.RefusedSales(model, "9", "insertjdbet", slip =>
                new[] { view.txt_JD12, view.txt_JD34, view.txt_JD56 }[slip].Text = "1"));
        }

        [Fact]
        public void TheViewsBarcodeBoxClaimsAWonTicket()
        {
            string barcode = Tickets.WonBarcode();
            // The claim goes through the view's txt_BarCode box, with WinStatus read from the
            // model.
            Session.ClaimInBox(view.txt_BarCode, barcode, () => model.WinStatus);
            Session.FailedClaimInBox(model, view.txt_BarCode, barcode);
        }
    }
}
