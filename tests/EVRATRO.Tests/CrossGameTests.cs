/*
 * Exercises the Cross game tab, game "10", on its 1366 view. The ST, BX, AB, BC and AC rows each
 * take digit columns and a quantity, and the tests check the combination counts, bet strings and
 * amounts the view derives from them. A row's amount is its count times its quantity times ten.
 * Tests type through the Row helper and the function keys, then check sales, refusals and claims
 * through Session and Tickets.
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
    public class CrossGameTests
    {
        readonly CrossLottery3GameModel model;
        readonly CrossLottery3GameModel1366 view;

        public CrossGameTests()
        {
            model = Session.Game<CrossLottery3GameModel>("10");
            view = model.crosslottery3Game1366;
        }

        /// <summary>Fills a row's digit boxes, then its quantity, as the dealer types them.</summary>
        void Row(params (TextBox box, string text)[] boxes)
        {
            Ui.Run(() => { foreach (var b in boxes) b.box.Text = b.text; });
        }

        [Fact]
        public void TheTabLoadsWithTheLastResultAsOneNumber()
        {
            Assert.Equal("dealer", Ui.Run(() => view.lbl_UserId.Text));
            Ui.WaitFor(() => view.lbl_Message.Text == "Ready to Play!", 5);
            DataTable results = Tickets.Results();
            // The shown result joins the first character of each comma-separated part of the
            // latest result into one number.
            Assert.Equal(string.Concat(results.Rows[0]["Result"].ToString().Split(',').Select(p => p[0])), Ui.Run(() => view.lbl_LastDrawResult.Text));
            string left = Ui.Run(() => view.lbl_TimeToDraw.Text);
            Ui.WaitFor(() => view.lbl_TimeToDraw.Text != left, 5);
        }

        [Fact]
        public void F1BuysTheRowsForEachHand()
        {
            // ST 1-2-3 at 4 is one number; BX 12,3,45 at 2 gives 2×1×2 = 4 numbers; AB 12,34 at 3
            // gives 4 pairs. TQty 9 is 4+2+3, and TAmt 240 is ten times 1×4 + 4×2 + 4×3.
            Row((view.txt_ct0, "1"), (view.txt_ct1, "2"), (view.txt_ct2, "3"), (view.txt_qty0, "4"));
            Row((view.txt_ct3, "12"), (view.txt_ct4, "3"), (view.txt_ct5, "45"), (view.txt_qty1, "2"));
            Row((view.txt_ct6, "12"), (view.txt_ct7, "34"), (view.txt_qty2, "3"));
            Ui.Run(() => view.txt_MoreHand.Text = "2");
            Assert.Equal("9", Ui.Run(() => view.lbl_TQty.Text));
            Assert.Equal("240", Ui.Run(() => view.lbl_TAmt.Text));

            DataRow[] tickets = Session.Buy(model, "10", 240, 2);
            // Two hands give two tickets, each with its own barcode.
            Assert.Equal(2, tickets.Select(t => t["BarCode"]).Distinct().Count());
            string data = Session.TicketData(tickets[0]);
            Assert.Contains(",[ST1]=123-4,", data);
            // Each combination is written as its own numbered key in the form number-quantity.
            Assert.Contains(",[BX1]=134-2,[BX2]=135-2,[BX3]=234-2,[BX4]=235-2,", data);
            Assert.EndsWith(",[AB1]=13-3,[AB2]=14-3,[AB3]=23-3,[AB4]=24-3", data);
            // After the sale the first digit box and the ST bet string are empty.
            Assert.Equal("", Ui.Run(() => view.txt_ct0.Text + view.lbl_STBet.Text));
        }

        [Fact]
        public void EachRowCountsItsCombinationsAndAmount()
        {
            // ST: one number; its quantity goes when a digit goes.
            Row((view.txt_ct0, "7"), (view.txt_ct1, "0"), (view.txt_ct2, "7"), (view.txt_qty0, "2"));
            // The bet string lists each number as number-quantity, each followed by an underscore.
            Assert.Equal("707-2_", Ui.Run(() => view.lbl_STBet.Text));
            Assert.Equal("20", Ui.Run(() => view.txt_amt0.Text));
            // Clearing the middle digit also empties the quantity and the bet string, and the
            // amount drops to 0.
            Row((view.txt_ct1, ""));
            Assert.Equal("", Ui.Run(() => view.txt_qty0.Text + view.lbl_STBet.Text));
            Assert.Equal("0", Ui.Run(() => view.txt_amt0.Text));

            // BX: every distinct A-B-C number, repeated digits counted once.
            Row((view.txt_ct3, "112"), (view.txt_ct4, "3"), (view.txt_ct5, "44"), (view.txt_qty1, "1"));
            // 112 holds the digits 1 and 2 and 44 only 4, so BX is {1,2}×{3}×{4}, which gives 134
            // and 234: count 2, amount 2×1×10 = 20.
            Assert.Equal("2", Ui.Run(() => view.lbl_BXCount.Text));
            Assert.Equal("134-1_234-1_", Ui.Run(() => view.lbl_BXBet.Text));
            Assert.Equal("20", Ui.Run(() => view.txt_amt1.Text));

            // AB, BC and AC: every distinct pair of their two columns.
            Row((view.txt_ct6, "12"), (view.txt_ct7, "345"), (view.txt_qty2, "1"));
            Row((view.txt_ct8, "9"), (view.txt_ct9, "09"), (view.txt_qty3, "2"));
            Row((view.txt_ct10, "5"), (view.txt_ct11, "6"), (view.txt_qty4, "3"));
            // AB 12 by 345 is 6 pairs at 1 (60); BC 9 by 09 is 90 and 99 at 2 (40); AC 5 by 6 is
            // one pair at 3 (30).
            Assert.Equal("6", Ui.Run(() => view.lbl_ABCount.Text));
            Assert.Equal("60", Ui.Run(() => view.txt_amt2.Text));
            Assert.Equal("90-2_99-2_", Ui.Run(() => view.lbl_BCBet.Text));
            Assert.Equal("40", Ui.Run(() => view.txt_amt3.Text));
            Assert.Equal("1", Ui.Run(() => view.lbl_ACCount.Text));
            Assert.Equal("30", Ui.Run(() => view.txt_amt4.Text));

            // The totals: quantities as typed, amounts with their combinations.
            Assert.Equal("7", Ui.Run(() => view.lbl_TQty.Text));
            // TQty 7 is the typed 1+1+2+3, with the emptied ST row left out; TAmt 150 is
            // 20+60+40+30.
            Assert.Equal("150", Ui.Run(() => view.lbl_TAmt.Text));

            // The boxes take digits only: a lone minus sign is no quantity.
            KeyPressEventArgs minus = new KeyPressEventArgs('-');
            Ui.Run(() => Session.Raise(view.txt_qty0, "OnKeyPress", minus));
            // Handled true means the minus key press is swallowed.
            Assert.True(minus.Handled);
            Ui.Run(() => model.FuntionKeyHandler(Keys.F2, null));
        }

        [Fact]
        public void TheJodaBoxRecountsTheBXRow()
        {
            Row((view.txt_ct3, "12"), (view.txt_ct4, "34"), (view.txt_ct5, "5"));
            Ui.Run(() => view.chk_CRSJoda.Checked = true);
            // The expected 4 equals the 2×2×1 distinct A-B-C numbers of these columns; the box is
            // unticked again before F2.
            Assert.Equal("4", Ui.Run(() => view.lbl_BXCount.Text));
            Ui.Run(() => view.chk_CRSJoda.Checked = false);
            Ui.Run(() => model.FuntionKeyHandler(Keys.F2, null));
        }

        [Fact]
        public void F2ClearsTheSlipAndF1WithoutAQuantityIsRefused()
        {
            Row((view.txt_ct6, "1"), (view.txt_ct7, "2"), (view.txt_qty2, "5"));
            Ui.Run(() => model.FuntionKeyHandler(Keys.F2, null));
            Assert.Equal("", Ui.Run(() => view.txt_ct6.Text + view.txt_ct7.Text + view.txt_qty2.Text + view.lbl_ABBet.Text));
            Assert.Equal("0", Ui.Run(() => view.lbl_TAmt.Text));

            Session.WaitToBet(model);
            Ui.Run(() => model.FuntionKeyHandler(Keys.F1, null));
            // The refusal text is matched exactly, in this game's casing.
            Ui.WaitForMessage("Failed: check bet qty.");
        }

        [Fact]
        public void SlipsThatCannotBeSoldAreRefusedWithAMessage()
        {
            double before = Session.Balance();
            int sold = Session.History("10").Length;

            // A slip over the balance.
            Session.WaitToBet(model);
            Ui.Run(() =>
            {
                // 9999 at ten each is 99,990, which the test relies on being over the balance.
                Row((view.txt_ct0, "1"), (view.txt_ct1, "2"), (view.txt_ct2, "3"), (view.txt_qty0, "9999"));
                model.FuntionKeyHandler(Keys.F1, null);
            });
            Ui.WaitForMessage("Failed: Check Balance.");
            Session.WaitForSale(model);

            // The refused slip must leave both the history length and the balance unchanged.
            Assert.Equal(sold, Session.History("10").Length);
            Assert.Equal(before, Session.Balance());

            string[] digits = { "123", "456", "789" };
            // Slip n fills ST with the three digits of digits[n] at quantity 1; the expected
            // [ST1]=456-1 is slip 1's.
            Assert.Contains(",[ST1]=456-1", Session.RefusedSales(model, "10", "insertcrsbet", slip =>
                Row((view.txt_ct0, digits[slip].Substring(0, 1)), (view.txt_ct1, digits[slip].Substring(1, 1)),
                    (view.txt_ct2, digits[slip].Substring(2, 1)), (view.txt_qty0, "1"))));
        }

        [Fact]
        public void TheViewsClaimBoxClaimsAWonTicket()
        {
            string barcode = Tickets.WonBarcode();
            // The claim goes through the view's own box, with WinStatus read from the model.
            Session.ClaimInBox(view.txt_ClaimAllBarcode, barcode, () => model.WinStatus);
            Session.FailedClaimInBox(model, view.txt_ClaimAllBarcode, barcode);
        }
    }
}
