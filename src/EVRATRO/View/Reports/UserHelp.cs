/*
 * A help window that lists the function keys the dashboards handle, with one shared instance at a
 * time.
 */
using System;
using System.Windows.Forms;
using EVRATRO.Controller;

namespace EVRATRO.View.Reports
{
    /// <summary>
    /// The function keys the dashboards handle and what each does.
    /// </summary>
    public partial class UserHelp : Form
    {
        public static UserHelp Singleton = null;

        public UserHelp()
        {
            InitializeComponent();
        }
        public static UserHelp Instance()
        {
            // Dispose clears Singleton, so once the window is closed and disposed, the next call
            // builds a fresh one.
            if (Singleton == null)
            {
                Singleton = new UserHelp();
            }
            return Singleton;
        }
        private void UserHelp_Load(object sender, EventArgs e)
        {
            UtilityController.SetIconAndTitle(this);
        }
    }
}
