#region Using
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Windows.Forms;
#endregion

namespace EVRATRO.View.Controls._1024
{
    public partial class JodiLottery3GameModel1024 : UserControl
    {
        #region variables
        /// <summary>
        /// Holds components created by the designer partial; stays null until InitializeComponent
        /// adds any.
        /// </summary>
        private IContainer components = null;
        #endregion

        #region JodiLottery3GameModel1024()
        public JodiLottery3GameModel1024()
        {
            // Builds the layout, so it must run before the panel is shown or used.
            this.InitializeComponent();
        }
        #endregion
    }

}
