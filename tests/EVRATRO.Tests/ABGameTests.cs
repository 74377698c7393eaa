/*
 * Drives the AB game tab, game "7", through its 1366 view. Each test sets the view's boxes or
 * raises their events inside Ui.Run, then reads the model's labels back. The constructor takes the
 * model from Session.Game and the view from that model, so tests reach controls through both.
 * Sales, refusals and claims are checked with the Session and Tickets helpers against the ticket
 * data, history and balance they return.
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
    public class ABGameTests
    {
        readonly ABLottery3GameModel model;
        readonly ABLottery3GameModel1366 view;

        public ABGameTests()
        {
            model = Session.Game<ABLottery3GameModel>("7");
            view = model.ablottery3Game1366;
        }

        /// <summary>
        /// Looks a label up in the model's LblDictionary by key and reads its text through Ui.Run.
        /// </summary>
        string Label(string key)
        {
            return Ui.Run(() => model.LblDictionary[key].Text);
        }

        [Fact]
        public void TheTabLoadsCountsDownAndReloadsWithTheNextResult()
        {
            Assert.Equal("dealer", Label("UserId"));
            Assert.Equal(DateTime.Now.ToString("dd-MM-yyyy"), Label("TodayDate"));
            Assert.Equal("10 X 90", Ui.Run(() => view.lbl_Tr0.Text));
            // The tab counts as loaded once the message label reads "Ready to Play!"; the next
            // draw time is taken only after that.
            Ui.WaitFor(() => model.LblDictionary["Message"].Text == "Ready to Play!", 5);
            string nextDraw = Label("NextDrawTime");

            // At the draw the screen reloads with its result, and the clock and countdown go on.
            Ui.WaitFor(() => model.LblDictionary["LastDrawTimeA"].Text == nextDraw, 90);
            // WaitToBet follows the reload, so the clock and countdown are read on the new draw's
            // screen, and both must then change.
            Session.WaitToBet(model);
            string now = Label("NowTime"), left = Label("TimeToDraw");
            Ui.WaitFor(() => model.LblDictionary["NowTime"].Text != now && model.LblDictionary["TimeToDraw"].Text != left, 5);
            DataTable results = Tickets.Results();
            // The latest result is a comma-separated list; its second part must be what
            // LastDrawResultB1 shows.
            Assert.Equal(results.Rows[0]["Result"].ToString().Split(',')[1], Label("LastDrawResultB1"));
        }

        [Fact]
        public void F1BuysOneTicketAHandAndShowsTheNewBalance()
        {
            Ui.Run(() =>
            {
                // Cells of 2, 3 and 1 with two hands give Qty 12, that is (2+3+1)×2, and Amt 120
                // at ten each.
                view.txt_0.Text = "2";
                view.txt_15.Text = "3";
                view.txt_35.Text = "1";
                view.txt_MoreHand.Text = "2";
            });
            Assert.Equal("12", Label("Qty"));
            Assert.Equal("120", Label("Amt"));

            // The sale yields two tickets, one per hand, each carrying a single hand's 6 and 60.
            DataRow[] tickets = Session.Buy(model, "7", 120, 2);
            Assert.All(tickets, t => Assert.Equal(6, Convert.ToInt32(t["Qty"])));
            Assert.All(tickets, t => Assert.Equal(60, Convert.ToDouble(t["Amt"])));
            string data = Session.TicketData(tickets[0]);
            // Cell names map to ticket keys as row letter then digit: txt_0 is A0, txt_15 is B5
            // and txt_35 is D5.
            Assert.Contains(",[A0]=2,", data);
            Assert.Contains(",[B5]=3,", data);
            Assert.EndsWith(",[D5]=1", data);
            // The slip is emptied after the sale.
            Assert.Equal("", Ui.Run(() => view.txt_0.Text));
        }

        [Fact]
        public void F2ClearsTheSlip()
        {
            Ui.Run(() =>
            {
                view.txt_7.Text = "4";
                view.txt_44.Text = "1";
                view.txt_MoreHand.Text = "3";
                model.FuntionKeyHandler(Keys.F2, null);
            });
            Assert.Equal("", Ui.Run(() => view.txt_7.Text + view.txt_44.Text + view.txt_MoreHand.Text));
            Assert.Equal("0", Label("Qty"));
            Assert.Equal("0", Label("Amt"));
        }

        [Fact]
        public void QuantitiesAndAmountsFollowRowsHalvesHandsAndRowFillBoxes()
        {
            Ui.Run(() =>
            {
                // AQty 3 is txt_3's 2 plus txt_13's 1 without txt_33's 4, which counts in BAmt 40
                // instead; so rows 0 to 2 form half A. Amt0 20 is 2 at ten each.
                view.txt_3.Text = "2";
                view.txt_13.Text = "1";
                view.txt_33.Text = "4";
            });
            Assert.Equal("2", Label("Qty0"));
            Assert.Equal("20", Label("Amt0"));
            Assert.Equal("1", Label("Qty1"));
            Assert.Equal("3", Label("AQty"));
            Assert.Equal("4", Label("Qty3"));
            Assert.Equal("40", Label("BAmt"));

            // A row-fill box adds its number to its digit in every row of its half, then empties.
            Ui.Run(() =>
            {
                // txt_a3 adds 5 to digit 3 in rows 0 to 2 (2→7, 1→6, empty→5), and txt_a15 is half
                // B's digit 5, giving 1 in rows 3 to 5; OnLeave is raised because the fill happens
                // on leaving.
                view.txt_a3.Text = "5";
                Session.Raise(view.txt_a3, "OnLeave", EventArgs.Empty);
                view.txt_a15.Text = "1";
                Session.Raise(view.txt_a15, "OnLeave", EventArgs.Empty);
            });
            Assert.Equal("7", Ui.Run(() => view.txt_3.Text));
            Assert.Equal("6", Ui.Run(() => view.txt_13.Text));
            Assert.Equal("5", Ui.Run(() => view.txt_23.Text));
            Assert.Equal("", Ui.Run(() => view.txt_a3.Text));
            Assert.Equal("1", Ui.Run(() => view.txt_35.Text + view.txt_45.Text + view.txt_55.Text).Distinct().Single().ToString());
            // AQty 18 is 7+6+5, BQty 7 is row 3's 4 plus the three 1s, and Qty 25 is their sum.
            Assert.Equal("18", Label("AQty"));
            Assert.Equal("7", Label("BQty"));
            Assert.Equal("25", Label("Qty"));

            // The hands multiply the totals only.
            Ui.Run(() => view.txt_MoreHand.Text = "2");
            // Two hands double Qty to 50 and Amt to 500, while AAmt stays at 18 units at ten each,
            // 180.
            Assert.Equal("50", Label("Qty"));
            Assert.Equal("500", Label("Amt"));
            Assert.Equal("180", Label("AAmt"));

            // The cells take digits only.
            KeyPressEventArgs letter = new KeyPressEventArgs('x');
            Ui.Run(() => Session.Raise(view.txt_9, "OnKeyPress", letter));
            // Handled set to true means the key press is swallowed, so the letter never reaches
            // the cell.
            Assert.True(letter.Handled);
            Ui.Run(() => model.FuntionKeyHandler(Keys.F2, null));
        }

        [Fact]
        public void RefusedSlipsAreNotSold()
        {
            // F1 on an empty slip is refused; after each refusal WaitForSale is awaited before the
            // next step.
            Ui.Run(() => model.FuntionKeyHandler(Keys.F1, null));
            Ui.WaitForMessage("Failed: check bet qty.");
            Session.WaitForSale(model);

            // A draw that has passed.
            Session.WaitToBet(model);
            // The draw list is bound to a DataTable; a row inserted at index 0 with a time five
            // minutes back, written as a 12-hour "hh:mm tt" clock, is selected so the slip targets
            // a past draw.
            DataTable draws = Ui.Run(() => (DataTable)model.CtrBetDropDown[0].DataSource);
            Ui.Run(() =>
            {
                DataRow past = draws.NewRow();
                past["id"] = "0";
                past["time"] = DateTime.Now.AddMinutes(-5).ToString("hh:mm tt");
                draws.Rows.InsertAt(past, 0);
                model.CtrBetDropDown[0].SelectedIndex = 0;
                view.txt_1.Text = "1";
                model.FuntionKeyHandler(Keys.F1, null);
            });
            Ui.WaitForMessage("Failed: Game Timeout.");
            Session.WaitForSale(model);
            Ui.Run(() =>
            {
                // The inserted row is removed and index 0 selected again, so later sales target
                // the real next draw.
                draws.Rows.RemoveAt(0);
                model.CtrBetDropDown[0].SelectedIndex = 0;
            });

            // A slip over the balance is not sold, and the dealer is told.
            Session.WaitToBet(model);
            double before = Session.Balance();
            int sold = Session.History("7").Length;
            Ui.Run(() =>
            {
                // 999 on one cell over 20 hands is 19,980 units, 199,800 at ten each, which the
                // test relies on being over the dealer's balance.
                view.txt_2.Text = "999";
                view.txt_MoreHand.Text = "20";
                model.FuntionKeyHandler(Keys.F1, null);
            });
            // Qty already reads 0 after F1, before the refusal message is awaited, so the slip is
            // cleared even though the sale fails.
            Assert.Equal("0", Label("Qty"));
            Ui.WaitForMessage("Failed: Check Balance.");
            Session.WaitForSale(model);
            // A refused slip must change neither the history count nor the balance.
            Assert.Equal(sold, Session.History("7").Length);
            Assert.Equal(before, Session.Balance());

            // The lambda fills txt_4, txt_5 or txt_6 for slip 0, 1 or 2; the expected ending
            // [A5]=1 is slip 1's cell.
            Assert.EndsWith(",[A5]=1", Session.RefusedSales(model, "7", "insertabbet", slip =>
                new[] { view.txt_4, view.txt_5, view.txt_6 }[slip].Text = "1"));
        }

        [Fact]
        public void TheViewsClaimBoxClaimsAWonTicketOnce()
        {
            string barcode = Tickets.WonBarcode();
            // The won barcode is claimed once through the view's box, with the model's WinStatus
            // read back.
            Session.ClaimInBox(view.txt_ClaimAllBarcode, barcode, () => model.WinStatus);

            // Typing the same barcode again must bring the already-claimed message.
            Ui.Run(() => view.txt_ClaimAllBarcode.Text = barcode);
            Ui.WaitForMessage("This ticket is already claimed.");
            Session.FailedClaimInBox(model, view.txt_ClaimAllBarcode, barcode);
        }
    }
}
