/*
 * The 1366 view of the cross game, a UserControl whose controls InitializeComponent creates.
 */
using System.Windows.Forms;

namespace EVRATRO.View.Controls._1366
{
	public partial class CrossLottery3GameModel1366 : UserControl
	{
		public CrossLottery3GameModel1366()
		{
			InitializeComponent();
		}
	}
}
