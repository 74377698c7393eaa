using System;
using System.Windows.Forms;
using EVRATRO.Controller;
using EVRATRO.Models;

namespace EVRATRO.View.Reports
{
    /// <summary>
    /// Every draw's time and result for the chosen date; the date goes in the session's TodayDate form, as the games send it.
    /// </summary>
    public partial class ResultChart : Form
    {
        public static ResultChart Singleton = null;
        string AppGameID = Lottery3GameModel.AppGameID.ToString();

        public ResultChart()
        {
            InitializeComponent();
        }
        public static ResultChart Instance()
        {
            if (Singleton == null)
            {
                Singleton = new ResultChart();
            }
            return Singleton;
        }
        private void ResultChart_Load(object sender, EventArgs e)
        {
            UtilityController.SetIconAndTitle(this);
        }

        private void bt_Search_Click(object sender, EventArgs e)
        {
            dataGridView.DataSource = new WebServiceController().TableResponse(AppGameID + "," + GlobalVarController.GlobalInstance.SessionItem["UserId"] + "," + dtp_Date.Value.ToString("yyyy-MM-dd") + ",nowdrawresult", "drawresult");
        }
    }
}
