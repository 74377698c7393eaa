using System.Windows.Forms;
using EVRATRO.View.Account;
using Xunit;

namespace EVRATRO.Tests
{
    public class LoginWindowTests
    {
        [Fact]
        public void TheProgramOpensItsLoginWindow()
        {
            using (UserLogin login = new UserLogin())
            {
                login.Show();
                Application.DoEvents();
                Assert.True(login.Visible);
                Assert.Equal("bt_login", login.bt_login.Name);
                Assert.Equal('*', login.txt_password.PasswordChar);
                Assert.NotNull(login.Icon);
            }
        }
    }
}
