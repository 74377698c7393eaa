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

        /// <summary>Sells AB tickets with a stake of 1 on every digit of row A: each one wins.</summary>
        public static string[] SellWinningAB(int count, out string drawTime)
        {
            string[] draw = NextDraw();
            drawTime = draw[0];
            string[] barcodes = Enumerable.Range(0, count).Select(i => NewBarcode()).ToArray();
            string stakes = string.Join("_", Enumerable.Range(0, 60).Select(i => i < 10 ? "1" : "0"));
            DataTable reply = new WebServiceController().TableResponse(string.Join(",", "7", stakes, string.Join("_", barcodes),
                10 * count, 100 * count, 10, draw[1], draw[0], draw[0], "101", "1", "True", count, ""), "insertabbet");
            if (reply.Rows.Count != count || reply.Rows[0]["Status"].ToString().StartsWith("-"))
                throw new InvalidOperationException("the sale was refused");
            return barcodes;
        }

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
                    foreach (string barcode in SellWinningAB(8, out drawTime))
                        won.Enqueue(barcode);
                    WaitForResult(drawTime);
                }
                return won.Dequeue();
            }
        }

        /// <summary>Waits until the draw at this time (hh:mm tt) has its result.</summary>
        public static void WaitForResult(string drawTime)
        {
            DateTime end = DateTime.Now.AddMinutes(3);
            while (new WebServiceController().TableResponse("3,101," + DateTime.Now.ToString("yyyy-MM-dd") + ",nowdrawresult", "drawresult")
                .Rows.Cast<DataRow>().All(r => r["DrawTime"].ToString() != drawTime))
            {
                if (DateTime.Now > end)
                    throw new TimeoutException("no result for the " + drawTime + " draw");
                Thread.Sleep(1000);
            }
        }
    }
}
