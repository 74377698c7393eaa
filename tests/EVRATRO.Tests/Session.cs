using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using EVRATRO.Controller;
using EVRATRO.Models;
using EVRATRO.Properties;
using EVRATRO.View.Dashboard;
using Xunit;

namespace EVRATRO.Tests
{
    /// <summary>
    /// The dealer's 1366 dashboard, logged in once and kept while no other login replaced it, and
    /// its games, each bound to its view by showing its tab as the dealer does.
    /// </summary>
    static class Session
    {
        static Dashbord1366 dashboard;
        static Dictionary<string, BaseModel> models;

        public static Dashbord1366 Dealer()
        {
            StandIn.Start();
            if (dashboard == null || models != GlobalVarController.GlobalBaseModel)
            {
                dashboard = LoginTests.LoginDealer();
                models = GlobalVarController.GlobalBaseModel;
            }
            Ui.Run(() => dashboard.Show());
            Ui.ClearMessages();
            return dashboard;
        }

        /// <summary>Shows the game's tab and waits until its model has loaded and takes bets.</summary>
        public static T Game<T>(string gameId) where T : BaseModel
        {
            Dashbord1366 board = Dealer();
            Ui.Run(() =>
            {
                TabControl tabs = board.Controls.OfType<TabControl>().Single();
                tabs.SelectedTab = tabs.TabPages["tab_" + gameId];
            });
            T model = (T)GlobalVarController.GlobalBaseModel[gameId];
            WaitToBet(model);
            Ui.Run(() => model.FuntionKeyHandler(Keys.F2, null));
            return model;
        }

        /// <summary>Waits until the game takes bets with at least 10 seconds left before the draw.</summary>
        public static void WaitToBet(BaseModel model)
        {
            Ui.WaitFor(() => model.LblDictionary.ContainsKey("Message") && model.BackTimer != null && !model.BackTimer.Enabled
                && !model.BetTimeOutFlage && model.CtrBetDropDown[0].Items.Count > 0
                && TimeSpan.Parse(model.LblDictionary["TimeToDraw"].Text).TotalSeconds >= 10, 90);
        }

        /// <summary>
        /// Waits until a purchase has had its answer and its timer, a second later, has shown it
        /// and cleared the slip once more.
        /// </summary>
        public static void WaitForSale(BaseModel model)
        {
            Ui.WaitFor(() => !model.BuyTicketFlage);
            System.Threading.Thread.Sleep(1500);
        }

        /// <summary>
        /// Sells the slip with F1 once the game takes bets, checks that the shown and the server's
        /// balance fell by its amount and gives the game's newest tickets, one a hand.
        /// </summary>
        public static DataRow[] Buy(BaseModel model, string gameId, double amount, int hands)
        {
            double before = Balance();
            WaitToBet(model);
            Ui.Run(() => model.FuntionKeyHandler(Keys.F1, null));
            WaitForSale(model);
            Ui.WaitFor(() => model.LblDictionary["UserBalance"].Text == (before - amount).ToString());
            Assert.Equal(before - amount, Balance());
            return History(gameId).Take(hands).ToArray();
        }

        public static double Balance()
        {
            return double.Parse(new WebServiceController().TextResponse("101", "userbalance"));
        }

        /// <summary>The dealer's tickets of today, newest first.</summary>
        public static DataRow[] History(string gameId)
        {
            return new WebServiceController().TableResponse(gameId + "," + DateTime.Now.ToString("dd MMM yyyy") + ",101,All", "history")
                .Rows.Cast<DataRow>().OrderByDescending(r => Convert.ToInt32(r["SNO"])).ToArray();
        }

        /// <summary>The ticket data the server keeps for a ticket of the history.</summary>
        public static string TicketData(DataRow ticket)
        {
            return new WebServiceController().TextResponse(ticket["GameID"] + "," + ticket["SNO"] + "," + ticket["BarCode"] + ",101", "reprint");
        }

        /// <summary>
        /// Types a won ticket's barcode into a claim box, as a scanner does, and checks that the box
        /// empties, the win is credited and the slip that no printer took is told.
        /// </summary>
        public static void ClaimInBox(TextBox box, string barcode, Func<string> winStatus)
        {
            double before = Balance();
            Ui.Run(() => box.Text = barcode);
            Ui.WaitFor(() => box.Text == "");
            Assert.Equal("90", winStatus());
            Assert.Equal(before + 90, Balance());
            Ui.WaitForMessage("No printers are installed.");
        }

