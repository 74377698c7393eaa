/*
 * Drives the program's login window on the UI thread that Ui runs, against the server that
 * StandIn.Start launches and points the program at, and checks what each kind of account ends up
 * seeing. Login builds and fills a fresh UserLogin and clicks its button. The outcome arrives
 * later, so each test waits on forms, Settings or recorded message-box texts. Tests share
 * process-wide state: Settings.Default, GlobalVarController's static dictionaries and
 * Application.OpenForms. Each test therefore disposes or hides the windows it leaves behind. The
 * last test parses a session reply directly, without any window.
 */
using System.Linq;
using System.Windows.Forms;
using EVRATRO.Controller;
using EVRATRO.Properties;
using EVRATRO.View.Account;
using EVRATRO.View.Dashboard;
using Xunit;

namespace EVRATRO.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test. Start returns at once after its first run,
        /// and clearing the messages keeps box texts from earlier tests from satisfying this test's
        /// WaitForMessage.
        /// </summary>
        public LoginTests()
        {
            StandIn.Start();
            Ui.ClearMessages();
        }

        /// <summary>Opens the login window as the program does, fills it in and clicks Login.</summary>
        public static UserLogin Login(string user, string password, bool remember = false)
        {
            // The form is created and touched only through Ui.Run, so it belongs to the thread
            // whose message loop runs its events.
            return Ui.Run(() =>
            {
                UserLogin login = new UserLogin();
                login.Show();
                login.txt_username.Text = user;
                login.txt_password.Text = password;
                login.chk_rememberme.Checked = remember;
                // PerformClick returns when the click handler returns, before the server's answer
                // is handled, which is why callers wait afterwards.
                login.bt_login.PerformClick();
                return login;
            });
        }

        /// <summary>Logs the dealer in and returns the dashboard that opens.</summary>
        public static Dashbord1366 LoginDealer()
        {
            // Dashboards that are already open are snapshotted so that the wait below passes only
            // for a dashboard this login opened, not for one hidden by an earlier test.
            Dashbord1366[] before = Ui.Run(() => Application.OpenForms.OfType<Dashbord1366>().ToArray());
            Login("dealer", "1234");
            Ui.WaitFor(() => Application.OpenForms.OfType<Dashbord1366>().Any(f => !before.Contains(f) && f.Visible));
            // OpenForm takes the last open Dashbord1366, which is the newest one because OpenForms
            // keeps the order in which forms opened.
            return Ui.OpenForm<Dashbord1366>();
        }

        [Fact]
        public void TheProgramOpensItsLoginWindow()
        {
            // The form is shown without logging in, so only its own start-up is checked. The
            // visible user-message label marks that the start-up has run.
            UserLogin login = Ui.Run(() => { UserLogin form = new UserLogin(); form.Show(); return form; });
            Ui.WaitFor(() => login.lbl_UserMessage.Visible);
            Assert.Equal('*', Ui.Run(() => login.txt_password.PasswordChar));
            Assert.NotNull(Ui.Run(() => login.Icon));
            Ui.Run(() => login.Dispose());
        }

        [Fact]
        public void TheDealerReachesTheDashboardWithOneTabPerGame()
        {
            UserLogin login = Login("dealer", "1234", remember: true);
            // A successful login hides the login window and shows a dashboard.
            Ui.WaitFor(() => !login.Visible && Application.OpenForms.OfType<Dashbord1366>().Any(f => f.Visible));
            Dashbord1366 dashboard = Ui.OpenForm<Dashbord1366>();

            TabControl tabs = Ui.Run(() => dashboard.Controls.OfType<TabControl>().Single());
            Assert.Equal(new[] { "AB", "JODI", "CROSS" }, Ui.Run(() => tabs.TabPages.Cast<TabPage>().Select(t => t.Text).ToArray()));
            // Tab names are "tab_" plus the game id (7, 9 and 10), which is how Session.Game
            // selects a game's tab.
            Assert.Equal(new[] { "tab_7", "tab_9", "tab_10" }, Ui.Run(() => tabs.TabPages.Cast<TabPage>().Select(t => t.Name).ToArray()));
            Assert.Equal("EVRATRO Lottery Counter 101 " + Application.ProductVersion + " 1366x768", Ui.Run(() => dashboard.Text));
            // The program's build carries the version that the server's data holds.
            Assert.Equal(StandIn.AppVersion, typeof(UserLogin).Assembly.GetName().Version.ToString());
            // Remember-me stores the user name in Settings.
            Assert.Equal("dealer", Settings.Default.UserName);
            // The password is kept encrypted, and the next login window reads it back.
            Assert.NotEqual("1234", Settings.Default.Password);
            // A new UserLogin fills its password box from Settings while it is being built. It is
            // disposed without being shown.
            Assert.Equal("1234", Ui.Run(() => { using (UserLogin next = new UserLogin()) return next.txt_password.Text; }));
            Assert.Equal("6", GlobalVarController.GlobalInstance["RoleId"]);
            // The shown tab's game is bound to its view: the AB model shows the dealer.
            Ui.WaitFor(() => GlobalVarController.GlobalBaseModel["7"].LblDictionary.ContainsKey("UserId"));
            Assert.Equal("dealer", Ui.Run(() => GlobalVarController.GlobalBaseModel["7"].LblDictionary["UserId"].Text));

            // Logging in again with remember off must clear the stored user name. The wait is
            // needed because the login completes after the click.
            Login("dealer", "1234", remember: false);
            Ui.WaitFor(() => Settings.Default.UserName == "");
            // The dashboards are only hidden, so they stay in OpenForms, and later logins exclude
            // them through their snapshot.
            Ui.Run(() => { foreach (Form f in Application.OpenForms.OfType<Dashbord1366>().ToList()) f.Hide(); });
        }

        [Fact]
        public void ARefusedTerminalSeesTheServersNotification()
        {
            UserLogin login = Login("refused", "1234");
            // Update windows are left out, so a Downloader from another test does not count as
            // this notice.
            Ui.WaitFor(() => Application.OpenForms.OfType<Notification>().Any(f => f.Visible && !(f is Downloader)));
            Notification notice = Application.OpenForms.OfType<Notification>().Last(f => !(f is Downloader));
            Assert.Equal("Terminal blocked by the office.", Ui.Run(() => notice.lbl_Message.Text));
            Assert.Equal("Code: 3", Ui.Run(() => notice.lbl_Code.Text));
            Assert.False(Ui.Run(() => login.Visible));
            Ui.Run(() => notice.Hide());
        }

        [Fact]
        public void AnOutdatedTerminalIsToldToUpdate()
        {
            Login("outdated", "1234");
            Ui.WaitFor(() => Application.OpenForms.OfType<Downloader>().Any(f => f.Visible));
            Ui.Run(() => Ui.OpenForm<Downloader>().Hide());
        }

        [Fact]
        public void AWrongPasswordShowsTheServersMessageAndTheLoginStays()
        {
            UserLogin login = Login("dealer", "wrong");
            // Ui answers each message box with its first button and records its text. This waits
            // for that exact text and then removes it.
            Ui.WaitForMessage("Invalid user id or password.");
            Assert.True(Ui.Run(() => login.Visible));
            Ui.Run(() => login.Dispose());
        }

        [Fact]
        public void ARoleThatMayNotLogInIsRefused()
        {
            UserLogin login = Login("staff", "1234");
            Ui.WaitForMessage("Only USERID is allowed to access window.");
            Assert.True(Ui.Run(() => login.Visible));
            Ui.Run(() => login.Dispose());
        }

        [Fact]
        public void AnEmptyPasswordIsAskedForAgain()
        {
            UserLogin login = Login("dealer", "");
            Ui.WaitForMessage("Please enter valid userid and password.");
            Assert.True(Ui.Run(() => login.Visible));
            Ui.Run(() => login.Dispose());
        }

        [Fact]
        public void TheSessionReplyIsReadIntoItsItems()
        {
            GlobalVarController session = new GlobalVarController();
            // The leading field is not stored as an item. The six key=value pairs become the six
            // items, for example "UserId" gives "101".
            session.InitUserSession("1,UserId=101,UserName=dealer,RoleId=6,AppVersion=1.0.0.0,TodayDate=2026-12-14,BFTimeOut=30");
            Assert.Equal(6, session.SessionItem.Count);
            Assert.Equal("101", session["UserId"]);
            Assert.Equal("1.0.0.0", session["AppVersion"]);
            Assert.Equal("30", session.SessionItem["BFTimeOut"]);
        }
    }
}
