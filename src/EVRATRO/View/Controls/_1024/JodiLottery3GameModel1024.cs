/*
 * Declares a Windows Forms user control as a partial class that keeps references to labels, text
 * boxes, combo boxes, buttons, check boxes, radio buttons, split containers and a panel. Most of
 * them are public, so code outside the class reads and sets them directly. The constructor only
 * calls InitializeComponent, and Dispose releases the components container before handing off to
 * the base class. Each field is null until something assigns it.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace EVRATRO.View.Controls._1024
{
    public partial class JodiLottery3GameModel1024 : UserControl
    {
        /// <summary>
        /// Private, unlike most fields here, so only code inside this class can reach the panel and
        /// the split containers.
        /// </summary>
        private Panel panel1;
        public Label lbl_UserId;
        public Label lbl_UserBalance;
        public Label lbl_TimeToDraw;
        public Label lbl_NextTime;
        public Label lbl_NowTime;
        public ComboBox dd_MoreDraw;
        public TextBox txt_MoreHands;
        /// <summary>
        /// The txt_JD boxes are declared out of numeric order but cover the suffixes 0 through 99,
        /// each exactly once; txt_JD68 sits near the end of the list. Code that finds them should
        /// go by name, not by declaration order.
        /// </summary>
        public TextBox txt_JD0;
        public TextBox txt_JD60;
        public TextBox txt_JD50;
        public TextBox txt_JD40;
        public TextBox txt_JD30;
        public TextBox txt_JD20;
        public TextBox txt_JD10;
        public TextBox txt_JD61;
        public TextBox txt_JD51;
        public TextBox txt_JD41;
        public TextBox txt_JD31;
        public TextBox txt_JD21;
        public TextBox txt_JD11;
        public TextBox txt_JD1;
        public TextBox txt_JD67;
        public TextBox txt_JD65;
        public TextBox txt_JD63;
        public TextBox txt_JD66;
        public TextBox txt_JD64;
        public TextBox txt_JD62;
        public TextBox txt_JD57;
        public TextBox txt_JD55;
        public TextBox txt_JD53;
        public TextBox txt_JD56;
        public TextBox txt_JD54;
        public TextBox txt_JD52;
        public TextBox txt_JD47;
        public TextBox txt_JD45;
        public TextBox txt_JD43;
        public TextBox txt_JD46;
        public TextBox txt_JD44;
        public TextBox txt_JD42;
        public TextBox txt_JD37;
        public TextBox txt_JD35;
        public TextBox txt_JD36;
        public TextBox txt_JD33;
        public TextBox txt_JD34;
        public TextBox txt_JD27;
        public TextBox txt_JD32;
        public TextBox txt_JD25;
        public TextBox txt_JD17;
        public TextBox txt_JD23;
        public TextBox txt_JD15;
        public TextBox txt_JD26;
        public TextBox txt_JD13;
        public TextBox txt_JD24;
        public TextBox txt_JD7;
        public TextBox txt_JD22;
        public TextBox txt_JD5;
        public TextBox txt_JD16;
        public TextBox txt_JD3;
        public TextBox txt_JD14;
        public TextBox txt_JD6;
        public TextBox txt_JD12;
        public TextBox txt_JD4;
        public TextBox txt_JD2;
        public TextBox txt_JD69;
        public TextBox txt_JD59;
        public TextBox txt_JD58;
        public TextBox txt_JD49;
        public TextBox txt_JD48;
        public TextBox txt_JD39;
        public TextBox txt_JD38;
        public TextBox txt_JD29;
        public TextBox txt_JD28;
        public TextBox txt_JD19;
        public TextBox txt_JD18;
        public TextBox txt_JD9;
        public TextBox txt_JD8;
        /// <summary>
        /// lbl_Qty, lbl_Amt and lbl_Tr each come as three fields with suffixes 0, 1 and 2, matching
        /// chk_G0 to chk_G2 and bt_G0 to bt_G2. Keep the suffixes in step when adding or renaming
        /// one of them.
        /// </summary>
        public Label lbl_Qty0;
        public Label lbl_LastDrawTime;
        public Label lbl_Qty1;
        public Label lbl_Qty2;
        public Label lbl_Amt1;
        public Label lbl_Amt2;
        public Label lbl_Amt0;
        public Label lbl_LastResultB;
        public Label lbl_LastResultC;
        public Label lbl_LastResultA;
        public Label lbl_TAmt;
        public Label lbl_TQty;
        public Label lbl_Message;
        public Label lbl_TodayDate;
        private SplitContainer splitContainer69;
        public Label label261;
        public TextBox txt_BarCode;
        public TextBox txt_JD79;
        public TextBox txt_JD78;
        public TextBox txt_JD77;
        public TextBox txt_JD75;
        public TextBox txt_JD76;
        public TextBox txt_JD73;
        public TextBox txt_JD74;
        public TextBox txt_JD72;
        public TextBox txt_JD71;
        public TextBox txt_JD70;
        public TextBox txt_JD99;
        public TextBox txt_JD89;
        public TextBox txt_JD98;
        public TextBox txt_JD88;
        public TextBox txt_JD97;
        public TextBox txt_JD87;
        public TextBox txt_JD95;
        public TextBox txt_JD85;
        public TextBox txt_JD96;
        public TextBox txt_JD86;
        public TextBox txt_JD93;
        public TextBox txt_JD83;
        public TextBox txt_JD94;
        public TextBox txt_JD84;
        public TextBox txt_JD92;
        public TextBox txt_JD82;
        public TextBox txt_JD91;
        public TextBox txt_JD81;
        public TextBox txt_JD90;
        public TextBox txt_JD80;
        /// <summary>
        /// txt_JDC and txt_JDR are two further sets of ten boxes with suffixes 0 through 9,
        /// declared out of order like the txt_JD boxes.
        /// </summary>
        public TextBox txt_JDC9;
        public TextBox txt_JDC8;
        public TextBox txt_JDC7;
        public TextBox txt_JDC5;
        public TextBox txt_JDC3;
        public TextBox txt_JDC6;
        public TextBox txt_JDC4;
        public TextBox txt_JDC1;
        public TextBox txt_JDC2;
        public TextBox txt_JDC0;
        public TextBox txt_JDR6;
        public TextBox txt_JDR5;
        public TextBox txt_JDR4;
        public TextBox txt_JDR9;
        public TextBox txt_JDR8;
        public TextBox txt_JDR7;
        public TextBox txt_JDR3;
        public TextBox txt_JDR2;
        public TextBox txt_JDR1;
        public TextBox txt_JDR0;
        /// <summary>
        /// bt_G10 breaks the 0 to 2 pattern of the other bt_G buttons and has no matching chk_G
        /// box.
        /// </summary>
        public Button bt_G10;
        private SplitContainer splitContainer5;
        public Button bt_G2;
        private SplitContainer splitContainer4;
        public Button bt_G1;
        private SplitContainer splitContainer3;
        public Button bt_G0;
        public CheckBox chk_G2;
        public CheckBox chk_G1;
        public CheckBox chk_G0;
        public ComboBox dd_LuckyPick;
        public Label label2;
        public Label label4;
        public Label label5;
        public Label label3;
        public TextBox txt_FamilyQty;
        public TextBox txt_FamilyNum;
        public TextBox txt_LuckyPickQty;
        public Label label6;
        public TextBox txt_OddEven;
        public RadioButton rb_Odd;
        public RadioButton rb_Even;
        public RadioButton rb_All;
        public Label lbl_Tr2;
        public Label lbl_Tr1;
        public Label lbl_Tr0;
        public TextBox txt_JD68;
        /// <summary>
        /// Can remain null, which is why Dispose checks it before use.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Does nothing besides InitializeComponent, so any further setup falls to the code that
        /// creates the control.
        /// </summary>
        public JodiLottery3GameModel1024()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose call and false when it comes from the
            // finalizer. Managed objects in components are released only in the first case,
            // because during finalization they may already have been collected.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both cases so the base control releases its own resources, including its
            // window handle, whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
