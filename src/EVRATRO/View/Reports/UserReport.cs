/*
 * Shows the dealer's per-game report for a chosen date in a grid, fetched from the server's
 * userreport request; Instance shares one window at a time.
 */
using System;
using System.Windows.Forms;
using EVRATRO.Controller;
using EVRATRO.Models;

namespace EVRATRO.View.Reports
{
    /// <summary>
    /// The dealer's quantity, amount and win per game for the chosen date.
    /// </summary>
    public partial class UserReport : Form
    {
        public static UserReport Singleton = null;
        string AppGameID = Lottery3GameModel.AppGameID.ToString();

        public UserReport()
        {
            InitializeComponent();
        }
        public static UserReport Instance()
        {
            if (Singleton == null)
            {
                Singleton = new UserReport();
            }
            return Singleton;
        }
        private void UserReport_Load(object sender, EventArgs e)
        {
            UtilityController.SetIconAndTitle(this);
        }

        private void bt_Search_Click(object sender, EventArgs e)
        {
            // Params are app game 3, then the picker's text in dd MMM yyyy form, then the
            // session's UserId, so login must have filled SessionItem first.
            dataGridView.DataSource = new WebServiceController().TableResponse(AppGameID + "," + dtp_Date.Text + "," + GlobalVarController.GlobalInstance.SessionItem["UserId"], "userreport");
        }
    }
}
