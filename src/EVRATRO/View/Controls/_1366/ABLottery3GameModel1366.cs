/*
 * User control whose constructor only builds the designer layout of public input and display
 * fields.
 */
using System.Windows.Forms;

namespace EVRATRO.View.Controls._1366
{
    public partial class ABLottery3GameModel1366 : UserControl
    {
        public ABLottery3GameModel1366()
        {
            InitializeComponent();
        }
    }
}
