// The stand-in lottery server's state and its answer to each Do code (see Server.cs).
// Users and games come from the data file; balances, draw results, tickets, claims and cancels
// live in memory while it runs. Params are fields joined with ',', as the terminal sends them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml;

namespace LotteryServer
{
    class User
    {
        public string Id, Name, Password, RoleId, UserType, Description, RefuseCode, RefuseText, MachineId;
        public double Balance;
        public bool Blocked;
    }

    class Game
    {
        public int AppGameId, GameId;
        public string AppGame, Name, ClaimOnScan, PrintStatus;
        public double TicketRate, WinRate, PaltiWinRate;
    }

    class Bet
    {
        public string Row, Number;   // AB: A-F and a digit; Cross: ST|BX|AB|BC|AC and its number; Jodi: A|B|C and a pair
        public int Qty;
        public Game Rate;            // the game-table row whose TicketRate and WinRate apply
    }

    class Ticket
    {
        public int Sno;
        public string BarCode, Data;
        public User User;
        public Game Game;
        public DateTime Draw, Sold;
        public int Qty;
        public double Amt;
        public List<Bet> Bets;
        public bool Claimed, Cancelled;
    }

    class Lottery
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        readonly object gate = new object();
        readonly Random random = new Random();
        readonly List<User> users = new List<User>();
        readonly List<Game> games = new List<Game>();
        readonly string appVersion;
        readonly int bfTimeOut, interval;
        readonly SortedDictionary<DateTime, string> results = new SortedDictionary<DateTime, string>();
        readonly Dictionary<string, Ticket> tickets = new Dictionary<string, Ticket>();   // by barcode
        readonly List<Ticket> sold = new List<Ticket>();
        readonly Timer drawTimer;
        DateTime drawnUpTo;
        User lastLogin;

        public Lottery(string path, int? intervalMinutes)
        {
            var doc = new XmlDocument();
            doc.Load(path);
            XmlElement root = doc.DocumentElement;
            appVersion = root.GetAttribute("AppVersion");
            bfTimeOut = int.Parse(root.GetAttribute("BFTimeOut"), Inv);
            interval = intervalMinutes ?? int.Parse(root.GetAttribute("DrawInterval"), Inv);
            foreach (XmlElement e in root.SelectNodes("User"))
                users.Add(new User
                {
                    Id = e.GetAttribute("Id"), Name = e.GetAttribute("Name"), Password = e.GetAttribute("Password"),
                    RoleId = e.GetAttribute("RoleId"), UserType = e.GetAttribute("UserType"),
                    Description = e.GetAttribute("Description"), RefuseCode = e.GetAttribute("RefuseCode"),
                    RefuseText = e.GetAttribute("RefuseText"), Balance = double.Parse(e.GetAttribute("Balance"), Inv),
                    Blocked = e.GetAttribute("Blocked") == "True", MachineId = Hash(e.GetAttribute("Id")),
                });
            foreach (XmlElement e in root.SelectNodes("Game"))
                games.Add(new Game
                {
                    AppGameId = int.Parse(e.GetAttribute("AppGameId"), Inv), AppGame = e.GetAttribute("AppGame"),
                    GameId = int.Parse(e.GetAttribute("GameId"), Inv), Name = e.GetAttribute("Game"),
                    TicketRate = double.Parse(e.GetAttribute("TicketRate"), Inv),
                    WinRate = double.Parse(e.GetAttribute("WinRate"), Inv),
                    ClaimOnScan = e.GetAttribute("ClaimOnScan"), PrintStatus = e.GetAttribute("PrintStatus"),
                    PaltiWinRate = double.Parse(e.GetAttribute("PaltiWinRate"), Inv),
                });

            // The draws of today that have already passed get their results at once.
            DateTime now = DateTime.Now;
            drawnUpTo = now.Date.AddTicks(-1);
            Advance(now, false);
            Console.WriteLine("draws every " + interval + " min, betting closes " + bfTimeOut + " s before; "
                + results.Count + " of today's draws already drawn; next " + NextDraw(now).ToString("hh:mm tt", Inv));
            drawTimer = new Timer(_ => { lock (gate) Advance(DateTime.Now, true); }, null, 1000, 1000);
        }

        // ---- draws ----

