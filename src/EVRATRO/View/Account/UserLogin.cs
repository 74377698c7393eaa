using System.Windows.Forms;
using EVRATRO.Models;

namespace EVRATRO.View.Account
{
    public partial class UserLogin : Form
    {
        public UserLogin()
        {
            InitializeComponent();
            // The model binds the controls above and runs the login.
            new UserLoginModel(this);
        }
    }
}