        /// <summary>
        /// Scans the barcode into a game's claim box while the network fails the claim: the claim
        /// ends with its error, and the box takes the next scan.
        /// </summary>
        public static void FailedClaimInBox(BaseModel model, TextBox box, string barcode)
        {
            Ui.WaitFor(() => !model.ClaimTicketFlage && box.Text == "");
            Failing("barcodeclaim", () =>
            {
                Ui.Run(() => box.Text = barcode);
                Ui.WaitForMessage("Index was outside the bounds of the array.");
                Ui.WaitFor(() => !model.ClaimTicketFlage && box.Text == "", 5);
            });
        }

        /// <summary>
        /// Sells slips of the game, each written on its view by the fill (slip 0, 1 or 2): a slip
        /// whose sale the network fails, at its first call or at the sale call itself, is told and
        /// not sold; a second slip while the first is being sold is refused, and the first is sold.
        /// Gives the first slip's ticket data.
        /// </summary>
        public static string RefusedSales(BaseModel model, string gameId, string sale, Action<int> fill)
        {
            double before = Balance();
            int sold = History(gameId).Length;
            foreach (var failure in new[] { Tuple.Create("drawtimetable", "Index was outside the bounds of the array."),
                Tuple.Create(sale, "Failed: Try After Some Time.") })
            {
                WaitToBet(model);
                Failing(failure.Item1, () =>
                {
                    Ui.Run(() =>
                    {
                        fill(0);
                        model.FuntionKeyHandler(Keys.F1, null);
                    });
                    Ui.WaitForMessage(failure.Item2, 8);
                });
                WaitForSale(model);
            }
            Assert.Equal(sold, History(gameId).Length);
            Assert.Equal(before, Balance());

            WaitToBet(model);
            foreach (int slip in new[] { 1, 2 })
                Ui.Run(() =>
                {
                    fill(slip);
                    model.FuntionKeyHandler(Keys.F1, null);
                });
            Ui.WaitForMessage("Wait... try next time");
            WaitForSale(model);
            DataRow[] history = History(gameId);
            Assert.Equal(sold + 1, history.Length);
            return TicketData(history[0]);
        }

        /// <summary>
        /// Runs the action with the program's server calls of one kind (their Do code) failing as
        /// on a broken network, while its other calls go through to the stand-in as before.
        /// </summary>
        public static void Failing(string call, Action action)
        {
            string server = (string)Settings.Default["EVRATRO_ServiceReference_Service"];
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string proxy = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(proxy);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = listener.GetContext();
                        // A thread of its own: the program's workers wait on the pool for replies.
                        new Thread(() => Pass(context, server, call)) { IsBackground = true }.Start();
                    }
                }
                catch (Exception)
                {
                    // The listener was closed.
                }
            }) { IsBackground = true }.Start();
            Settings.Default["EVRATRO_ServiceReference_Service"] = proxy + "Service.asmx";
            try
            {
                action();
            }
            finally
            {
                Settings.Default["EVRATRO_ServiceReference_Service"] = server;
                listener.Close();
            }
        }

        /// <summary>Drops the connection of a call of the failing kind, and hands on any other.</summary>
        static void Pass(HttpListenerContext context, string server, string call)
        {
            MemoryStream request = new MemoryStream();
            context.Request.InputStream.CopyTo(request);
            if (Encoding.UTF8.GetString(request.ToArray()).Contains("<Do>" + call + "</Do>"))
            {
                context.Response.Abort();
                return;
            }
            using (WebClient client = new WebClient())
            {
                client.Headers["Content-Type"] = context.Request.ContentType;
                client.Headers["SOAPAction"] = context.Request.Headers["SOAPAction"];
                try
                {
                    byte[] reply = client.UploadData(server, request.ToArray());
                    context.Response.ContentType = client.ResponseHeaders["Content-Type"];
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                }
                catch (WebException)
                {
                    context.Response.Abort();
                }
            }
        }

        /// <summary>Raises an event of a control the way the control itself does (OnLeave, OnKeyPress...).</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }
    }
}
