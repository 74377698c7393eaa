namespace EVRATRO.View.Controls._1366
{
    public partial class JodiLottery3GameModel1366 : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label lbl_UserId;
        public System.Windows.Forms.Label lbl_UserBalance;
        public System.Windows.Forms.Label lbl_TimeToDraw;
        public System.Windows.Forms.Label lbl_NextTime;
        public System.Windows.Forms.Label lbl_NowTime;
        public System.Windows.Forms.ComboBox dd_MoreDraw;
        public System.Windows.Forms.TextBox txt_MoreHands;
        public System.Windows.Forms.TextBox txt_JD0;
        public System.Windows.Forms.TextBox txt_JD60;
        public System.Windows.Forms.TextBox txt_JD50;
        public System.Windows.Forms.TextBox txt_JD40;
        public System.Windows.Forms.TextBox txt_JD30;
        public System.Windows.Forms.TextBox txt_JD20;
        public System.Windows.Forms.TextBox txt_JD10;
        public System.Windows.Forms.TextBox txt_JD61;
        public System.Windows.Forms.TextBox txt_JD51;
        public System.Windows.Forms.TextBox txt_JD41;
        public System.Windows.Forms.TextBox txt_JD31;
        public System.Windows.Forms.TextBox txt_JD21;
        public System.Windows.Forms.TextBox txt_JD11;
        public System.Windows.Forms.TextBox txt_JD1;
        public System.Windows.Forms.TextBox txt_JD67;
        public System.Windows.Forms.TextBox txt_JD65;
        public System.Windows.Forms.TextBox txt_JD63;
        public System.Windows.Forms.TextBox txt_JD66;
        public System.Windows.Forms.TextBox txt_JD64;
        public System.Windows.Forms.TextBox txt_JD62;
        public System.Windows.Forms.TextBox txt_JD57;
        public System.Windows.Forms.TextBox txt_JD55;
        public System.Windows.Forms.TextBox txt_JD53;
        public System.Windows.Forms.TextBox txt_JD56;
        public System.Windows.Forms.TextBox txt_JD54;
        public System.Windows.Forms.TextBox txt_JD52;
        public System.Windows.Forms.TextBox txt_JD47;
        public System.Windows.Forms.TextBox txt_JD45;
        public System.Windows.Forms.TextBox txt_JD43;
        public System.Windows.Forms.TextBox txt_JD46;
        public System.Windows.Forms.TextBox txt_JD44;
        public System.Windows.Forms.TextBox txt_JD42;
        public System.Windows.Forms.TextBox txt_JD37;
        public System.Windows.Forms.TextBox txt_JD35;
        public System.Windows.Forms.TextBox txt_JD36;
        public System.Windows.Forms.TextBox txt_JD33;
        public System.Windows.Forms.TextBox txt_JD34;
        public System.Windows.Forms.TextBox txt_JD27;
        public System.Windows.Forms.TextBox txt_JD32;
        public System.Windows.Forms.TextBox txt_JD25;
        public System.Windows.Forms.TextBox txt_JD17;
        public System.Windows.Forms.TextBox txt_JD23;
        public System.Windows.Forms.TextBox txt_JD15;
        public System.Windows.Forms.TextBox txt_JD26;
        public System.Windows.Forms.TextBox txt_JD13;
        public System.Windows.Forms.TextBox txt_JD24;
        public System.Windows.Forms.TextBox txt_JD7;
        public System.Windows.Forms.TextBox txt_JD22;
        public System.Windows.Forms.TextBox txt_JD5;
        public System.Windows.Forms.TextBox txt_JD16;
        public System.Windows.Forms.TextBox txt_JD3;
        public System.Windows.Forms.TextBox txt_JD14;
        public System.Windows.Forms.TextBox txt_JD6;
        public System.Windows.Forms.TextBox txt_JD12;
        public System.Windows.Forms.TextBox txt_JD4;
        public System.Windows.Forms.TextBox txt_JD2;
        public System.Windows.Forms.TextBox txt_JD69;
        public System.Windows.Forms.TextBox txt_JD59;
        public System.Windows.Forms.TextBox txt_JD58;
        public System.Windows.Forms.TextBox txt_JD49;
        public System.Windows.Forms.TextBox txt_JD48;
        public System.Windows.Forms.TextBox txt_JD39;
        public System.Windows.Forms.TextBox txt_JD38;
        public System.Windows.Forms.TextBox txt_JD29;
        public System.Windows.Forms.TextBox txt_JD28;
        public System.Windows.Forms.TextBox txt_JD19;
        public System.Windows.Forms.TextBox txt_JD18;
        public System.Windows.Forms.TextBox txt_JD9;
        public System.Windows.Forms.TextBox txt_JD8;
        public System.Windows.Forms.Label lbl_Qty0;
        public System.Windows.Forms.Label lbl_LastDrawTime;
        public System.Windows.Forms.Label lbl_Qty1;
        public System.Windows.Forms.Label lbl_Qty2;
        public System.Windows.Forms.Label lbl_Amt1;
        public System.Windows.Forms.Label lbl_Amt2;
        public System.Windows.Forms.Label lbl_Amt0;
        public System.Windows.Forms.Label lbl_LastResultB;
        public System.Windows.Forms.Label lbl_LastResultC;
        public System.Windows.Forms.Label lbl_LastResultA;
        public System.Windows.Forms.Label lbl_TAmt;
        public System.Windows.Forms.Label lbl_TQty;
        public System.Windows.Forms.Label lbl_Message;
        public System.Windows.Forms.Label lbl_TodayDate;
        private System.Windows.Forms.SplitContainer splitContainer69;
        public System.Windows.Forms.Label label261;
        public System.Windows.Forms.TextBox txt_BarCode;
        public System.Windows.Forms.TextBox txt_JD79;
        public System.Windows.Forms.TextBox txt_JD78;
        public System.Windows.Forms.TextBox txt_JD77;
        public System.Windows.Forms.TextBox txt_JD75;
        public System.Windows.Forms.TextBox txt_JD76;
        public System.Windows.Forms.TextBox txt_JD73;
        public System.Windows.Forms.TextBox txt_JD74;
        public System.Windows.Forms.TextBox txt_JD72;
        public System.Windows.Forms.TextBox txt_JD71;
        public System.Windows.Forms.TextBox txt_JD70;
        public System.Windows.Forms.TextBox txt_JD99;
        public System.Windows.Forms.TextBox txt_JD89;
        public System.Windows.Forms.TextBox txt_JD98;
        public System.Windows.Forms.TextBox txt_JD88;
        public System.Windows.Forms.TextBox txt_JD97;
        public System.Windows.Forms.TextBox txt_JD87;
        public System.Windows.Forms.TextBox txt_JD95;
        public System.Windows.Forms.TextBox txt_JD85;
        public System.Windows.Forms.TextBox txt_JD96;
        public System.Windows.Forms.TextBox txt_JD86;
        public System.Windows.Forms.TextBox txt_JD93;
        public System.Windows.Forms.TextBox txt_JD83;
        public System.Windows.Forms.TextBox txt_JD94;
        public System.Windows.Forms.TextBox txt_JD84;
        public System.Windows.Forms.TextBox txt_JD92;
        public System.Windows.Forms.TextBox txt_JD82;
        public System.Windows.Forms.TextBox txt_JD91;
        public System.Windows.Forms.TextBox txt_JD81;
        public System.Windows.Forms.TextBox txt_JD90;
        public System.Windows.Forms.TextBox txt_JD80;
        public System.Windows.Forms.TextBox txt_JDC9;
        public System.Windows.Forms.TextBox txt_JDC8;
        public System.Windows.Forms.TextBox txt_JDC7;
        public System.Windows.Forms.TextBox txt_JDC5;
        public System.Windows.Forms.TextBox txt_JDC3;
        public System.Windows.Forms.TextBox txt_JDC6;
        public System.Windows.Forms.TextBox txt_JDC4;
        public System.Windows.Forms.TextBox txt_JDC1;
        public System.Windows.Forms.TextBox txt_JDC2;
        public System.Windows.Forms.TextBox txt_JDC0;
        public System.Windows.Forms.TextBox txt_JDR6;
        public System.Windows.Forms.TextBox txt_JDR5;
        public System.Windows.Forms.TextBox txt_JDR4;
        public System.Windows.Forms.TextBox txt_JDR9;
        public System.Windows.Forms.TextBox txt_JDR8;
        public System.Windows.Forms.TextBox txt_JDR7;
        public System.Windows.Forms.TextBox txt_JDR3;
        public System.Windows.Forms.TextBox txt_JDR2;
        public System.Windows.Forms.TextBox txt_JDR1;
        public System.Windows.Forms.TextBox txt_JDR0;
        public System.Windows.Forms.Button bt_G10;
        private System.Windows.Forms.SplitContainer splitContainer5;
        public System.Windows.Forms.Button bt_G2;
        private System.Windows.Forms.SplitContainer splitContainer4;
        public System.Windows.Forms.Button bt_G1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        public System.Windows.Forms.Button bt_G0;
        public System.Windows.Forms.CheckBox chk_G2;
        public System.Windows.Forms.CheckBox chk_G1;
        public System.Windows.Forms.CheckBox chk_G0;
        public System.Windows.Forms.ComboBox dd_LuckyPick;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txt_FamilyQty;
        public System.Windows.Forms.TextBox txt_FamilyNum;
        public System.Windows.Forms.TextBox txt_LuckyPickQty;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txt_OddEven;
        public System.Windows.Forms.RadioButton rb_Odd;
        public System.Windows.Forms.RadioButton rb_Even;
        public System.Windows.Forms.RadioButton rb_All;
        public System.Windows.Forms.Label lbl_Tr2;
        public System.Windows.Forms.Label lbl_Tr1;
        public System.Windows.Forms.Label lbl_Tr0;
        public System.Windows.Forms.TextBox txt_JD68;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public JodiLottery3GameModel1366()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
