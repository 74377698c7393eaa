using System.Windows.Forms;

namespace EVRATRO.View.Account
{
    /// <summary>
    /// The server's refusal of a login, shown after the login form is hidden. Closing it ends the
    /// program, since the hidden login form holds the message loop.
    /// </summary>
    public partial class Notification : Form
    {
        public Notification(int Code, string Message)
        {
            InitializeComponent();
            lbl_Code.Text = "Code: " + Code;
            lbl_Message.Text = Message;
        }

        private void Notification_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
