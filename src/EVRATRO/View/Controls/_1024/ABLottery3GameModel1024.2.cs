using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace EvraTro.View.Controls._1024
{
    public partial class ABLottery3GameModel1024 : UserControl
    {
        public ABLottery3GameModel1024()
        {
            // Creates every public box and label; all stay null until this runs.
            InitializeComponent();
        }
    }
}