        DateTime NextDraw(DateTime t)
        {
            DateTime day = t.Date;
            int k = (int)Math.Floor((t - day).TotalMinutes / interval) + 1;
            DateTime next = day.AddMinutes(k * interval);
            return next > day.AddDays(1) ? day.AddDays(1) : next;
        }

        DateTime LastDraw(DateTime t)
        {
            DateTime day = t.Date;
            return day.AddMinutes(Math.Floor((t - day).TotalMinutes / interval) * interval);
        }

        string Digits()
        {
            return "" + random.Next(10) + random.Next(10) + random.Next(10);
        }

        // Draws every draw time passed since the last call.
        void Advance(DateTime now, bool log)
        {
            for (DateTime d = NextDraw(drawnUpTo); d <= now; d = NextDraw(d))
            {
                results[d] = Digits();
                if (log) Console.WriteLine("draw " + d.ToString("yyyy-MM-dd hh:mm tt", Inv) + ": " + Result(d));
            }
            if (now > drawnUpTo) drawnUpTo = now;
        }

        string Result(DateTime draw)
        {
            string r;
            return results.TryGetValue(draw, out r) ? r[0] + "," + r[1] + "," + r[2] : null;
        }

        bool Open(DateTime draw, DateTime now)
        {
            return (draw - now).TotalSeconds >= bfTimeOut;
        }

        // The draws still on sale, next first, up to and including the coming midnight.
        List<DateTime> OpenDraws(DateTime now)
        {
            var list = new List<DateTime>();
            for (DateTime d = NextDraw(now); d <= now.Date.AddDays(1); d = NextDraw(d))
                if (Open(d, now)) list.Add(d);
            return list;
        }

        static string Time(DateTime d) { return d.ToString("hh:mm tt", Inv); }
        static string Id(DateTime d) { return d.ToString("yyyyMMddHHmm", Inv); }
        static string Num(double v) { return v.ToString("0.##", Inv); }

