/*
 * The 1024 view of the cross game, a UserControl whose controls InitializeComponent creates.
 */
using System.Windows.Forms;

namespace EVRATRO.View.Controls._1024
{
	public partial class CrossLottery3GameModel1024 : UserControl
	{
		public CrossLottery3GameModel1024()
		{
			InitializeComponent();
		}
	}
}
