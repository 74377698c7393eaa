using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using EVRATRO.Controller;

namespace EVRATRO.Tests
{
    /// <summary>
    /// Tickets sold to the dealer straight through the program's WebServiceController, as the
    /// games' insert calls send them.
    /// </summary>
    static class Tickets
    {
        static readonly Queue<string> won = new Queue<string>();

        public static string NewBarcode()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        /// <summary>The next draw on sale and the server's time, as the games read them.</summary>
        public static string[] NextDraw()
        {
            WebServiceController server = new WebServiceController();
            string[] time;
            // Wait out the seconds before a draw, when betting closes.
            while ((time = server.TextResponse("3", "drawtimetable").Split('_'))[0] == "Time Out" || TimeSpan.Parse(time[2]).TotalSeconds < 15)
                Thread.Sleep(500);
            DataTable draws = server.TableResponse("3", "moredrawtimetable");
            return new[] { draws.Rows[0]["time"].ToString(), time[1] };
        }

        /// <summary>
        /// Sells a slip of the game (7 AB, 9 Jodi, 10 Cross) for the next draw, one ticket a hand,
        /// with its stakes written as that game's insert call sends them.
        /// </summary>
        public static string[] Sell(string gameId, string stakes, int hands, int qty, double amt, out string drawTime)
        {
            string[] draw = NextDraw();
            drawTime = draw[0];
            string[] barcodes = Enumerable.Range(0, hands).Select(i => NewBarcode()).ToArray();
            string call = gameId == "7" ? "insertabbet" : gameId == "10" ? "insertcrsbet" : "insertjdbet";
            string hand = (gameId == "9" ? "0000," : "") + hands;
            DataTable reply = new WebServiceController().TableResponse(string.Join(",", gameId, stakes, string.Join("_", barcodes),
                qty, amt, 10, draw[1], draw[0], draw[0], "101", "1", "True", hand, ""), call);
            if (reply.Rows.Count != hands || reply.Rows[0]["Status"].ToString().StartsWith("-"))
                throw new InvalidOperationException("the sale was refused");
            return barcodes;
        }

        /// <summary>AB stakes: 1 on each digit of row A, which wins on any result.</summary>
        public static readonly string WinningAB = string.Join("_", Enumerable.Range(0, 60).Select(i => i < 10 ? "1" : "0"));

        /// <summary>
        /// A ticket of a drawn draw that won and is not claimed yet: a batch is sold once and its
        /// draw waited for.
        /// </summary>
        public static string WonBarcode()
        {
            lock (won)
            {
                if (won.Count == 0)
                {
                    string drawTime;
                    foreach (string barcode in Sell("7", WinningAB, 8, 80, 800, out drawTime))
                        won.Enqueue(barcode);
                    WaitForResult(drawTime);
                }
                return won.Dequeue();
            }
        }

        /// <summary>Today's results, newest first, as the games ask for them.</summary>
        public static DataTable Results()
        {
            return new WebServiceController().TableResponse("3,101," + DateTime.Now.ToString("yyyy-MM-dd") + ",nowdrawresult", "drawresult");
        }

        /// <summary>Waits until the draw at this time (hh:mm tt) has its result.</summary>
        public static void WaitForResult(string drawTime)
        {
            DateTime end = DateTime.Now.AddMinutes(3);
            while (Results().Rows.Cast<DataRow>().All(r => r["DrawTime"].ToString() != drawTime))
            {
                if (DateTime.Now > end)
                    throw new TimeoutException("no result for the " + drawTime + " draw");
                Thread.Sleep(1000);
            }
        }
    }
}