        static DateTime Date(string text)
        {
            DateTime d;
            string[] formats = { "yyyy-MM-dd", "dd MMM yyyy", "d MMM yyyy", "dd-MM-yyyy", "yyyy-MM-dd HH:mm:ss", "dd/MM/yyyy" };
            if (DateTime.TryParseExact(text.Trim(), formats, Inv, DateTimeStyles.None, out d)
                || DateTime.TryParse(text, Inv, DateTimeStyles.None, out d)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                return d.Date;
            throw new ArgumentException("not a date: " + text);
        }

        // ---- the two operations ----

        public string Text(string p, string code)
        {
            lock (gate)
            {
                DateTime now = DateTime.Now;
                Advance(now, true);
                string[] f = p.Split(',');
                switch (code)
                {
                    case "winuserlogin": return Login(f);
                    case "appblocker": return lastLogin != null && lastLogin.Blocked ? "False" : "True";
                    case "apperror":
                        Console.Error.WriteLine("apperror from user " + f[0] + ": " + p.Substring(f[0].Length).TrimStart(','));
                        return "1";
                    case "drawtimetable":
                        {
                            DateTime next = NextDraw(now);
                            var left = TimeSpan.FromSeconds(Math.Ceiling((next - now).TotalSeconds));
                            return (Open(next, now) ? Time(next) : "Time Out") + "_" + now.ToString("yyyy-MM-dd HH:mm:ss", Inv)
                                + "_" + ((int)left.TotalHours).ToString("00") + left.ToString(@"\:mm\:ss")
                                + "_" + Time(LastDraw(now)) + "_" + now.ToString("yyyy-MM-dd", Inv);
                        }
                    case "drawresultcount":
                        {
                            DateTime day = Date(f[2]);
                            return results.Keys.Count(d => d.Date == day).ToString(Inv);
                        }
                    case "changeblegame": return "3";
                    case "userbalance": return Num(FindUser(f[0]).Balance);
                    case "barcodeclaim": return Claim(f[1], null, f[2]);
                    case "directclaim": return Claim(f[2], f[1], f[3]);
                    case "cancel": return Cancel(f[2], f[1], f[3], now);
                    case "reprint":
                        {
                            Ticket t;
                            string refusal = Find(f[2], f[1], f[3], out t);
                            return refusal ?? "GameID=" + t.Game.GameId + "," + t.Data;
                        }
                }
                throw new ArgumentException("unknown Do code '" + code + "' for TextResponse");
            }
        }

        public DataTable Table(string p, string code)
        {
            lock (gate)
            {
                DateTime now = DateTime.Now;
                Advance(now, true);
                string[] f = p.Split(',');
                switch (code)
                {
                    case "winusergametable":
                        {
                            DataTable t = NewTable("GameTable", "AppGameId", typeof(int), "AppGame", typeof(string), "GameId", typeof(int),
                                "Game", typeof(string), "TicketRate", typeof(double), "WinRate", typeof(double),
                                "ClaimOnScan", typeof(string), "PrintStatus", typeof(string), "PaltiWinRate", typeof(double));
                            FindUser(f[0]);
                            foreach (Game g in games.Where(g => g.AppGameId.ToString(Inv) == f[1].Trim()))
                                t.Rows.Add(g.AppGameId, g.AppGame, g.GameId, g.Name, g.TicketRate, g.WinRate, g.ClaimOnScan, g.PrintStatus, g.PaltiWinRate);
                            return t;
                        }
                    case "drawtimetable":
                        {
                            DataTable t = NewTable("DrawTime", "id", typeof(string), "time", typeof(string), "Result", typeof(string));
                            for (DateTime d = now.Date; d < now.Date.AddDays(1); d = NextDraw(d))
                                t.Rows.Add(Id(d), Time(d), Result(d) ?? "");
                            return t;
                        }
                    case "moredrawtimetable":
                        {
                            DataTable t = NewTable("MoreDrawTime", "id", typeof(string), "time", typeof(string));
                            foreach (DateTime d in OpenDraws(now)) t.Rows.Add(Id(d), Time(d));
                            return t;
                        }
                    case "drawresult":
                        {
                            DataTable t = NewTable("DrawResult", "Result", typeof(string), "DrawTime", typeof(string));
                            DateTime day = Date(f[2]);
                            foreach (DateTime d in results.Keys.Where(d => d.Date == day).Reverse()) t.Rows.Add(Result(d), Time(d));
                            return t;
                        }
                    case "insertabbet": return Insert(code, f, 1, now);
                    case "insertcrsbet": return Insert(code, f, 1, now);
                    case "insertjdbet": return Insert(code, f, 3, now);
                    case "history":
                        {
                            DataTable t = NewTable("History", "SNO", typeof(int), "GameID", typeof(int), "GameName", typeof(string),
                                "BarCode", typeof(string), "DrawTime", typeof(string), "Qty", typeof(int), "Amt", typeof(double),
                                "WinQty", typeof(double), "Claim", typeof(bool), "Cancel", typeof(bool));
                            foreach (Ticket k in Tickets(f[0], f[1], f[2]).Reverse())
                                t.Rows.Add(k.Sno, k.Game.GameId, k.Game.Name, k.BarCode, Time(k.Draw), k.Qty, k.Amt,
                                    k.Cancelled ? 0 : Win(k) ?? 0, k.Claimed, k.Cancelled);
                            return t;
                        }
                    case "userreport":
                        {
                            DataTable t = NewTable("UserReport", "Game", typeof(string), "Qty", typeof(int), "Amt", typeof(double), "Win", typeof(double));
                            List<Ticket> list = Tickets(f[0], f[1], f[2]).Where(k => !k.Cancelled).ToList();
                            foreach (Game g in games.Where(g => g.GameId == 7 || g.GameId == 9 || g.GameId == 10))
                            {
                                var mine = list.Where(k => k.Game == g).ToList();
                                if (f[0].Trim() == g.AppGameId.ToString(Inv) || f[0].Trim() == g.GameId.ToString(Inv))
                                    t.Rows.Add(g.Name, mine.Sum(k => k.Qty), mine.Sum(k => k.Amt), mine.Sum(k => Win(k) ?? 0));
                            }
                            return t;
                        }
                }
                throw new ArgumentException("unknown Do code '" + code + "' for TableResponse");
            }
        }

        static DataTable NewTable(string name, params object[] columns)
        {
            var t = new DataTable(name);
            for (int i = 0; i < columns.Length; i += 2) t.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            return t;
        }

        User FindUser(string id)
        {
            User u = users.FirstOrDefault(x => x.Id == id.Trim());
            if (u == null) throw new ArgumentException("unknown user " + id);
            return u;
        }

        // FNV-1a of the terminal's HardDiskID: the ticket's MachineId, eight hex digits.
        static string Hash(string text)
        {
            uint h = 2166136261;
            foreach (char c in text) h = (h ^ c) * 16777619;
            return h.ToString("X8");
        }

        // ---- login ----

        // Params: user,password,HardDiskID,AppGameID
        string Login(string[] f)
        {
            string name = f[0].Trim();
            User u = users.FirstOrDefault(x => x.Id == name || string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
            if (u == null || f.Length < 2 || u.Password != f[1])
                return "Invalid user id or password.";
            if (u.RefuseCode != "")
                return u.RefuseCode + "," + u.RefuseText;
            if (f.Length > 2 && f[2] != "") u.MachineId = Hash(f[2]);
            lastLogin = u;
            Console.WriteLine("login " + u.Name + " (" + u.Id + ", role " + u.RoleId + ")");
            return "1,UserId=" + u.Id + ",UserName=" + u.Name + ",RoleId=" + u.RoleId + ",UserType=" + u.UserType
                + ",AppVersion=" + appVersion + ",Description=" + u.Description + ",UserBalance=" + Num(u.Balance)
                + ",TodayDate=" + DateTime.Now.ToString("yyyy-MM-dd", Inv) + ",BFTimeOut=" + bfTimeOut;
        }

        // ---- tickets ----

        Game GameOf(int id) { return games.First(g => g.GameId == id); }

        // Params: GameID, bets (1 field, Jodi 3), barcodes, BetQty, BetAmt, TicketRate, drawtimetable[1],
        // DrawTime, DrawTimeId, UserId, UserType, ClaimOnScan, [JDBetSr,] MoreHands, BuyerName.
        DataTable Insert(string code, string[] f, int betFields, DateTime now)
        {
            DataTable reply = NewTable("Status", "Status", typeof(string));
            string status = TryInsert(code, f, betFields, now, reply);
            if (status != null)
            {
                Console.Error.WriteLine(code + " refused: " + status);
                reply.Rows.Add(status.Split(' ')[0]);
            }
            return reply;
        }

        string TryInsert(string code, string[] f, int betFields, DateTime now, DataTable reply)
        {
            int b = 1 + betFields;   // index of the barcodes
            if (f.Length < b + 12 + (code == "insertjdbet" ? 1 : 0)) return "-1 too few fields: " + f.Length;
            Game game = GameOf(code == "insertabbet" ? 7 : code == "insertjdbet" ? 9 : 10);
            if (f[0] != game.GameId.ToString(Inv)) return "-1 GameID " + f[0] + " sent to " + code;
            User user = users.FirstOrDefault(u => u.Id == f[b + 7]);
            if (user == null) return "-1 unknown user " + f[b + 7];
            if (user.RoleId != "6" && user.RoleId != "1") return "-1 user " + user.Id + " may not bet (role " + user.RoleId + ")";

            List<Bet> bets;
            try { bets = code == "insertabbet" ? AbBets(f[1]) : code == "insertjdbet" ? JodiBets(f) : CrossBets(f[1]); }
            catch (Exception ex) { return "-1 bad bets: " + ex.Message; }
            if (bets.Count == 0) return "-1 no stakes";

            string[] barcodes = f[b].Split('_');
            if (barcodes.Any(c => c.Trim() == "") || barcodes.Distinct().Count() != barcodes.Length) return "-1 bad barcodes " + f[b];
            string known = barcodes.FirstOrDefault(c => tickets.ContainsKey(c));
            if (known != null) return "-1 barcode " + known + " is already sold";
            double amt;
            if (!double.TryParse(f[b + 2], NumberStyles.Float, Inv, out amt) || amt <= 0) return "-1 bad BetAmt " + f[b + 2];

            DateTime tod, draw;
            if (!DateTime.TryParseExact(f[b + 5].Trim(), new[] { "hh:mm tt", "h:mm tt", "HH:mm" }, Inv, DateTimeStyles.None, out tod))
                return "-1 bad DrawTime " + f[b + 5];
            draw = OpenDraws(now).FirstOrDefault(d => d.TimeOfDay == tod.TimeOfDay);
            if (draw == default(DateTime)) return "-2 draw " + f[b + 5] + " is closed";
            if (user.Balance < amt) return "-3 balance " + Num(user.Balance) + " short of " + Num(amt);

            double cost = bets.Sum(x => x.Qty * x.Rate.TicketRate) * barcodes.Length;
            if (Math.Abs(cost - amt) > 0.001)
                Console.Error.WriteLine("warning: " + code + " BetAmt " + Num(amt) + " but " + barcodes.Length
                    + " hand(s) of these stakes cost " + Num(cost) + "; charged BetAmt");
            user.Balance -= amt;
            foreach (string barcode in barcodes)
            {
                var t = new Ticket
                {
                    Sno = sold.Count + 1, BarCode = barcode, User = user, Game = game, Draw = draw, Sold = now,
                    Qty = bets.Sum(x => x.Qty), Amt = Math.Round(amt / barcodes.Length, 2), Bets = bets,
                };
                var data = new List<string> {
                    "ReceiptId=" + t.Sno, "DrawTime=" + Time(draw), "DrawDate=" + draw.ToString("dd-MM-yyyy", Inv),
                    "TicketTime=" + now.ToString("hh:mm:ss tt", Inv), "MachineId=" + user.MachineId, "GameName=" + game.Name,
                    "Qty=" + t.Qty, "Amt=" + Num(t.Amt), "BarCode=" + barcode, "UserId=" + user.Id };
                string row = null;
                int n = 0;
                foreach (Bet x in bets)
                {
                    n = x.Row == row ? n + 1 : 1;
                    if (game.GameId == 9 && x.Row != row) data.Add("JODI-" + x.Row + "=" + x.Row);
                    row = x.Row;
                    data.Add(game.GameId == 10 ? "[" + x.Row + n + "]=" + x.Number + "-" + x.Qty : "[" + x.Row + x.Number + "]=" + x.Qty);
                }
                t.Data = string.Join(",", data);
                tickets[barcode] = t;
                sold.Add(t);
                reply.Rows.Add("1_" + Num(user.Balance) + "_" + t.Data);
                Console.WriteLine("sold " + game.Name + " ticket " + t.Sno + " " + barcode + " to " + user.Id
                    + " for the " + Time(draw) + " draw: qty " + t.Qty + ", amt " + Num(t.Amt));
            }
            return null;
        }

        static int Stake(string s)
        {
            return s.Trim() == "" ? 0 : int.Parse(s.Trim(), NumberStyles.None, Inv);
        }

        // 60 stakes: rows A-F of the digits 0-9.
        List<Bet> AbBets(string field)
        {
            string[] s = field.Split('_');
            if (s.Length != 60) throw new ArgumentException(s.Length + " stakes, not 60");
            var bets = new List<Bet>();
            for (int i = 0; i < 60; i++)
            {
                int q = Stake(s[i]);
                if (q > 0) bets.Add(new Bet { Row = "ABCDEF"[i / 10].ToString(), Number = (i % 10).ToString(), Qty = q, Rate = GameOf(7) });
            }
            return bets;
        }

        // Three rows (A, B, C) of 100 stakes on the pairs 00-99.
        List<Bet> JodiBets(string[] f)
        {
            var bets = new List<Bet>();
            for (int r = 0; r < 3; r++)
            {
                string[] s = f[1 + r].Split('_');
                if (s.Length != 100) throw new ArgumentException("row " + "ABC"[r] + " has " + s.Length + " stakes, not 100");
                for (int j = 0; j < 100; j++)
                {
                    int q = Stake(s[j]);
                    if (q > 0) bets.Add(new Bet { Row = "ABC"[r].ToString(), Number = j.ToString("00"), Qty = q, Rate = GameOf(9) });
                }
            }
            return bets;
        }

        // Five slots ST$BX$AB$BC$AC, each a list of number-qty_.
        List<Bet> CrossBets(string field)
        {
            string[] slots = field.Split('$');
            if (slots.Length != 5) throw new ArgumentException(slots.Length + " slots, not 5");
            string[] rows = { "ST", "BX", "AB", "BC", "AC" };
            int[] rates = { 10, 71, 73, 74, 75 };
            var bets = new List<Bet>();
            for (int r = 0; r < 5; r++)
                foreach (string item in slots[r].Split(new[] { '_' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] nq = item.Split('-');
                    int digits = r < 2 ? 3 : 2;
                    if (nq.Length != 2 || nq[0].Length != digits || !nq[0].All(char.IsDigit)) throw new ArgumentException("bad " + rows[r] + " bet " + item);
                    int q = Stake(nq[1]);
                    if (q > 0) bets.Add(new Bet { Row = rows[r], Number = nq[0], Qty = q, Rate = GameOf(rates[r]) });
                }
            return bets;
        }

        // What a bet's number must equal, from the result digits abc: AB row r takes digit (r mod 3);
        // Cross ST and BX take abc, AB ab, BC bc, AC ac; Jodi row A takes ab, B bc, C ac.
        static string Target(int gameId, string row, string r)
        {
            if (gameId == 7) return r["ABCDEF".IndexOf(row) % 3].ToString();
            switch (row)
            {
                case "ST": case "BX": return r;
                case "A": case "AB": return r.Substring(0, 2);
                case "B": case "BC": return r.Substring(1, 2);
                default: return "" + r[0] + r[2];
            }
        }

        // The ticket's win (winning qty times its row's WinRate), or null before the draw's result.
        double? Win(Ticket t)
        {
            string r;
            if (!results.TryGetValue(t.Draw, out r)) return null;
            return t.Bets.Where(x => x.Number == Target(t.Game.GameId, x.Row, r)).Sum(x => x.Qty * x.Rate.WinRate);
        }

        // The user's tickets sold on a date (dd MMM yyyy), of the app (3: every game) or of one game.
        IEnumerable<Ticket> Tickets(string appOrGame, string date, string userId)
        {
            DateTime day = Date(date);
            string id = appOrGame.Trim();
            return sold.Where(t => t.User.Id == userId.Trim() && t.Sold.Date == day
                && (t.Game.AppGameId.ToString(Inv) == id || t.Game.GameId.ToString(Inv) == id));
        }

        // Finds the user's ticket by barcode (and SNO when given); null, or the refusal "-1_<message>".
        string Find(string barcode, string sno, string userId, out Ticket t)
        {
            if (!tickets.TryGetValue(barcode.Trim(), out t)
                || (!string.IsNullOrEmpty(sno) && sno.Trim() != t.Sno.ToString(Inv)))
                return "-1_Invalid barcode: no such ticket.";
            if (t.User.Id != userId.Trim()) return "-1_This ticket was sold by another terminal.";
            return null;
        }

        string Claim(string barcode, string sno, string userId)
        {
            Ticket t;
            string refusal = Find(barcode, sno, userId, out t);
            if (refusal == null)
            {
                double? win = Win(t);
                if (t.Cancelled) refusal = "-1_This ticket is cancelled.";
                else if (t.Claimed) refusal = "-1_This ticket is already claimed.";
                else if (win == null) refusal = "-1_The result of the " + Time(t.Draw) + " draw is not declared yet.";
                else if (win == 0) refusal = "-1_No win on this ticket. Better luck next time.";
                else
                {
                    t.Claimed = true;
                    t.User.Balance += win.Value;
                    Console.WriteLine("claimed " + t.BarCode + ": " + Num(win.Value) + ", balance of " + t.User.Id + " " + Num(t.User.Balance));
                    return "1_" + Num(win.Value);
                }
            }
            Console.WriteLine("claim of " + barcode + " refused: " + refusal);
            return refusal;
        }

        string Cancel(string barcode, string sno, string userId, DateTime now)
        {
            Ticket t;
            string refusal = Find(barcode, sno, userId, out t);
            if (refusal == null)
            {
                if (t.Cancelled) refusal = "-1_This ticket is already cancelled.";
                else if (t.Claimed || !Open(t.Draw, now)) refusal = "-1_The " + Time(t.Draw) + " draw is closed: the ticket can no longer be cancelled.";
                else
                {
                    t.Cancelled = true;
                    t.User.Balance += t.Amt;
                    Console.WriteLine("cancelled " + t.BarCode + ": " + Num(t.Amt) + " back, balance of " + t.User.Id + " " + Num(t.User.Balance));
                    return "1_Ticket " + t.BarCode + " cancelled: Rs. " + Num(t.Amt) + " refunded.";
                }
            }
            Console.WriteLine("cancel of " + barcode + " refused: " + refusal);
            return refusal;
        }
    }
}
