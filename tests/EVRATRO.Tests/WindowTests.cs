/*
 * Checks the windows the dealer's dashboard opens. Keys and grid clicks are raised through the
 * controls' own protected On... methods, and private fields are read by reflection. Tickets are
 * sold straight through Tickets.Sell so that the windows have rows to show. Balances and sums are
 * then compared with what the server reports through Session. A window's search button being
 * enabled again is taken as the sign that its request ended.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EVRATRO.Controller;
using EVRATRO.View.Dashboard;
using EVRATRO.View.Reports;
using Xunit;

namespace EVRATRO.Tests
{
    /// <summary>The windows the dashboard opens: ticket claim (F3), report (F5), help (F6), results (F7).</summary>
    public class WindowTests
    {
        /// <summary>
        /// This is the shared dashboard Session keeps while no other login has replaced it.
        /// </summary>
        readonly Dashbord1366 dashboard;

        public WindowTests()
        {
            // Session.Dealer logs in only when needed, then shows the dashboard and clears any
            // recorded message texts.
            dashboard = Session.Dealer();
        }

        static T Field<T>(object owner, string name)
        {
            // A missing field name makes GetField return null, so GetValue throws, and a wrong T
            // fails the cast.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Presses a function key on the dashboard.</summary>
        void Key(Keys key)
        {
            // This calls the dashboard's protected OnKeyDown on the UI thread, the way a real key
            // press reaches it.
            Ui.Run(() => Session.Raise(dashboard, "OnKeyDown", new KeyEventArgs(key)));
        }

        /// <summary>Opens the ticket-claim window with F3 and searches today's tickets.</summary>
        DataGridView Search(TicketClaim window)
        {
            DataGridView grid = Field<DataGridView>(window, "dataGridView");
            Ui.Run(() => Field<Button>(window, "bt_SearchHistory").PerformClick());
            // The grid must also have rows, so a search that finds no ticket today times out after
            // 30 seconds.
            Ui.WaitFor(() => Field<Button>(window, "bt_SearchHistory").Enabled && grid.Rows.Count > 0);
            return grid;
        }

        /// <summary>Clicks a row's button (Reprint, Cancel, Claim).</summary>
        static void Press(DataGridView grid, string barcode, string button)
        {
            Ui.Run(() =>
            {
                // Single throws when the barcode is missing from the grid or listed twice.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["BarCode"].Value.ToString() == barcode);
                // The column is "btn_" plus the button, for example "btn_Claim".
                grid.CurrentCell = row.Cells["btn_" + button];
                // Raising OnCellContentClick with the cell's column and row index acts like
                // clicking the button cell.
                Session.Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, row.Index));
            });
        }

        /// <summary>Clicks a row's button and waits for its request to end.</summary>
        void Click(TicketClaim window, DataGridView grid, string barcode, string button)
        {
            Press(grid, barcode, button);
            Ui.WaitFor(() => Field<Button>(window, "bt_SearchHistory").Enabled);
        }

        static DataGridViewRow Row(DataGridView grid, string barcode)
        {
            // This is read on the UI thread and throws unless exactly one row has the barcode.
            return Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["BarCode"].Value.ToString() == barcode));
        }

        TicketClaim OpenTicketClaim()
        {
            Key(Keys.F3);
            // After F3, the window is read from TicketClaim.Singleton.
            return Ui.Run(() => TicketClaim.Singleton);
        }

        [Fact]
        public void EachWindowOpensOnceAndAgainAfterItIsClosed()
        {
            foreach (Keys key in new[] { Keys.F3, Keys.F5, Keys.F6, Keys.F7 })
            {
                Key(key);
                // The last open form is taken as the window the key just opened.
                Form first = Ui.Run(() => Application.OpenForms.Cast<Form>().Last());
                Key(key);
                // A second press of the same key must not open another window of that type.
                Assert.Equal(1, Ui.Run(() => Application.OpenForms.Cast<Form>().Count(f => f.GetType() == first.GetType())));
                Ui.Run(() => first.Close());
                Key(key);
                Form second = Ui.Run(() => Application.OpenForms.Cast<Form>().Last());
                Assert.Equal(first.GetType(), second.GetType());
                // After the window closes, the key must open a new instance.
                Assert.NotSame(first, second);
                Assert.True(Ui.Run(() => second.Visible));
                Ui.Run(() => second.Close());
            }
        }

        [Fact]
        public void TheTicketClaimWindowListsClaimsAndCancelsTickets()
        {
            // WonBarcode may sell a batch and wait up to three minutes for its draw's result.
            string won = Tickets.WonBarcode();
            string drawTime;
            // This is a single AB ticket for a draw not yet held, so it can still be cancelled.
            string open = Tickets.Sell("7", Tickets.WinningAB, 1, 10, 100, out drawTime)[0];
            TicketClaim window = OpenTicketClaim();
            DataGridView grid = Search(window);
            Assert.Equal("7", Row(grid, open).Cells["GameID"].Value.ToString());

            double before = Session.Balance();
            Press(grid, open, "Cancel");
            // While the list is fetched anew after the cancel, a row's button starts nothing.
            Ui.WaitFor(() => Field<string>(window, "Action") == "history");
            Press(grid, won, "Claim");
            Ui.WaitForMessage("Ticket " + open + " cancelled: Rs. 100 refunded.");
            Ui.WaitFor(() => Field<Button>(window, "bt_SearchHistory").Enabled);
            Ui.WaitFor(() => Convert.ToBoolean(Row(grid, open).Cells["Cancel"].Value));
            Assert.False(Convert.ToBoolean(Row(grid, won).Cells["Claim"].Value));
            // The balance rises by the 100 refunded for the cancelled ticket.
            Assert.Equal(before + 100, Session.Balance());

            Click(window, grid, won, "Claim");
            Ui.WaitFor(() => Convert.ToBoolean(Row(grid, won).Cells["Claim"].Value));
            // The total is 100 refunded plus 90 won, giving before + 190.
            Assert.Equal(before + 190, Session.Balance());
            Click(window, grid, won, "Claim");
            Ui.WaitForMessage("This ticket is already claimed.");

            // A claim or a cancel that reaches no server is told so.
            Session.Failing("directclaim", () =>
            {
                // Calls whose Do is directclaim are dropped by the proxy that Session.Failing puts
                // in front of the server.
                Click(window, grid, open, "Claim");
                Ui.WaitForMessage("Failed: Try After Some Time.");
            });
            Session.Failing("cancel", () =>
            {
                Click(window, grid, open, "Cancel");
                Ui.WaitForMessage("Failed: Try After Some Time.");
            });
            Ui.Run(() => window.Close());
        }

        [Fact]
        public void AReprintGoesToItsTicketsGame()
        {
            string drawTime;
            string ab = Tickets.Sell("7", Tickets.WinningAB, 1, 10, 100, out drawTime)[0];
            string cross = Tickets.Sell("10", "123-1_$$$$", 1, 1, 10, out drawTime)[0];
            // The Jodi stakes are three lists of 100 entries, with 1 only at index 12 of the first
            // list.
            string jodi = Tickets.Sell("9", string.Join("_", Enumerable.Range(0, 100).Select(i => i == 12 ? "1" : "0")) + ","
                + string.Join("_", Enumerable.Repeat("0", 100)) + "," + string.Join("_", Enumerable.Repeat("0", 100)), 1, 1, 10, out drawTime)[0];
            TicketClaim window = OpenTicketClaim();
            DataGridView grid = Search(window);
            foreach (var ticket in new[] { Tuple.Create("7", ab), Tuple.Create("10", cross), Tuple.Create("9", jodi) })
            {
                Click(window, grid, ticket.Item2, "Reprint");
                // A reprint loads the ticket into the model of its own game, keyed by GameID, with
                // its barcode under "BarCode=".
                Ui.WaitFor(() => GlobalVarController.GlobalBaseModel[ticket.Item1].BetDictionary.ContainsKey("BarCode=")
                    && GlobalVarController.GlobalBaseModel[ticket.Item1].BetDictionary["BarCode="] == ticket.Item2);
            }
            // Index 12 of the first Jodi list shows up as the "[A12]=" entry.
            Assert.Equal("1", GlobalVarController.GlobalBaseModel["9"].BetDictionary["[A12]="]);
            Ui.Run(() => window.Close());
        }

        [Fact]
        public void TheReportSumsTheDaysTicketsPerGame()
        {
            Key(Keys.F5);
            UserReport report = Ui.Run(() => UserReport.Singleton);
            Ui.Run(() => Field<Button>(report, "bt_Search").PerformClick());
            // The grid's DataSource is read right after the click, without waiting.
            DataTable sums = (DataTable)Ui.Run(() => Field<DataGridView>(report, "dataGridView").DataSource);
            // History with "3" gives tickets of several games, which the loop splits by GameID.
            // Cancelled tickets are left out of the expected sums.
            DataRow[] sold = Session.History("3").Where(t => !Convert.ToBoolean(t["Cancel"])).ToArray();
            foreach (var game in new[] { Tuple.Create("AB", 7), Tuple.Create("JODI", 9), Tuple.Create("CROSS", 10) })
            {
                DataRow row = sums.Rows.Cast<DataRow>().Single(r => r["Game"].ToString() == game.Item1);
                DataRow[] mine = sold.Where(t => Convert.ToInt32(t["GameID"]) == game.Item2).ToArray();
                Assert.Equal(mine.Sum(t => Convert.ToInt32(t["Qty"])), Convert.ToInt32(row["Qty"]));
                // Each game's row must carry the sum of Qty and Amt over its tickets that were not
                // cancelled.
                Assert.Equal(mine.Sum(t => Convert.ToDouble(t["Amt"])), Convert.ToDouble(row["Amt"]));
            }
            Ui.Run(() => report.Close());
        }

        [Fact]
        public void TheResultChartShowsTheDaysResults()
        {
            Key(Keys.F7);
            ResultChart chart = Ui.Run(() => ResultChart.Singleton);
            Ui.Run(() => Field<Button>(chart, "bt_Search").PerformClick());
            DataTable shown = (DataTable)Ui.Run(() => Field<DataGridView>(chart, "dataGridView").DataSource);
            DataTable results = Tickets.Results();
            Assert.True(shown.Rows.Count > 0);
            Assert.Equal(results.Rows.Count, shown.Rows.Count);
            // Both tables must have the same number of rows and the same Result in their first
            // row.
            Assert.Equal(results.Rows[0]["Result"], shown.Rows[0]["Result"]);
            Ui.Run(() => chart.Close());
        }
    }
}
