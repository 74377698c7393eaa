/*
 * A Windows Forms user control whose constructor only calls InitializeComponent to set itself up.
 */
namespace EVRATRO.View.Controls._1024
{
	public partial class ABLottery3GameModel1024 : global::System.Windows.Forms.UserControl
	{
		public ABLottery3GameModel1024()
		{
			this.InitializeComponent();
		}
	}
}
