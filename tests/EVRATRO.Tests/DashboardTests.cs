using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using EVRATRO.Controller;
using EVRATRO.Models;
using EVRATRO.View.Dashboard;
using EVRATRO.View.Reports;
using Xunit;

namespace EVRATRO.Tests
{
    public class DashboardTests
    {
        public DashboardTests()
        {
            StandIn.Start();
            Ui.ClearMessages();
        }

        /// <summary>
        /// libc's setenv changes the process's native environment, where native code such as
        /// libuser32.so reads DISPLAY; an overwrite of 1 replaces any existing value.
        /// </summary>
        [DllImport("libc")]
        static extern int setenv(string name, string value, int overwrite);

        /// <summary>
        /// Runs the action with $DISPLAY pointing at an X screen of this size, which the display's
        /// stand-in (libuser32.so) reads.
        /// </summary>
        static void OnScreen(string size, Action action)
        {
            // The program's own windows stay on the tests' display.
            Ui.Run(() => { });
            // -displayfd 1 makes Xvfb choose a free display and write its number to standard
            // output once ready; screen 0 gets the given size at 24-bit depth.
            Process xvfb = StandIn.StartChild("Xvfb -displayfd 1 -screen 0 " + size + "x24");
            string display = Environment.GetEnvironmentVariable("DISPLAY");
            try
            {
                // The number read back becomes ":N" as DISPLAY while the action runs.
                setenv("DISPLAY", ":" + xvfb.StandardOutput.ReadLine(), 1);
                action();
            }
            finally
            {
                setenv("DISPLAY", display, 1);
                xvfb.StandardInput.Close();
            }
        }

        [Fact]
        public void TheLayoutFollowsTheDisplay()
        {
            // WindowResolution must report each server's size as width x height.
            OnScreen("1366x768", () => Assert.Equal("1366x768", Ui.Run(() => UtilityController.WindowResolution())));
            OnScreen("1024x768", () => Assert.Equal("1024x768", Ui.Run(() => UtilityController.WindowResolution())));
        }

        [Fact]
        public void OnA1024ScreenTheFooterBoxClaimsAWonTicketOnce()
        {
            string barcode = Tickets.WonBarcode();
            Dashbord1024 dashboard = null;
            OnScreen("1024x768", () =>
            {
                LoginTests.Login("dealer", "1234");
                // The wait is for a visible 1024 dashboard whose title ends with the screen size.
                Ui.WaitFor(() => Application.OpenForms.OfType<Dashbord1024>().Any(f => f.Visible && f.Text.EndsWith("1024x768"))); 
                dashboard = Ui.OpenForm<Dashbord1024>();
            });
            TabControl tabs = Ui.Run(() => dashboard.Controls.OfType<TabControl>().Single());
            // The tab pages must appear in the order AB, JODI, CROSS.
            Assert.Equal(new[] { "AB", "JODI", "CROSS" }, Ui.Run(() => tabs.TabPages.Cast<TabPage>().Select(t => t.Text).ToArray()));
            // The AB game, shown first, is bound to its 1024 view.
            BaseModel ab = GlobalVarController.GlobalBaseModel["7"];
            Ui.WaitFor(() => ab.ablottery3Game1024 != null && ab.ablottery3Game1024.lbl_UserId.Text == "dealer");

            Session.ClaimInBox(dashboard.txt_ClaimAllBarcode, barcode, () => dashboard.WinStatus);

            // A second entry of the same barcode is refused as already claimed, and the box then
            // empties.
            Ui.Run(() => dashboard.txt_ClaimAllBarcode.Text = barcode);
            Ui.WaitForMessage("This ticket is already claimed.");
            Ui.WaitFor(() => dashboard.txt_ClaimAllBarcode.Text == "");
            // While "barcodeclaim" fails, a fresh barcode must still leave the box empty.
            Session.Failing("barcodeclaim", () =>
            {
                Ui.Run(() => dashboard.txt_ClaimAllBarcode.Text = Tickets.NewBarcode());
                Ui.WaitFor(() => dashboard.txt_ClaimAllBarcode.Text == "");
            });
            Ui.Run(() => dashboard.Hide());
        }

        [Fact]
        public void TheFooterBoxClaimsAWonTicketAndEndsAClaimThatReachesNoServer()
        {
            Dashbord1366 dashboard = Session.Dealer();
            Session.ClaimInBox(dashboard.txt_ClaimAllBarcode, Tickets.WonBarcode(), () => dashboard.WinStatus);
            Session.Failing("barcodeclaim", () =>
            {
                Ui.Run(() => dashboard.txt_ClaimAllBarcode.Text = Tickets.NewBarcode());
                Ui.WaitFor(() => dashboard.txt_ClaimAllBarcode.Text == "");
            });
        }

        [Fact]
        public void WithNoGameTabTheGameKeysDoNothingAndTheWindowKeysWork()
        {
            Session.Dealer();
            // The server's game table lists none of the games this terminal has tabs for.
            Dashbord1366 bare = Ui.Run(() =>
            {
                DataTable games = GlobalVarController.GlobalGameTable;
                // DataTable.Clone copies the columns without rows, so the new dashboard sees no
                // games; the finally block restores the table once the dashboard is built.
                GlobalVarController.GlobalGameTable = games.Clone();
                try
                {
                    Dashbord1366 shown = new Dashbord1366();
                    shown.Show();
                    return shown;
                }
                finally
                {
                    GlobalVarController.GlobalGameTable = games;
                }
            });
            Assert.Equal(0, Ui.Run(() => bare.Controls.OfType<TabControl>().Single().TabCount));
            // Each key is raised on the bare dashboard without throwing; afterwards the claim
            // window must be open.
            foreach (Keys key in new[] { Keys.F1, Keys.F2, Keys.Enter, Keys.F3 })
                Ui.Run(() => Session.Raise(bare, "OnKeyDown", new KeyEventArgs(key)));
            Assert.True(Ui.Run(() => TicketClaim.Singleton != null && TicketClaim.Singleton.Visible));
            Ui.Run(() => { TicketClaim.Singleton.Close(); bare.Hide(); });
        }
    }
}
