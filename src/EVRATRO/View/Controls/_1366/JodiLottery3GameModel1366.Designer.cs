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

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_Tr2 = new System.Windows.Forms.Label();
            this.lbl_Tr1 = new System.Windows.Forms.Label();
            this.lbl_Tr0 = new System.Windows.Forms.Label();
            this.rb_Odd = new System.Windows.Forms.RadioButton();
            this.rb_Even = new System.Windows.Forms.RadioButton();
            this.rb_All = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_OddEven = new System.Windows.Forms.TextBox();
            this.dd_LuckyPick = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_FamilyQty = new System.Windows.Forms.TextBox();
            this.txt_FamilyNum = new System.Windows.Forms.TextBox();
            this.txt_LuckyPickQty = new System.Windows.Forms.TextBox();
            this.bt_G10 = new System.Windows.Forms.Button();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.chk_G2 = new System.Windows.Forms.CheckBox();
            this.bt_G2 = new System.Windows.Forms.Button();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.chk_G1 = new System.Windows.Forms.CheckBox();
            this.bt_G1 = new System.Windows.Forms.Button();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.chk_G0 = new System.Windows.Forms.CheckBox();
            this.bt_G0 = new System.Windows.Forms.Button();
            this.lbl_TodayDate = new System.Windows.Forms.Label();
            this.lbl_TAmt = new System.Windows.Forms.Label();
            this.lbl_NextTime = new System.Windows.Forms.Label();
            this.lbl_NowTime = new System.Windows.Forms.Label();
            this.lbl_UserId = new System.Windows.Forms.Label();
            this.splitContainer69 = new System.Windows.Forms.SplitContainer();
            this.label261 = new System.Windows.Forms.Label();
            this.txt_BarCode = new System.Windows.Forms.TextBox();
            this.lbl_Message = new System.Windows.Forms.Label();
            this.txt_JD69 = new System.Windows.Forms.TextBox();
            this.txt_JD68 = new System.Windows.Forms.TextBox();
            this.txt_JD67 = new System.Windows.Forms.TextBox();
            this.txt_JD65 = new System.Windows.Forms.TextBox();
            this.txt_JD63 = new System.Windows.Forms.TextBox();
            this.txt_JD61 = new System.Windows.Forms.TextBox();
            this.txt_JD66 = new System.Windows.Forms.TextBox();
            this.txt_JD64 = new System.Windows.Forms.TextBox();
            this.txt_JD59 = new System.Windows.Forms.TextBox();
            this.txt_JD62 = new System.Windows.Forms.TextBox();
            this.txt_JD58 = new System.Windows.Forms.TextBox();
            this.txt_JDR6 = new System.Windows.Forms.TextBox();
            this.txt_JD60 = new System.Windows.Forms.TextBox();
            this.txt_JD57 = new System.Windows.Forms.TextBox();
            this.txt_JD55 = new System.Windows.Forms.TextBox();
            this.txt_JD53 = new System.Windows.Forms.TextBox();
            this.txt_JD56 = new System.Windows.Forms.TextBox();
            this.txt_JD54 = new System.Windows.Forms.TextBox();
            this.txt_JD49 = new System.Windows.Forms.TextBox();
            this.txt_JD52 = new System.Windows.Forms.TextBox();
            this.txt_JD48 = new System.Windows.Forms.TextBox();
            this.txt_JD51 = new System.Windows.Forms.TextBox();
            this.txt_JD47 = new System.Windows.Forms.TextBox();
            this.txt_JD45 = new System.Windows.Forms.TextBox();
            this.txt_JD43 = new System.Windows.Forms.TextBox();
            this.txt_JDR5 = new System.Windows.Forms.TextBox();
            this.txt_JD50 = new System.Windows.Forms.TextBox();
            this.txt_JD46 = new System.Windows.Forms.TextBox();
            this.txt_JD44 = new System.Windows.Forms.TextBox();
            this.txt_JD99 = new System.Windows.Forms.TextBox();
            this.txt_JD89 = new System.Windows.Forms.TextBox();
            this.txt_JD98 = new System.Windows.Forms.TextBox();
            this.txt_JD79 = new System.Windows.Forms.TextBox();
            this.txt_JD88 = new System.Windows.Forms.TextBox();
            this.txt_JD39 = new System.Windows.Forms.TextBox();
            this.txt_JD78 = new System.Windows.Forms.TextBox();
            this.txt_JD97 = new System.Windows.Forms.TextBox();
            this.txt_JD42 = new System.Windows.Forms.TextBox();
            this.txt_JD87 = new System.Windows.Forms.TextBox();
            this.txt_JD38 = new System.Windows.Forms.TextBox();
            this.txt_JD95 = new System.Windows.Forms.TextBox();
            this.txt_JD77 = new System.Windows.Forms.TextBox();
            this.txt_JD85 = new System.Windows.Forms.TextBox();
            this.txt_JD41 = new System.Windows.Forms.TextBox();
            this.txt_JD96 = new System.Windows.Forms.TextBox();
            this.txt_JD75 = new System.Windows.Forms.TextBox();
            this.txt_JD86 = new System.Windows.Forms.TextBox();
            this.txt_JD37 = new System.Windows.Forms.TextBox();
            this.txt_JD93 = new System.Windows.Forms.TextBox();
            this.txt_JD76 = new System.Windows.Forms.TextBox();
            this.txt_JD83 = new System.Windows.Forms.TextBox();
            this.txt_JD35 = new System.Windows.Forms.TextBox();
            this.txt_JD73 = new System.Windows.Forms.TextBox();
            this.txt_JD94 = new System.Windows.Forms.TextBox();
            this.txt_JD36 = new System.Windows.Forms.TextBox();
            this.txt_JD84 = new System.Windows.Forms.TextBox();
            this.txt_JD33 = new System.Windows.Forms.TextBox();
            this.txt_JD74 = new System.Windows.Forms.TextBox();
            this.txt_JD29 = new System.Windows.Forms.TextBox();
            this.txt_JD34 = new System.Windows.Forms.TextBox();
            this.txt_JD92 = new System.Windows.Forms.TextBox();
            this.txt_JD28 = new System.Windows.Forms.TextBox();
            this.txt_JD82 = new System.Windows.Forms.TextBox();
            this.txt_JDR4 = new System.Windows.Forms.TextBox();
            this.txt_JD40 = new System.Windows.Forms.TextBox();
            this.txt_JD72 = new System.Windows.Forms.TextBox();
            this.txt_JD27 = new System.Windows.Forms.TextBox();
            this.txt_JD32 = new System.Windows.Forms.TextBox();
            this.txt_JD91 = new System.Windows.Forms.TextBox();
            this.txt_JD19 = new System.Windows.Forms.TextBox();
            this.txt_JD81 = new System.Windows.Forms.TextBox();
            this.txt_JD25 = new System.Windows.Forms.TextBox();
            this.txt_JD71 = new System.Windows.Forms.TextBox();
            this.txt_JD18 = new System.Windows.Forms.TextBox();
            this.txt_JDR9 = new System.Windows.Forms.TextBox();
            this.txt_JD31 = new System.Windows.Forms.TextBox();
            this.txt_JD90 = new System.Windows.Forms.TextBox();
            this.txt_JDR8 = new System.Windows.Forms.TextBox();
            this.txt_JD17 = new System.Windows.Forms.TextBox();
            this.txt_JD80 = new System.Windows.Forms.TextBox();
            this.txt_JDR7 = new System.Windows.Forms.TextBox();
            this.txt_JD23 = new System.Windows.Forms.TextBox();
            this.txt_JD70 = new System.Windows.Forms.TextBox();
            this.txt_JDR3 = new System.Windows.Forms.TextBox();
            this.txt_JD15 = new System.Windows.Forms.TextBox();
            this.txt_JD30 = new System.Windows.Forms.TextBox();
            this.txt_JD26 = new System.Windows.Forms.TextBox();
            this.txt_JD13 = new System.Windows.Forms.TextBox();
            this.txt_JDC9 = new System.Windows.Forms.TextBox();
            this.txt_JD9 = new System.Windows.Forms.TextBox();
            this.txt_JD24 = new System.Windows.Forms.TextBox();
            this.txt_JDC8 = new System.Windows.Forms.TextBox();
            this.txt_JD8 = new System.Windows.Forms.TextBox();
            this.txt_JD21 = new System.Windows.Forms.TextBox();
            this.txt_JDC7 = new System.Windows.Forms.TextBox();
            this.txt_JD7 = new System.Windows.Forms.TextBox();
            this.txt_JD22 = new System.Windows.Forms.TextBox();
            this.txt_JDC5 = new System.Windows.Forms.TextBox();
            this.txt_JD5 = new System.Windows.Forms.TextBox();
            this.txt_JD11 = new System.Windows.Forms.TextBox();
            this.txt_JD16 = new System.Windows.Forms.TextBox();
            this.txt_JDC3 = new System.Windows.Forms.TextBox();
            this.txt_JD3 = new System.Windows.Forms.TextBox();
            this.txt_JD14 = new System.Windows.Forms.TextBox();
            this.txt_JDR2 = new System.Windows.Forms.TextBox();
            this.txt_JDC6 = new System.Windows.Forms.TextBox();
            this.txt_JD20 = new System.Windows.Forms.TextBox();
            this.txt_JD6 = new System.Windows.Forms.TextBox();
            this.txt_JDC4 = new System.Windows.Forms.TextBox();
            this.txt_JD12 = new System.Windows.Forms.TextBox();
            this.txt_JDC1 = new System.Windows.Forms.TextBox();
            this.txt_JD4 = new System.Windows.Forms.TextBox();
            this.txt_JDC2 = new System.Windows.Forms.TextBox();
            this.txt_JD1 = new System.Windows.Forms.TextBox();
            this.txt_JD2 = new System.Windows.Forms.TextBox();
            this.txt_JDR1 = new System.Windows.Forms.TextBox();
            this.txt_JDC0 = new System.Windows.Forms.TextBox();
            this.txt_JDR0 = new System.Windows.Forms.TextBox();
            this.txt_JD10 = new System.Windows.Forms.TextBox();
            this.txt_JD0 = new System.Windows.Forms.TextBox();
            this.txt_MoreHands = new System.Windows.Forms.TextBox();
            this.dd_MoreDraw = new System.Windows.Forms.ComboBox();
            this.lbl_LastResultB = new System.Windows.Forms.Label();
            this.lbl_Amt1 = new System.Windows.Forms.Label();
            this.lbl_Qty1 = new System.Windows.Forms.Label();
            this.lbl_LastResultC = new System.Windows.Forms.Label();
            this.lbl_LastResultA = new System.Windows.Forms.Label();
            this.lbl_Amt2 = new System.Windows.Forms.Label();
            this.lbl_TQty = new System.Windows.Forms.Label();
            this.lbl_Amt0 = new System.Windows.Forms.Label();
            this.lbl_Qty2 = new System.Windows.Forms.Label();
            this.lbl_Qty0 = new System.Windows.Forms.Label();
            this.lbl_LastDrawTime = new System.Windows.Forms.Label();
            this.lbl_TimeToDraw = new System.Windows.Forms.Label();
            this.lbl_UserBalance = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer69.Panel1.SuspendLayout();
            this.splitContainer69.Panel2.SuspendLayout();
            this.splitContainer69.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Red;
            this.panel1.BackgroundImage = global::EVRATRO.Properties.Resources.jodi;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.lbl_Tr2);
            this.panel1.Controls.Add(this.lbl_Tr1);
            this.panel1.Controls.Add(this.lbl_Tr0);
            this.panel1.Controls.Add(this.rb_Odd);
            this.panel1.Controls.Add(this.rb_Even);
            this.panel1.Controls.Add(this.rb_All);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txt_OddEven);
            this.panel1.Controls.Add(this.dd_LuckyPick);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txt_FamilyQty);
            this.panel1.Controls.Add(this.txt_FamilyNum);
            this.panel1.Controls.Add(this.txt_LuckyPickQty);
            this.panel1.Controls.Add(this.bt_G10);
            this.panel1.Controls.Add(this.splitContainer5);
            this.panel1.Controls.Add(this.splitContainer4);
            this.panel1.Controls.Add(this.splitContainer3);
            this.panel1.Controls.Add(this.lbl_TodayDate);
            this.panel1.Controls.Add(this.lbl_TAmt);
            this.panel1.Controls.Add(this.lbl_NextTime);
            this.panel1.Controls.Add(this.lbl_NowTime);
            this.panel1.Controls.Add(this.lbl_UserId);
            this.panel1.Controls.Add(this.splitContainer69);
            this.panel1.Controls.Add(this.lbl_Message);
            this.panel1.Controls.Add(this.txt_JD69);
            this.panel1.Controls.Add(this.txt_JD68);
            this.panel1.Controls.Add(this.txt_JD67);
            this.panel1.Controls.Add(this.txt_JD65);
            this.panel1.Controls.Add(this.txt_JD63);
            this.panel1.Controls.Add(this.txt_JD61);
            this.panel1.Controls.Add(this.txt_JD66);
            this.panel1.Controls.Add(this.txt_JD64);
            this.panel1.Controls.Add(this.txt_JD59);
            this.panel1.Controls.Add(this.txt_JD62);
            this.panel1.Controls.Add(this.txt_JD58);
            this.panel1.Controls.Add(this.txt_JDR6);
            this.panel1.Controls.Add(this.txt_JD60);
            this.panel1.Controls.Add(this.txt_JD57);
            this.panel1.Controls.Add(this.txt_JD55);
            this.panel1.Controls.Add(this.txt_JD53);
            this.panel1.Controls.Add(this.txt_JD56);
            this.panel1.Controls.Add(this.txt_JD54);
            this.panel1.Controls.Add(this.txt_JD49);
            this.panel1.Controls.Add(this.txt_JD52);
            this.panel1.Controls.Add(this.txt_JD48);
            this.panel1.Controls.Add(this.txt_JD51);
            this.panel1.Controls.Add(this.txt_JD47);
            this.panel1.Controls.Add(this.txt_JD45);
            this.panel1.Controls.Add(this.txt_JD43);
            this.panel1.Controls.Add(this.txt_JDR5);
            this.panel1.Controls.Add(this.txt_JD50);
            this.panel1.Controls.Add(this.txt_JD46);
            this.panel1.Controls.Add(this.txt_JD44);
            this.panel1.Controls.Add(this.txt_JD99);
            this.panel1.Controls.Add(this.txt_JD89);
            this.panel1.Controls.Add(this.txt_JD98);
            this.panel1.Controls.Add(this.txt_JD79);
            this.panel1.Controls.Add(this.txt_JD88);
            this.panel1.Controls.Add(this.txt_JD39);
            this.panel1.Controls.Add(this.txt_JD78);
            this.panel1.Controls.Add(this.txt_JD97);
            this.panel1.Controls.Add(this.txt_JD42);
            this.panel1.Controls.Add(this.txt_JD87);
            this.panel1.Controls.Add(this.txt_JD38);
            this.panel1.Controls.Add(this.txt_JD95);
            this.panel1.Controls.Add(this.txt_JD77);
            this.panel1.Controls.Add(this.txt_JD85);
            this.panel1.Controls.Add(this.txt_JD41);
            this.panel1.Controls.Add(this.txt_JD96);
            this.panel1.Controls.Add(this.txt_JD75);
            this.panel1.Controls.Add(this.txt_JD86);
            this.panel1.Controls.Add(this.txt_JD37);
            this.panel1.Controls.Add(this.txt_JD93);
            this.panel1.Controls.Add(this.txt_JD76);
            this.panel1.Controls.Add(this.txt_JD83);
            this.panel1.Controls.Add(this.txt_JD35);
            this.panel1.Controls.Add(this.txt_JD73);
            this.panel1.Controls.Add(this.txt_JD94);
            this.panel1.Controls.Add(this.txt_JD36);
            this.panel1.Controls.Add(this.txt_JD84);
            this.panel1.Controls.Add(this.txt_JD33);
            this.panel1.Controls.Add(this.txt_JD74);
            this.panel1.Controls.Add(this.txt_JD29);
            this.panel1.Controls.Add(this.txt_JD34);
            this.panel1.Controls.Add(this.txt_JD92);
            this.panel1.Controls.Add(this.txt_JD28);
            this.panel1.Controls.Add(this.txt_JD82);
            this.panel1.Controls.Add(this.txt_JDR4);
            this.panel1.Controls.Add(this.txt_JD40);
            this.panel1.Controls.Add(this.txt_JD72);
            this.panel1.Controls.Add(this.txt_JD27);
            this.panel1.Controls.Add(this.txt_JD32);
            this.panel1.Controls.Add(this.txt_JD91);
            this.panel1.Controls.Add(this.txt_JD19);
            this.panel1.Controls.Add(this.txt_JD81);
            this.panel1.Controls.Add(this.txt_JD25);
            this.panel1.Controls.Add(this.txt_JD71);
            this.panel1.Controls.Add(this.txt_JD18);
            this.panel1.Controls.Add(this.txt_JDR9);
            this.panel1.Controls.Add(this.txt_JD31);
            this.panel1.Controls.Add(this.txt_JD90);
            this.panel1.Controls.Add(this.txt_JDR8);
            this.panel1.Controls.Add(this.txt_JD17);
            this.panel1.Controls.Add(this.txt_JD80);
            this.panel1.Controls.Add(this.txt_JDR7);
            this.panel1.Controls.Add(this.txt_JD23);
            this.panel1.Controls.Add(this.txt_JD70);
            this.panel1.Controls.Add(this.txt_JDR3);
            this.panel1.Controls.Add(this.txt_JD15);
            this.panel1.Controls.Add(this.txt_JD30);
            this.panel1.Controls.Add(this.txt_JD26);
            this.panel1.Controls.Add(this.txt_JD13);
            this.panel1.Controls.Add(this.txt_JDC9);
            this.panel1.Controls.Add(this.txt_JD9);
            this.panel1.Controls.Add(this.txt_JD24);
            this.panel1.Controls.Add(this.txt_JDC8);
            this.panel1.Controls.Add(this.txt_JD8);
            this.panel1.Controls.Add(this.txt_JD21);
            this.panel1.Controls.Add(this.txt_JDC7);
            this.panel1.Controls.Add(this.txt_JD7);
            this.panel1.Controls.Add(this.txt_JD22);
            this.panel1.Controls.Add(this.txt_JDC5);
            this.panel1.Controls.Add(this.txt_JD5);
            this.panel1.Controls.Add(this.txt_JD11);
            this.panel1.Controls.Add(this.txt_JD16);
            this.panel1.Controls.Add(this.txt_JDC3);
            this.panel1.Controls.Add(this.txt_JD3);
            this.panel1.Controls.Add(this.txt_JD14);
            this.panel1.Controls.Add(this.txt_JDR2);
            this.panel1.Controls.Add(this.txt_JDC6);
            this.panel1.Controls.Add(this.txt_JD20);
            this.panel1.Controls.Add(this.txt_JD6);
            this.panel1.Controls.Add(this.txt_JDC4);
            this.panel1.Controls.Add(this.txt_JD12);
            this.panel1.Controls.Add(this.txt_JDC1);
            this.panel1.Controls.Add(this.txt_JD4);
            this.panel1.Controls.Add(this.txt_JDC2);
            this.panel1.Controls.Add(this.txt_JD1);
            this.panel1.Controls.Add(this.txt_JD2);
            this.panel1.Controls.Add(this.txt_JDR1);
            this.panel1.Controls.Add(this.txt_JDC0);
            this.panel1.Controls.Add(this.txt_JDR0);
            this.panel1.Controls.Add(this.txt_JD10);
            this.panel1.Controls.Add(this.txt_JD0);
            this.panel1.Controls.Add(this.txt_MoreHands);
            this.panel1.Controls.Add(this.dd_MoreDraw);
            this.panel1.Controls.Add(this.lbl_LastResultB);
            this.panel1.Controls.Add(this.lbl_Amt1);
            this.panel1.Controls.Add(this.lbl_Qty1);
            this.panel1.Controls.Add(this.lbl_LastResultC);
            this.panel1.Controls.Add(this.lbl_LastResultA);
            this.panel1.Controls.Add(this.lbl_Amt2);
            this.panel1.Controls.Add(this.lbl_TQty);
            this.panel1.Controls.Add(this.lbl_Amt0);
            this.panel1.Controls.Add(this.lbl_Qty2);
            this.panel1.Controls.Add(this.lbl_Qty0);
            this.panel1.Controls.Add(this.lbl_LastDrawTime);
            this.panel1.Controls.Add(this.lbl_TimeToDraw);
            this.panel1.Controls.Add(this.lbl_UserBalance);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1333, 601);
            this.panel1.TabIndex = 2543;
            // 
            // lbl_Tr2
            // 
            this.lbl_Tr2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Tr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Tr2.ForeColor = System.Drawing.Color.Black;
            this.lbl_Tr2.Location = new System.Drawing.Point(187, 215);
            this.lbl_Tr2.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Tr2.Name = "lbl_Tr2";
            this.lbl_Tr2.Size = new System.Drawing.Size(81, 27);
            this.lbl_Tr2.TabIndex = 2435;
            this.lbl_Tr2.Text = "0x0";
            this.lbl_Tr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tr1
            // 
            this.lbl_Tr1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Tr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Tr1.ForeColor = System.Drawing.Color.Black;
            this.lbl_Tr1.Location = new System.Drawing.Point(187, 171);
            this.lbl_Tr1.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Tr1.Name = "lbl_Tr1";
            this.lbl_Tr1.Size = new System.Drawing.Size(81, 27);
            this.lbl_Tr1.TabIndex = 2436;
            this.lbl_Tr1.Text = "0x0";
            this.lbl_Tr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tr0
            // 
            this.lbl_Tr0.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Tr0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Tr0.ForeColor = System.Drawing.Color.Black;
            this.lbl_Tr0.Location = new System.Drawing.Point(187, 124);
            this.lbl_Tr0.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Tr0.Name = "lbl_Tr0";
            this.lbl_Tr0.Size = new System.Drawing.Size(81, 27);
            this.lbl_Tr0.TabIndex = 2437;
            this.lbl_Tr0.Text = "0x0";
            this.lbl_Tr0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rb_Odd
            // 
            this.rb_Odd.AutoSize = true;
            this.rb_Odd.BackColor = System.Drawing.Color.Red;
            this.rb_Odd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_Odd.FlatAppearance.BorderSize = 5;
            this.rb_Odd.FlatAppearance.CheckedBackColor = System.Drawing.Color.Blue;
            this.rb_Odd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.rb_Odd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rb_Odd.ForeColor = System.Drawing.Color.White;
            this.rb_Odd.Location = new System.Drawing.Point(1157, 455);
            this.rb_Odd.Name = "rb_Odd";
            this.rb_Odd.Size = new System.Drawing.Size(58, 20);
            this.rb_Odd.TabIndex = 2432;
            this.rb_Odd.TabStop = true;
            this.rb_Odd.Text = "ODD";
            this.rb_Odd.UseVisualStyleBackColor = false;
            this.rb_Odd.Visible = false;
            // 
            // rb_Even
            // 
            this.rb_Even.AutoSize = true;
            this.rb_Even.BackColor = System.Drawing.Color.Red;
            this.rb_Even.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_Even.FlatAppearance.BorderSize = 5;
            this.rb_Even.FlatAppearance.CheckedBackColor = System.Drawing.Color.Blue;
            this.rb_Even.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.rb_Even.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rb_Even.ForeColor = System.Drawing.Color.White;
            this.rb_Even.Location = new System.Drawing.Point(1088, 455);
            this.rb_Even.Name = "rb_Even";
            this.rb_Even.Size = new System.Drawing.Size(66, 20);
            this.rb_Even.TabIndex = 2433;
            this.rb_Even.TabStop = true;
            this.rb_Even.Text = "EVEN";
            this.rb_Even.UseVisualStyleBackColor = false;
            this.rb_Even.Visible = false;
            // 
            // rb_All
            // 
            this.rb_All.AutoSize = true;
            this.rb_All.BackColor = System.Drawing.Color.Red;
            this.rb_All.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rb_All.FlatAppearance.BorderSize = 5;
            this.rb_All.FlatAppearance.CheckedBackColor = System.Drawing.Color.Blue;
            this.rb_All.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.rb_All.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rb_All.ForeColor = System.Drawing.Color.White;
            this.rb_All.Location = new System.Drawing.Point(1035, 455);
            this.rb_All.Name = "rb_All";
            this.rb_All.Size = new System.Drawing.Size(51, 20);
            this.rb_All.TabIndex = 2434;
            this.rb_All.TabStop = true;
            this.rb_All.Text = "ALL";
            this.rb_All.UseVisualStyleBackColor = false;
            this.rb_All.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Red;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(1034, 487);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 25);
            this.label6.TabIndex = 2430;
            this.label6.Text = "QTY.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Visible = false;
            // 
            // txt_OddEven
            // 
            this.txt_OddEven.BackColor = System.Drawing.Color.White;
            this.txt_OddEven.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_OddEven.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_OddEven.ForeColor = System.Drawing.Color.Blue;
            this.txt_OddEven.Location = new System.Drawing.Point(1098, 486);
            this.txt_OddEven.Margin = new System.Windows.Forms.Padding(0);
            this.txt_OddEven.MaxLength = 3;
            this.txt_OddEven.Name = "txt_OddEven";
            this.txt_OddEven.Size = new System.Drawing.Size(117, 26);
            this.txt_OddEven.TabIndex = 2431;
            this.txt_OddEven.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_OddEven.Visible = false;
            // 
            // dd_LuckyPick
            // 
            this.dd_LuckyPick.BackColor = System.Drawing.SystemColors.Control;
            this.dd_LuckyPick.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dd_LuckyPick.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.dd_LuckyPick.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dd_LuckyPick.FormattingEnabled = true;
            this.dd_LuckyPick.Items.AddRange(new object[] {
            "Lucky Pick",
            "10",
            "20",
            "30"});
            this.dd_LuckyPick.Location = new System.Drawing.Point(1037, 307);
            this.dd_LuckyPick.Name = "dd_LuckyPick";
            this.dd_LuckyPick.Size = new System.Drawing.Size(211, 26);
            this.dd_LuckyPick.TabIndex = 2429;
            this.dd_LuckyPick.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Red;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(1034, 377);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(217, 29);
            this.label2.TabIndex = 2428;
            this.label2.Text = "FAMILY";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Red;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(1034, 412);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 25);
            this.label4.TabIndex = 2423;
            this.label4.Text = "NUM.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Red;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(1147, 412);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 25);
            this.label5.TabIndex = 2424;
            this.label5.Text = "QTY.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Red;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(1036, 339);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 25);
            this.label3.TabIndex = 2425;
            this.label3.Text = "QTY.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Visible = false;
            // 
            // txt_FamilyQty
            // 
            this.txt_FamilyQty.BackColor = System.Drawing.Color.White;
            this.txt_FamilyQty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_FamilyQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_FamilyQty.ForeColor = System.Drawing.Color.Blue;
            this.txt_FamilyQty.Location = new System.Drawing.Point(1200, 411);
            this.txt_FamilyQty.Margin = new System.Windows.Forms.Padding(0);
            this.txt_FamilyQty.MaxLength = 3;
            this.txt_FamilyQty.Name = "txt_FamilyQty";
            this.txt_FamilyQty.Size = new System.Drawing.Size(51, 26);
            this.txt_FamilyQty.TabIndex = 2427;
            this.txt_FamilyQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_FamilyQty.Visible = false;
            // 
            // txt_FamilyNum
            // 
            this.txt_FamilyNum.BackColor = System.Drawing.Color.White;
            this.txt_FamilyNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_FamilyNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_FamilyNum.ForeColor = System.Drawing.Color.Blue;
            this.txt_FamilyNum.Location = new System.Drawing.Point(1095, 411);
            this.txt_FamilyNum.Margin = new System.Windows.Forms.Padding(0);
            this.txt_FamilyNum.MaxLength = 3;
            this.txt_FamilyNum.Name = "txt_FamilyNum";
            this.txt_FamilyNum.Size = new System.Drawing.Size(49, 26);
            this.txt_FamilyNum.TabIndex = 2426;
            this.txt_FamilyNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_FamilyNum.Visible = false;
            // 
            // txt_LuckyPickQty
            // 
            this.txt_LuckyPickQty.BackColor = System.Drawing.Color.White;
            this.txt_LuckyPickQty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_LuckyPickQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_LuckyPickQty.ForeColor = System.Drawing.Color.Blue;
            this.txt_LuckyPickQty.Location = new System.Drawing.Point(1088, 339);
            this.txt_LuckyPickQty.Margin = new System.Windows.Forms.Padding(0);
            this.txt_LuckyPickQty.MaxLength = 3;
            this.txt_LuckyPickQty.Name = "txt_LuckyPickQty";
            this.txt_LuckyPickQty.Size = new System.Drawing.Size(51, 26);
            this.txt_LuckyPickQty.TabIndex = 2422;
            this.txt_LuckyPickQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_LuckyPickQty.Visible = false;
            // 
            // bt_G10
            // 
            this.bt_G10.BackColor = System.Drawing.Color.White;
            this.bt_G10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_G10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_G10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_G10.ForeColor = System.Drawing.Color.Black;
            this.bt_G10.Location = new System.Drawing.Point(2, 82);
            this.bt_G10.Margin = new System.Windows.Forms.Padding(0);
            this.bt_G10.Name = "bt_G10";
            this.bt_G10.Size = new System.Drawing.Size(162, 30);
            this.bt_G10.TabIndex = 2418;
            this.bt_G10.Text = "ALL JODI";
            this.bt_G10.UseVisualStyleBackColor = false;
            // 
            // splitContainer5
            // 
            this.splitContainer5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer5.Location = new System.Drawing.Point(4, 218);
            this.splitContainer5.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.BackColor = System.Drawing.Color.Gold;
            this.splitContainer5.Panel1.Controls.Add(this.chk_G2);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.BackColor = System.Drawing.Color.Gold;
            this.splitContainer5.Panel2.Controls.Add(this.bt_G2);
            this.splitContainer5.Size = new System.Drawing.Size(159, 35);
            this.splitContainer5.SplitterDistance = 33;
            this.splitContainer5.SplitterWidth = 1;
            this.splitContainer5.TabIndex = 2419;
            // 
            // chk_G2
            // 
            this.chk_G2.AutoSize = true;
            this.chk_G2.BackColor = System.Drawing.Color.Red;
            this.chk_G2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_G2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chk_G2.Location = new System.Drawing.Point(0, 0);
            this.chk_G2.Name = "chk_G2";
            this.chk_G2.Padding = new System.Windows.Forms.Padding(10);
            this.chk_G2.Size = new System.Drawing.Size(31, 33);
            this.chk_G2.TabIndex = 0;
            this.chk_G2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk_G2.UseVisualStyleBackColor = false;
            // 
            // bt_G2
            // 
            this.bt_G2.BackColor = System.Drawing.Color.White;
            this.bt_G2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_G2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bt_G2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_G2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_G2.ForeColor = System.Drawing.Color.Black;
            this.bt_G2.Location = new System.Drawing.Point(0, 0);
            this.bt_G2.Margin = new System.Windows.Forms.Padding(0);
            this.bt_G2.Name = "bt_G2";
            this.bt_G2.Size = new System.Drawing.Size(123, 33);
            this.bt_G2.TabIndex = 203;
            this.bt_G2.Text = "ZALVILOR-C";
            this.bt_G2.UseVisualStyleBackColor = false;
            // 
            // splitContainer4
            // 
            this.splitContainer4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer4.Location = new System.Drawing.Point(4, 170);
            this.splitContainer4.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.BackColor = System.Drawing.Color.Gold;
            this.splitContainer4.Panel1.Controls.Add(this.chk_G1);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.BackColor = System.Drawing.Color.Gold;
            this.splitContainer4.Panel2.Controls.Add(this.bt_G1);
            this.splitContainer4.Size = new System.Drawing.Size(159, 35);
            this.splitContainer4.SplitterDistance = 33;
            this.splitContainer4.SplitterWidth = 1;
            this.splitContainer4.TabIndex = 2420;
            // 
            // chk_G1
            // 
            this.chk_G1.AutoSize = true;
            this.chk_G1.BackColor = System.Drawing.Color.Red;
            this.chk_G1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_G1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chk_G1.Location = new System.Drawing.Point(0, 0);
            this.chk_G1.Name = "chk_G1";
            this.chk_G1.Padding = new System.Windows.Forms.Padding(10);
            this.chk_G1.Size = new System.Drawing.Size(31, 33);
            this.chk_G1.TabIndex = 1;
            this.chk_G1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk_G1.UseVisualStyleBackColor = false;
            // 
            // bt_G1
            // 
            this.bt_G1.BackColor = System.Drawing.Color.White;
            this.bt_G1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_G1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bt_G1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_G1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_G1.ForeColor = System.Drawing.Color.Black;
            this.bt_G1.Location = new System.Drawing.Point(0, 0);
            this.bt_G1.Margin = new System.Windows.Forms.Padding(0);
            this.bt_G1.Name = "bt_G1";
            this.bt_G1.Size = new System.Drawing.Size(123, 33);
            this.bt_G1.TabIndex = 203;
            this.bt_G1.Text = "ZALVILOR-B";
            this.bt_G1.UseVisualStyleBackColor = false;
            // 
            // splitContainer3
            // 
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Location = new System.Drawing.Point(4, 121);
            this.splitContainer3.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.BackColor = System.Drawing.Color.Gold;
            this.splitContainer3.Panel1.Controls.Add(this.chk_G0);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.BackColor = System.Drawing.Color.Gold;
            this.splitContainer3.Panel2.Controls.Add(this.bt_G0);
            this.splitContainer3.Size = new System.Drawing.Size(159, 35);
            this.splitContainer3.SplitterDistance = 33;
            this.splitContainer3.SplitterWidth = 1;
            this.splitContainer3.TabIndex = 2421;
            // 
            // chk_G0
            // 
            this.chk_G0.AutoSize = true;
            this.chk_G0.BackColor = System.Drawing.Color.Red;
            this.chk_G0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_G0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chk_G0.Location = new System.Drawing.Point(0, 0);
            this.chk_G0.Name = "chk_G0";
            this.chk_G0.Padding = new System.Windows.Forms.Padding(10);
            this.chk_G0.Size = new System.Drawing.Size(31, 33);
            this.chk_G0.TabIndex = 1;
            this.chk_G0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk_G0.UseVisualStyleBackColor = false;
            // 
            // bt_G0
            // 
            this.bt_G0.BackColor = System.Drawing.Color.White;
            this.bt_G0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_G0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bt_G0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_G0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_G0.ForeColor = System.Drawing.Color.Black;
            this.bt_G0.Location = new System.Drawing.Point(0, 0);
            this.bt_G0.Margin = new System.Windows.Forms.Padding(0);
            this.bt_G0.Name = "bt_G0";
            this.bt_G0.Size = new System.Drawing.Size(123, 33);
            this.bt_G0.TabIndex = 203;
            this.bt_G0.Text = "ZALVILOR-A";
            this.bt_G0.UseVisualStyleBackColor = false;
            // 
            // lbl_TodayDate
            // 
            this.lbl_TodayDate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TodayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TodayDate.ForeColor = System.Drawing.Color.Black;
            this.lbl_TodayDate.Location = new System.Drawing.Point(292, 43);
            this.lbl_TodayDate.Name = "lbl_TodayDate";
            this.lbl_TodayDate.Size = new System.Drawing.Size(153, 25);
            this.lbl_TodayDate.TabIndex = 465;
            this.lbl_TodayDate.Text = "00:00:00";
            this.lbl_TodayDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_TAmt
            // 
            this.lbl_TAmt.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TAmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_TAmt.Location = new System.Drawing.Point(1092, 613);
            this.lbl_TAmt.Name = "lbl_TAmt";
            this.lbl_TAmt.Size = new System.Drawing.Size(82, 22);
            this.lbl_TAmt.TabIndex = 463;
            this.lbl_TAmt.Text = "0";
            this.lbl_TAmt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_NextTime
            // 
            this.lbl_NextTime.BackColor = System.Drawing.Color.Transparent;
            this.lbl_NextTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_NextTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_NextTime.Location = new System.Drawing.Point(622, 43);
            this.lbl_NextTime.Name = "lbl_NextTime";
            this.lbl_NextTime.Size = new System.Drawing.Size(194, 25);
            this.lbl_NextTime.TabIndex = 464;
            this.lbl_NextTime.Text = "00:00:00";
            this.lbl_NextTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_NowTime
            // 
            this.lbl_NowTime.BackColor = System.Drawing.Color.Transparent;
            this.lbl_NowTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_NowTime.ForeColor = System.Drawing.Color.Black;
            this.lbl_NowTime.Location = new System.Drawing.Point(456, 43);
            this.lbl_NowTime.Name = "lbl_NowTime";
            this.lbl_NowTime.Size = new System.Drawing.Size(146, 25);
            this.lbl_NowTime.TabIndex = 465;
            this.lbl_NowTime.Text = "00:00:00";
            this.lbl_NowTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_UserId
            // 
            this.lbl_UserId.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UserId.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UserId.ForeColor = System.Drawing.Color.Black;
            this.lbl_UserId.Location = new System.Drawing.Point(11, 43);
            this.lbl_UserId.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_UserId.Name = "lbl_UserId";
            this.lbl_UserId.Size = new System.Drawing.Size(108, 25);
            this.lbl_UserId.TabIndex = 461;
            this.lbl_UserId.Text = "NULL";
            this.lbl_UserId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitContainer69
            // 
            this.splitContainer69.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer69.Location = new System.Drawing.Point(23, 564);
            this.splitContainer69.Name = "splitContainer69";
            this.splitContainer69.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer69.Panel1
            // 
            this.splitContainer69.Panel1.Controls.Add(this.label261);
            // 
            // splitContainer69.Panel2
            // 
            this.splitContainer69.Panel2.Controls.Add(this.txt_BarCode);
            this.splitContainer69.Size = new System.Drawing.Size(229, 65);
            this.splitContainer69.SplitterDistance = 30;
            this.splitContainer69.TabIndex = 2417;
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.Transparent;
            this.label261.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label261.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.ForeColor = System.Drawing.Color.Black;
            this.label261.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label261.Location = new System.Drawing.Point(0, 0);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(229, 30);
            this.label261.TabIndex = 462;
            this.label261.Text = "BARCODE: ";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_BarCode
            // 
            this.txt_BarCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_BarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_BarCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_BarCode.Location = new System.Drawing.Point(0, 0);
            this.txt_BarCode.MaxLength = 8;
            this.txt_BarCode.Name = "txt_BarCode";
            this.txt_BarCode.Size = new System.Drawing.Size(229, 26);
            this.txt_BarCode.TabIndex = 0;
            this.txt_BarCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_Message
            // 
            this.lbl_Message.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Message.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Message.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Message.Location = new System.Drawing.Point(547, 609);
            this.lbl_Message.Name = "lbl_Message";
            this.lbl_Message.Size = new System.Drawing.Size(272, 31);
            this.lbl_Message.TabIndex = 2416;
            this.lbl_Message.Text = "Please wait...";
            this.lbl_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_JD69
            // 
            this.txt_JD69.BackColor = System.Drawing.Color.White;
            this.txt_JD69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD69.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD69.ForeColor = System.Drawing.Color.Black;
            this.txt_JD69.Location = new System.Drawing.Point(907, 431);
            this.txt_JD69.MaxLength = 4;
            this.txt_JD69.Name = "txt_JD69";
            this.txt_JD69.Size = new System.Drawing.Size(50, 26);
            this.txt_JD69.TabIndex = 2415;
            this.txt_JD69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD68
            // 
            this.txt_JD68.BackColor = System.Drawing.Color.White;
            this.txt_JD68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD68.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD68.ForeColor = System.Drawing.Color.Black;
            this.txt_JD68.Location = new System.Drawing.Point(846, 431);
            this.txt_JD68.MaxLength = 4;
            this.txt_JD68.Name = "txt_JD68";
            this.txt_JD68.Size = new System.Drawing.Size(50, 26);
            this.txt_JD68.TabIndex = 2415;
            this.txt_JD68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD67
            // 
            this.txt_JD67.BackColor = System.Drawing.Color.White;
            this.txt_JD67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD67.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD67.ForeColor = System.Drawing.Color.Black;
            this.txt_JD67.Location = new System.Drawing.Point(786, 431);
            this.txt_JD67.MaxLength = 4;
            this.txt_JD67.Name = "txt_JD67";
            this.txt_JD67.Size = new System.Drawing.Size(50, 26);
            this.txt_JD67.TabIndex = 2415;
            this.txt_JD67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD65
            // 
            this.txt_JD65.BackColor = System.Drawing.Color.White;
            this.txt_JD65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD65.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD65.ForeColor = System.Drawing.Color.Black;
            this.txt_JD65.Location = new System.Drawing.Point(664, 431);
            this.txt_JD65.MaxLength = 4;
            this.txt_JD65.Name = "txt_JD65";
            this.txt_JD65.Size = new System.Drawing.Size(50, 26);
            this.txt_JD65.TabIndex = 2415;
            this.txt_JD65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD63
            // 
            this.txt_JD63.BackColor = System.Drawing.Color.White;
            this.txt_JD63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD63.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD63.ForeColor = System.Drawing.Color.Black;
            this.txt_JD63.Location = new System.Drawing.Point(541, 431);
            this.txt_JD63.MaxLength = 4;
            this.txt_JD63.Name = "txt_JD63";
            this.txt_JD63.Size = new System.Drawing.Size(50, 26);
            this.txt_JD63.TabIndex = 2415;
            this.txt_JD63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD61
            // 
            this.txt_JD61.BackColor = System.Drawing.Color.White;
            this.txt_JD61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD61.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD61.ForeColor = System.Drawing.Color.Black;
            this.txt_JD61.Location = new System.Drawing.Point(420, 431);
            this.txt_JD61.MaxLength = 4;
            this.txt_JD61.Name = "txt_JD61";
            this.txt_JD61.Size = new System.Drawing.Size(50, 26);
            this.txt_JD61.TabIndex = 2415;
            this.txt_JD61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD66
            // 
            this.txt_JD66.BackColor = System.Drawing.Color.White;
            this.txt_JD66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD66.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD66.ForeColor = System.Drawing.Color.Black;
            this.txt_JD66.Location = new System.Drawing.Point(724, 431);
            this.txt_JD66.MaxLength = 4;
            this.txt_JD66.Name = "txt_JD66";
            this.txt_JD66.Size = new System.Drawing.Size(50, 26);
            this.txt_JD66.TabIndex = 2415;
            this.txt_JD66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD64
            // 
            this.txt_JD64.BackColor = System.Drawing.Color.White;
            this.txt_JD64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD64.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD64.ForeColor = System.Drawing.Color.Black;
            this.txt_JD64.Location = new System.Drawing.Point(600, 431);
            this.txt_JD64.MaxLength = 4;
            this.txt_JD64.Name = "txt_JD64";
            this.txt_JD64.Size = new System.Drawing.Size(50, 26);
            this.txt_JD64.TabIndex = 2415;
            this.txt_JD64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD59
            // 
            this.txt_JD59.BackColor = System.Drawing.Color.White;
            this.txt_JD59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD59.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD59.ForeColor = System.Drawing.Color.Black;
            this.txt_JD59.Location = new System.Drawing.Point(907, 383);
            this.txt_JD59.MaxLength = 4;
            this.txt_JD59.Name = "txt_JD59";
            this.txt_JD59.Size = new System.Drawing.Size(50, 26);
            this.txt_JD59.TabIndex = 2415;
            this.txt_JD59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD62
            // 
            this.txt_JD62.BackColor = System.Drawing.Color.White;
            this.txt_JD62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD62.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD62.ForeColor = System.Drawing.Color.Black;
            this.txt_JD62.Location = new System.Drawing.Point(481, 431);
            this.txt_JD62.MaxLength = 4;
            this.txt_JD62.Name = "txt_JD62";
            this.txt_JD62.Size = new System.Drawing.Size(50, 26);
            this.txt_JD62.TabIndex = 2415;
            this.txt_JD62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD58
            // 
            this.txt_JD58.BackColor = System.Drawing.Color.White;
            this.txt_JD58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD58.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD58.ForeColor = System.Drawing.Color.Black;
            this.txt_JD58.Location = new System.Drawing.Point(846, 383);
            this.txt_JD58.MaxLength = 4;
            this.txt_JD58.Name = "txt_JD58";
            this.txt_JD58.Size = new System.Drawing.Size(50, 26);
            this.txt_JD58.TabIndex = 2415;
            this.txt_JD58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDR6
            // 
            this.txt_JDR6.BackColor = System.Drawing.Color.White;
            this.txt_JDR6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDR6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDR6.ForeColor = System.Drawing.Color.Black;
            this.txt_JDR6.Location = new System.Drawing.Point(296, 431);
            this.txt_JDR6.MaxLength = 4;
            this.txt_JDR6.Name = "txt_JDR6";
            this.txt_JDR6.Size = new System.Drawing.Size(50, 26);
            this.txt_JDR6.TabIndex = 2415;
            this.txt_JDR6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD60
            // 
            this.txt_JD60.BackColor = System.Drawing.Color.White;
            this.txt_JD60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD60.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD60.ForeColor = System.Drawing.Color.Black;
            this.txt_JD60.Location = new System.Drawing.Point(358, 431);
            this.txt_JD60.MaxLength = 4;
            this.txt_JD60.Name = "txt_JD60";
            this.txt_JD60.Size = new System.Drawing.Size(50, 26);
            this.txt_JD60.TabIndex = 2415;
            this.txt_JD60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD57
            // 
            this.txt_JD57.BackColor = System.Drawing.Color.White;
            this.txt_JD57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD57.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD57.ForeColor = System.Drawing.Color.Black;
            this.txt_JD57.Location = new System.Drawing.Point(786, 383);
            this.txt_JD57.MaxLength = 4;
            this.txt_JD57.Name = "txt_JD57";
            this.txt_JD57.Size = new System.Drawing.Size(50, 26);
            this.txt_JD57.TabIndex = 2415;
            this.txt_JD57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD55
            // 
            this.txt_JD55.BackColor = System.Drawing.Color.White;
            this.txt_JD55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD55.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD55.ForeColor = System.Drawing.Color.Black;
            this.txt_JD55.Location = new System.Drawing.Point(664, 383);
            this.txt_JD55.MaxLength = 4;
            this.txt_JD55.Name = "txt_JD55";
            this.txt_JD55.Size = new System.Drawing.Size(50, 26);
            this.txt_JD55.TabIndex = 2415;
            this.txt_JD55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD53
            // 
            this.txt_JD53.BackColor = System.Drawing.Color.White;
            this.txt_JD53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD53.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD53.ForeColor = System.Drawing.Color.Black;
            this.txt_JD53.Location = new System.Drawing.Point(541, 383);
            this.txt_JD53.MaxLength = 4;
            this.txt_JD53.Name = "txt_JD53";
            this.txt_JD53.Size = new System.Drawing.Size(50, 26);
            this.txt_JD53.TabIndex = 2415;
            this.txt_JD53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD56
            // 
            this.txt_JD56.BackColor = System.Drawing.Color.White;
            this.txt_JD56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD56.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD56.ForeColor = System.Drawing.Color.Black;
            this.txt_JD56.Location = new System.Drawing.Point(724, 383);
            this.txt_JD56.MaxLength = 4;
            this.txt_JD56.Name = "txt_JD56";
            this.txt_JD56.Size = new System.Drawing.Size(50, 26);
            this.txt_JD56.TabIndex = 2415;
            this.txt_JD56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD54
            // 
            this.txt_JD54.BackColor = System.Drawing.Color.White;
            this.txt_JD54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD54.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD54.ForeColor = System.Drawing.Color.Black;
            this.txt_JD54.Location = new System.Drawing.Point(600, 383);
            this.txt_JD54.MaxLength = 4;
            this.txt_JD54.Name = "txt_JD54";
            this.txt_JD54.Size = new System.Drawing.Size(50, 26);
            this.txt_JD54.TabIndex = 2415;
            this.txt_JD54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD49
            // 
            this.txt_JD49.BackColor = System.Drawing.Color.White;
            this.txt_JD49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD49.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD49.ForeColor = System.Drawing.Color.Black;
            this.txt_JD49.Location = new System.Drawing.Point(907, 333);
            this.txt_JD49.MaxLength = 4;
            this.txt_JD49.Name = "txt_JD49";
            this.txt_JD49.Size = new System.Drawing.Size(50, 26);
            this.txt_JD49.TabIndex = 2415;
            this.txt_JD49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD52
            // 
            this.txt_JD52.BackColor = System.Drawing.Color.White;
            this.txt_JD52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD52.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD52.ForeColor = System.Drawing.Color.Black;
            this.txt_JD52.Location = new System.Drawing.Point(481, 383);
            this.txt_JD52.MaxLength = 4;
            this.txt_JD52.Name = "txt_JD52";
            this.txt_JD52.Size = new System.Drawing.Size(50, 26);
            this.txt_JD52.TabIndex = 2415;
            this.txt_JD52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD48
            // 
            this.txt_JD48.BackColor = System.Drawing.Color.White;
            this.txt_JD48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD48.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD48.ForeColor = System.Drawing.Color.Black;
            this.txt_JD48.Location = new System.Drawing.Point(846, 333);
            this.txt_JD48.MaxLength = 4;
            this.txt_JD48.Name = "txt_JD48";
            this.txt_JD48.Size = new System.Drawing.Size(50, 26);
            this.txt_JD48.TabIndex = 2415;
            this.txt_JD48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD51
            // 
            this.txt_JD51.BackColor = System.Drawing.Color.White;
            this.txt_JD51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD51.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD51.ForeColor = System.Drawing.Color.Black;
            this.txt_JD51.Location = new System.Drawing.Point(420, 383);
            this.txt_JD51.MaxLength = 4;
            this.txt_JD51.Name = "txt_JD51";
            this.txt_JD51.Size = new System.Drawing.Size(50, 26);
            this.txt_JD51.TabIndex = 2415;
            this.txt_JD51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD47
            // 
            this.txt_JD47.BackColor = System.Drawing.Color.White;
            this.txt_JD47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD47.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD47.ForeColor = System.Drawing.Color.Black;
            this.txt_JD47.Location = new System.Drawing.Point(786, 333);
            this.txt_JD47.MaxLength = 4;
            this.txt_JD47.Name = "txt_JD47";
            this.txt_JD47.Size = new System.Drawing.Size(50, 26);
            this.txt_JD47.TabIndex = 2415;
            this.txt_JD47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD45
            // 
            this.txt_JD45.BackColor = System.Drawing.Color.White;
            this.txt_JD45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD45.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD45.ForeColor = System.Drawing.Color.Black;
            this.txt_JD45.Location = new System.Drawing.Point(664, 333);
            this.txt_JD45.MaxLength = 4;
            this.txt_JD45.Name = "txt_JD45";
            this.txt_JD45.Size = new System.Drawing.Size(50, 26);
            this.txt_JD45.TabIndex = 2415;
            this.txt_JD45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD43
            // 
            this.txt_JD43.BackColor = System.Drawing.Color.White;
            this.txt_JD43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD43.ForeColor = System.Drawing.Color.Black;
            this.txt_JD43.Location = new System.Drawing.Point(541, 333);
            this.txt_JD43.MaxLength = 4;
            this.txt_JD43.Name = "txt_JD43";
            this.txt_JD43.Size = new System.Drawing.Size(50, 26);
            this.txt_JD43.TabIndex = 2415;
            this.txt_JD43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDR5
            // 
            this.txt_JDR5.BackColor = System.Drawing.Color.White;
            this.txt_JDR5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDR5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDR5.ForeColor = System.Drawing.Color.Black;
            this.txt_JDR5.Location = new System.Drawing.Point(296, 383);
            this.txt_JDR5.MaxLength = 4;
            this.txt_JDR5.Name = "txt_JDR5";
            this.txt_JDR5.Size = new System.Drawing.Size(50, 26);
            this.txt_JDR5.TabIndex = 2415;
            this.txt_JDR5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD50
            // 
            this.txt_JD50.BackColor = System.Drawing.Color.White;
            this.txt_JD50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD50.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD50.ForeColor = System.Drawing.Color.Black;
            this.txt_JD50.Location = new System.Drawing.Point(358, 383);
            this.txt_JD50.MaxLength = 4;
            this.txt_JD50.Name = "txt_JD50";
            this.txt_JD50.Size = new System.Drawing.Size(50, 26);
            this.txt_JD50.TabIndex = 2415;
            this.txt_JD50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD46
            // 
            this.txt_JD46.BackColor = System.Drawing.Color.White;
            this.txt_JD46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD46.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD46.ForeColor = System.Drawing.Color.Black;
            this.txt_JD46.Location = new System.Drawing.Point(724, 333);
            this.txt_JD46.MaxLength = 4;
            this.txt_JD46.Name = "txt_JD46";
            this.txt_JD46.Size = new System.Drawing.Size(50, 26);
            this.txt_JD46.TabIndex = 2415;
            this.txt_JD46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD44
            // 
            this.txt_JD44.BackColor = System.Drawing.Color.White;
            this.txt_JD44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD44.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD44.ForeColor = System.Drawing.Color.Black;
            this.txt_JD44.Location = new System.Drawing.Point(600, 333);
            this.txt_JD44.MaxLength = 4;
            this.txt_JD44.Name = "txt_JD44";
            this.txt_JD44.Size = new System.Drawing.Size(50, 26);
            this.txt_JD44.TabIndex = 2415;
            this.txt_JD44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD99
            // 
            this.txt_JD99.BackColor = System.Drawing.Color.White;
            this.txt_JD99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD99.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD99.ForeColor = System.Drawing.Color.Black;
            this.txt_JD99.Location = new System.Drawing.Point(907, 581);
            this.txt_JD99.MaxLength = 4;
            this.txt_JD99.Name = "txt_JD99";
            this.txt_JD99.Size = new System.Drawing.Size(50, 26);
            this.txt_JD99.TabIndex = 2415;
            this.txt_JD99.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD89
            // 
            this.txt_JD89.BackColor = System.Drawing.Color.White;
            this.txt_JD89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD89.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD89.ForeColor = System.Drawing.Color.Black;
            this.txt_JD89.Location = new System.Drawing.Point(907, 531);
            this.txt_JD89.MaxLength = 4;
            this.txt_JD89.Name = "txt_JD89";
            this.txt_JD89.Size = new System.Drawing.Size(50, 26);
            this.txt_JD89.TabIndex = 2415;
            this.txt_JD89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD98
            // 
            this.txt_JD98.BackColor = System.Drawing.Color.White;
            this.txt_JD98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD98.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD98.ForeColor = System.Drawing.Color.Black;
            this.txt_JD98.Location = new System.Drawing.Point(846, 581);
            this.txt_JD98.MaxLength = 4;
            this.txt_JD98.Name = "txt_JD98";
            this.txt_JD98.Size = new System.Drawing.Size(50, 26);
            this.txt_JD98.TabIndex = 2415;
            this.txt_JD98.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD79
            // 
            this.txt_JD79.BackColor = System.Drawing.Color.White;
            this.txt_JD79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD79.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD79.ForeColor = System.Drawing.Color.Black;
            this.txt_JD79.Location = new System.Drawing.Point(907, 481);
            this.txt_JD79.MaxLength = 4;
            this.txt_JD79.Name = "txt_JD79";
            this.txt_JD79.Size = new System.Drawing.Size(50, 26);
            this.txt_JD79.TabIndex = 2415;
            this.txt_JD79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD88
            // 
            this.txt_JD88.BackColor = System.Drawing.Color.White;
            this.txt_JD88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD88.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD88.ForeColor = System.Drawing.Color.Black;
            this.txt_JD88.Location = new System.Drawing.Point(846, 531);
            this.txt_JD88.MaxLength = 4;
            this.txt_JD88.Name = "txt_JD88";
            this.txt_JD88.Size = new System.Drawing.Size(50, 26);
            this.txt_JD88.TabIndex = 2415;
            this.txt_JD88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD39
            // 
            this.txt_JD39.BackColor = System.Drawing.Color.White;
            this.txt_JD39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD39.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD39.ForeColor = System.Drawing.Color.Black;
            this.txt_JD39.Location = new System.Drawing.Point(907, 283);
            this.txt_JD39.MaxLength = 4;
            this.txt_JD39.Name = "txt_JD39";
            this.txt_JD39.Size = new System.Drawing.Size(50, 26);
            this.txt_JD39.TabIndex = 2415;
            this.txt_JD39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD78
            // 
            this.txt_JD78.BackColor = System.Drawing.Color.White;
            this.txt_JD78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD78.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD78.ForeColor = System.Drawing.Color.Black;
            this.txt_JD78.Location = new System.Drawing.Point(846, 481);
            this.txt_JD78.MaxLength = 4;
            this.txt_JD78.Name = "txt_JD78";
            this.txt_JD78.Size = new System.Drawing.Size(50, 26);
            this.txt_JD78.TabIndex = 2415;
            this.txt_JD78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD97
            // 
            this.txt_JD97.BackColor = System.Drawing.Color.White;
            this.txt_JD97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD97.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD97.ForeColor = System.Drawing.Color.Black;
            this.txt_JD97.Location = new System.Drawing.Point(786, 581);
            this.txt_JD97.MaxLength = 4;
            this.txt_JD97.Name = "txt_JD97";
            this.txt_JD97.Size = new System.Drawing.Size(50, 26);
            this.txt_JD97.TabIndex = 2415;
            this.txt_JD97.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD42
            // 
            this.txt_JD42.BackColor = System.Drawing.Color.White;
            this.txt_JD42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD42.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD42.ForeColor = System.Drawing.Color.Black;
            this.txt_JD42.Location = new System.Drawing.Point(481, 333);
            this.txt_JD42.MaxLength = 4;
            this.txt_JD42.Name = "txt_JD42";
            this.txt_JD42.Size = new System.Drawing.Size(50, 26);
            this.txt_JD42.TabIndex = 2415;
            this.txt_JD42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD87
            // 
            this.txt_JD87.BackColor = System.Drawing.Color.White;
            this.txt_JD87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD87.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD87.ForeColor = System.Drawing.Color.Black;
            this.txt_JD87.Location = new System.Drawing.Point(786, 531);
            this.txt_JD87.MaxLength = 4;
            this.txt_JD87.Name = "txt_JD87";
            this.txt_JD87.Size = new System.Drawing.Size(50, 26);
            this.txt_JD87.TabIndex = 2415;
            this.txt_JD87.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD38
            // 
            this.txt_JD38.BackColor = System.Drawing.Color.White;
            this.txt_JD38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD38.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD38.ForeColor = System.Drawing.Color.Black;
            this.txt_JD38.Location = new System.Drawing.Point(846, 283);
            this.txt_JD38.MaxLength = 4;
            this.txt_JD38.Name = "txt_JD38";
            this.txt_JD38.Size = new System.Drawing.Size(50, 26);
            this.txt_JD38.TabIndex = 2415;
            this.txt_JD38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD95
            // 
            this.txt_JD95.BackColor = System.Drawing.Color.White;
            this.txt_JD95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD95.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD95.ForeColor = System.Drawing.Color.Black;
            this.txt_JD95.Location = new System.Drawing.Point(664, 581);
            this.txt_JD95.MaxLength = 4;
            this.txt_JD95.Name = "txt_JD95";
            this.txt_JD95.Size = new System.Drawing.Size(50, 26);
            this.txt_JD95.TabIndex = 2415;
            this.txt_JD95.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD77
            // 
            this.txt_JD77.BackColor = System.Drawing.Color.White;
            this.txt_JD77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD77.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD77.ForeColor = System.Drawing.Color.Black;
            this.txt_JD77.Location = new System.Drawing.Point(786, 481);
            this.txt_JD77.MaxLength = 4;
            this.txt_JD77.Name = "txt_JD77";
            this.txt_JD77.Size = new System.Drawing.Size(50, 26);
            this.txt_JD77.TabIndex = 2415;
            this.txt_JD77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD85
            // 
            this.txt_JD85.BackColor = System.Drawing.Color.White;
            this.txt_JD85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD85.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD85.ForeColor = System.Drawing.Color.Black;
            this.txt_JD85.Location = new System.Drawing.Point(664, 531);
            this.txt_JD85.MaxLength = 4;
            this.txt_JD85.Name = "txt_JD85";
            this.txt_JD85.Size = new System.Drawing.Size(50, 26);
            this.txt_JD85.TabIndex = 2415;
            this.txt_JD85.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD41
            // 
            this.txt_JD41.BackColor = System.Drawing.Color.White;
            this.txt_JD41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD41.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD41.ForeColor = System.Drawing.Color.Black;
            this.txt_JD41.Location = new System.Drawing.Point(420, 333);
            this.txt_JD41.MaxLength = 4;
            this.txt_JD41.Name = "txt_JD41";
            this.txt_JD41.Size = new System.Drawing.Size(50, 26);
            this.txt_JD41.TabIndex = 2415;
            this.txt_JD41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD96
            // 
            this.txt_JD96.BackColor = System.Drawing.Color.White;
            this.txt_JD96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD96.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD96.ForeColor = System.Drawing.Color.Black;
            this.txt_JD96.Location = new System.Drawing.Point(724, 581);
            this.txt_JD96.MaxLength = 4;
            this.txt_JD96.Name = "txt_JD96";
            this.txt_JD96.Size = new System.Drawing.Size(50, 26);
            this.txt_JD96.TabIndex = 2415;
            this.txt_JD96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD75
            // 
            this.txt_JD75.BackColor = System.Drawing.Color.White;
            this.txt_JD75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD75.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD75.ForeColor = System.Drawing.Color.Black;
            this.txt_JD75.Location = new System.Drawing.Point(664, 481);
            this.txt_JD75.MaxLength = 4;
            this.txt_JD75.Name = "txt_JD75";
            this.txt_JD75.Size = new System.Drawing.Size(50, 26);
            this.txt_JD75.TabIndex = 2415;
            this.txt_JD75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD86
            // 
            this.txt_JD86.BackColor = System.Drawing.Color.White;
            this.txt_JD86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD86.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD86.ForeColor = System.Drawing.Color.Black;
            this.txt_JD86.Location = new System.Drawing.Point(724, 531);
            this.txt_JD86.MaxLength = 4;
            this.txt_JD86.Name = "txt_JD86";
            this.txt_JD86.Size = new System.Drawing.Size(50, 26);
            this.txt_JD86.TabIndex = 2415;
            this.txt_JD86.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD37
            // 
            this.txt_JD37.BackColor = System.Drawing.Color.White;
            this.txt_JD37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD37.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD37.ForeColor = System.Drawing.Color.Black;
            this.txt_JD37.Location = new System.Drawing.Point(786, 283);
            this.txt_JD37.MaxLength = 4;
            this.txt_JD37.Name = "txt_JD37";
            this.txt_JD37.Size = new System.Drawing.Size(50, 26);
            this.txt_JD37.TabIndex = 2415;
            this.txt_JD37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD93
            // 
            this.txt_JD93.BackColor = System.Drawing.Color.White;
            this.txt_JD93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD93.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD93.ForeColor = System.Drawing.Color.Black;
            this.txt_JD93.Location = new System.Drawing.Point(541, 581);
            this.txt_JD93.MaxLength = 4;
            this.txt_JD93.Name = "txt_JD93";
            this.txt_JD93.Size = new System.Drawing.Size(50, 26);
            this.txt_JD93.TabIndex = 2415;
            this.txt_JD93.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD76
            // 
            this.txt_JD76.BackColor = System.Drawing.Color.White;
            this.txt_JD76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD76.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD76.ForeColor = System.Drawing.Color.Black;
            this.txt_JD76.Location = new System.Drawing.Point(724, 481);
            this.txt_JD76.MaxLength = 4;
            this.txt_JD76.Name = "txt_JD76";
            this.txt_JD76.Size = new System.Drawing.Size(50, 26);
            this.txt_JD76.TabIndex = 2415;
            this.txt_JD76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD83
            // 
            this.txt_JD83.BackColor = System.Drawing.Color.White;
            this.txt_JD83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD83.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD83.ForeColor = System.Drawing.Color.Black;
            this.txt_JD83.Location = new System.Drawing.Point(541, 531);
            this.txt_JD83.MaxLength = 4;
            this.txt_JD83.Name = "txt_JD83";
            this.txt_JD83.Size = new System.Drawing.Size(50, 26);
            this.txt_JD83.TabIndex = 2415;
            this.txt_JD83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD35
            // 
            this.txt_JD35.BackColor = System.Drawing.Color.White;
            this.txt_JD35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD35.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD35.ForeColor = System.Drawing.Color.Black;
            this.txt_JD35.Location = new System.Drawing.Point(664, 283);
            this.txt_JD35.MaxLength = 4;
            this.txt_JD35.Name = "txt_JD35";
            this.txt_JD35.Size = new System.Drawing.Size(50, 26);
            this.txt_JD35.TabIndex = 2415;
            this.txt_JD35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD73
            // 
            this.txt_JD73.BackColor = System.Drawing.Color.White;
            this.txt_JD73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD73.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD73.ForeColor = System.Drawing.Color.Black;
            this.txt_JD73.Location = new System.Drawing.Point(541, 481);
            this.txt_JD73.MaxLength = 4;
            this.txt_JD73.Name = "txt_JD73";
            this.txt_JD73.Size = new System.Drawing.Size(50, 26);
            this.txt_JD73.TabIndex = 2415;
            this.txt_JD73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD94
            // 
            this.txt_JD94.BackColor = System.Drawing.Color.White;
            this.txt_JD94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD94.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD94.ForeColor = System.Drawing.Color.Black;
            this.txt_JD94.Location = new System.Drawing.Point(600, 581);
            this.txt_JD94.MaxLength = 4;
            this.txt_JD94.Name = "txt_JD94";
            this.txt_JD94.Size = new System.Drawing.Size(50, 26);
            this.txt_JD94.TabIndex = 2415;
            this.txt_JD94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD36
            // 
            this.txt_JD36.BackColor = System.Drawing.Color.White;
            this.txt_JD36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD36.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD36.ForeColor = System.Drawing.Color.Black;
            this.txt_JD36.Location = new System.Drawing.Point(724, 283);
            this.txt_JD36.MaxLength = 4;
            this.txt_JD36.Name = "txt_JD36";
            this.txt_JD36.Size = new System.Drawing.Size(50, 26);
            this.txt_JD36.TabIndex = 2415;
            this.txt_JD36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD84
            // 
            this.txt_JD84.BackColor = System.Drawing.Color.White;
            this.txt_JD84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD84.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD84.ForeColor = System.Drawing.Color.Black;
            this.txt_JD84.Location = new System.Drawing.Point(600, 531);
            this.txt_JD84.MaxLength = 4;
            this.txt_JD84.Name = "txt_JD84";
            this.txt_JD84.Size = new System.Drawing.Size(50, 26);
            this.txt_JD84.TabIndex = 2415;
            this.txt_JD84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD33
            // 
            this.txt_JD33.BackColor = System.Drawing.Color.White;
            this.txt_JD33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD33.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD33.ForeColor = System.Drawing.Color.Black;
            this.txt_JD33.Location = new System.Drawing.Point(541, 283);
            this.txt_JD33.MaxLength = 4;
            this.txt_JD33.Name = "txt_JD33";
            this.txt_JD33.Size = new System.Drawing.Size(50, 26);
            this.txt_JD33.TabIndex = 2415;
            this.txt_JD33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD74
            // 
            this.txt_JD74.BackColor = System.Drawing.Color.White;
            this.txt_JD74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD74.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD74.ForeColor = System.Drawing.Color.Black;
            this.txt_JD74.Location = new System.Drawing.Point(600, 481);
            this.txt_JD74.MaxLength = 4;
            this.txt_JD74.Name = "txt_JD74";
            this.txt_JD74.Size = new System.Drawing.Size(50, 26);
            this.txt_JD74.TabIndex = 2415;
            this.txt_JD74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD29
            // 
            this.txt_JD29.BackColor = System.Drawing.Color.White;
            this.txt_JD29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD29.ForeColor = System.Drawing.Color.Black;
            this.txt_JD29.Location = new System.Drawing.Point(907, 234);
            this.txt_JD29.MaxLength = 4;
            this.txt_JD29.Name = "txt_JD29";
            this.txt_JD29.Size = new System.Drawing.Size(50, 26);
            this.txt_JD29.TabIndex = 2415;
            this.txt_JD29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD34
            // 
            this.txt_JD34.BackColor = System.Drawing.Color.White;
            this.txt_JD34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD34.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD34.ForeColor = System.Drawing.Color.Black;
            this.txt_JD34.Location = new System.Drawing.Point(600, 283);
            this.txt_JD34.MaxLength = 4;
            this.txt_JD34.Name = "txt_JD34";
            this.txt_JD34.Size = new System.Drawing.Size(50, 26);
            this.txt_JD34.TabIndex = 2415;
            this.txt_JD34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD92
            // 
            this.txt_JD92.BackColor = System.Drawing.Color.White;
            this.txt_JD92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD92.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD92.ForeColor = System.Drawing.Color.Black;
            this.txt_JD92.Location = new System.Drawing.Point(481, 581);
            this.txt_JD92.MaxLength = 4;
            this.txt_JD92.Name = "txt_JD92";
            this.txt_JD92.Size = new System.Drawing.Size(50, 26);
            this.txt_JD92.TabIndex = 2415;
            this.txt_JD92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD28
            // 
            this.txt_JD28.BackColor = System.Drawing.Color.White;
            this.txt_JD28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD28.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD28.ForeColor = System.Drawing.Color.Black;
            this.txt_JD28.Location = new System.Drawing.Point(846, 234);
            this.txt_JD28.MaxLength = 4;
            this.txt_JD28.Name = "txt_JD28";
            this.txt_JD28.Size = new System.Drawing.Size(50, 26);
            this.txt_JD28.TabIndex = 2415;
            this.txt_JD28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD82
            // 
            this.txt_JD82.BackColor = System.Drawing.Color.White;
            this.txt_JD82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD82.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD82.ForeColor = System.Drawing.Color.Black;
            this.txt_JD82.Location = new System.Drawing.Point(481, 531);
            this.txt_JD82.MaxLength = 4;
            this.txt_JD82.Name = "txt_JD82";
            this.txt_JD82.Size = new System.Drawing.Size(50, 26);
            this.txt_JD82.TabIndex = 2415;
            this.txt_JD82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDR4
            // 
            this.txt_JDR4.BackColor = System.Drawing.Color.White;
            this.txt_JDR4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDR4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDR4.ForeColor = System.Drawing.Color.Black;
            this.txt_JDR4.Location = new System.Drawing.Point(296, 333);
            this.txt_JDR4.MaxLength = 4;
            this.txt_JDR4.Name = "txt_JDR4";
            this.txt_JDR4.Size = new System.Drawing.Size(50, 26);
            this.txt_JDR4.TabIndex = 2415;
            this.txt_JDR4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD40
            // 
            this.txt_JD40.BackColor = System.Drawing.Color.White;
            this.txt_JD40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD40.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD40.ForeColor = System.Drawing.Color.Black;
            this.txt_JD40.Location = new System.Drawing.Point(358, 333);
            this.txt_JD40.MaxLength = 4;
            this.txt_JD40.Name = "txt_JD40";
            this.txt_JD40.Size = new System.Drawing.Size(50, 26);
            this.txt_JD40.TabIndex = 2415;
            this.txt_JD40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD72
            // 
            this.txt_JD72.BackColor = System.Drawing.Color.White;
            this.txt_JD72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD72.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD72.ForeColor = System.Drawing.Color.Black;
            this.txt_JD72.Location = new System.Drawing.Point(481, 481);
            this.txt_JD72.MaxLength = 4;
            this.txt_JD72.Name = "txt_JD72";
            this.txt_JD72.Size = new System.Drawing.Size(50, 26);
            this.txt_JD72.TabIndex = 2415;
            this.txt_JD72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD27
            // 
            this.txt_JD27.BackColor = System.Drawing.Color.White;
            this.txt_JD27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD27.ForeColor = System.Drawing.Color.Black;
            this.txt_JD27.Location = new System.Drawing.Point(786, 234);
            this.txt_JD27.MaxLength = 4;
            this.txt_JD27.Name = "txt_JD27";
            this.txt_JD27.Size = new System.Drawing.Size(50, 26);
            this.txt_JD27.TabIndex = 2415;
            this.txt_JD27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD32
            // 
            this.txt_JD32.BackColor = System.Drawing.Color.White;
            this.txt_JD32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD32.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD32.ForeColor = System.Drawing.Color.Black;
            this.txt_JD32.Location = new System.Drawing.Point(481, 283);
            this.txt_JD32.MaxLength = 4;
            this.txt_JD32.Name = "txt_JD32";
            this.txt_JD32.Size = new System.Drawing.Size(50, 26);
            this.txt_JD32.TabIndex = 2415;
            this.txt_JD32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD91
            // 
            this.txt_JD91.BackColor = System.Drawing.Color.White;
            this.txt_JD91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD91.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD91.ForeColor = System.Drawing.Color.Black;
            this.txt_JD91.Location = new System.Drawing.Point(420, 581);
            this.txt_JD91.MaxLength = 4;
            this.txt_JD91.Name = "txt_JD91";
            this.txt_JD91.Size = new System.Drawing.Size(50, 26);
            this.txt_JD91.TabIndex = 2415;
            this.txt_JD91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD19
            // 
            this.txt_JD19.BackColor = System.Drawing.Color.White;
            this.txt_JD19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD19.ForeColor = System.Drawing.Color.Black;
            this.txt_JD19.Location = new System.Drawing.Point(907, 185);
            this.txt_JD19.MaxLength = 4;
            this.txt_JD19.Name = "txt_JD19";
            this.txt_JD19.Size = new System.Drawing.Size(50, 26);
            this.txt_JD19.TabIndex = 2415;
            this.txt_JD19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD81
            // 
            this.txt_JD81.BackColor = System.Drawing.Color.White;
            this.txt_JD81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD81.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD81.ForeColor = System.Drawing.Color.Black;
            this.txt_JD81.Location = new System.Drawing.Point(420, 531);
            this.txt_JD81.MaxLength = 4;
            this.txt_JD81.Name = "txt_JD81";
            this.txt_JD81.Size = new System.Drawing.Size(50, 26);
            this.txt_JD81.TabIndex = 2415;
            this.txt_JD81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD25
            // 
            this.txt_JD25.BackColor = System.Drawing.Color.White;
            this.txt_JD25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD25.ForeColor = System.Drawing.Color.Black;
            this.txt_JD25.Location = new System.Drawing.Point(664, 234);
            this.txt_JD25.MaxLength = 4;
            this.txt_JD25.Name = "txt_JD25";
            this.txt_JD25.Size = new System.Drawing.Size(50, 26);
            this.txt_JD25.TabIndex = 2415;
            this.txt_JD25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD71
            // 
            this.txt_JD71.BackColor = System.Drawing.Color.White;
            this.txt_JD71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD71.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD71.ForeColor = System.Drawing.Color.Black;
            this.txt_JD71.Location = new System.Drawing.Point(420, 481);
            this.txt_JD71.MaxLength = 4;
            this.txt_JD71.Name = "txt_JD71";
            this.txt_JD71.Size = new System.Drawing.Size(50, 26);
            this.txt_JD71.TabIndex = 2415;
            this.txt_JD71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD18
            // 
            this.txt_JD18.BackColor = System.Drawing.Color.White;
            this.txt_JD18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD18.ForeColor = System.Drawing.Color.Black;
            this.txt_JD18.Location = new System.Drawing.Point(846, 185);
            this.txt_JD18.MaxLength = 4;
            this.txt_JD18.Name = "txt_JD18";
            this.txt_JD18.Size = new System.Drawing.Size(50, 26);
            this.txt_JD18.TabIndex = 2415;
            this.txt_JD18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDR9
            // 
            this.txt_JDR9.BackColor = System.Drawing.Color.White;
            this.txt_JDR9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDR9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDR9.ForeColor = System.Drawing.Color.Black;
            this.txt_JDR9.Location = new System.Drawing.Point(296, 581);
            this.txt_JDR9.MaxLength = 4;
            this.txt_JDR9.Name = "txt_JDR9";
            this.txt_JDR9.Size = new System.Drawing.Size(50, 26);
            this.txt_JDR9.TabIndex = 2415;
            this.txt_JDR9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD31
            // 
            this.txt_JD31.BackColor = System.Drawing.Color.White;
            this.txt_JD31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD31.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD31.ForeColor = System.Drawing.Color.Black;
            this.txt_JD31.Location = new System.Drawing.Point(420, 283);
            this.txt_JD31.MaxLength = 4;
            this.txt_JD31.Name = "txt_JD31";
            this.txt_JD31.Size = new System.Drawing.Size(50, 26);
            this.txt_JD31.TabIndex = 2415;
            this.txt_JD31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD90
            // 
            this.txt_JD90.BackColor = System.Drawing.Color.White;
            this.txt_JD90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD90.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD90.ForeColor = System.Drawing.Color.Black;
            this.txt_JD90.Location = new System.Drawing.Point(358, 581);
            this.txt_JD90.MaxLength = 4;
            this.txt_JD90.Name = "txt_JD90";
            this.txt_JD90.Size = new System.Drawing.Size(50, 26);
            this.txt_JD90.TabIndex = 2415;
            this.txt_JD90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDR8
            // 
            this.txt_JDR8.BackColor = System.Drawing.Color.White;
            this.txt_JDR8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDR8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDR8.ForeColor = System.Drawing.Color.Black;
            this.txt_JDR8.Location = new System.Drawing.Point(296, 531);
            this.txt_JDR8.MaxLength = 4;
            this.txt_JDR8.Name = "txt_JDR8";
            this.txt_JDR8.Size = new System.Drawing.Size(50, 26);
            this.txt_JDR8.TabIndex = 2415;
            this.txt_JDR8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD17
            // 
            this.txt_JD17.BackColor = System.Drawing.Color.White;
            this.txt_JD17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD17.ForeColor = System.Drawing.Color.Black;
            this.txt_JD17.Location = new System.Drawing.Point(786, 185);
            this.txt_JD17.MaxLength = 4;
            this.txt_JD17.Name = "txt_JD17";
            this.txt_JD17.Size = new System.Drawing.Size(50, 26);
            this.txt_JD17.TabIndex = 2415;
            this.txt_JD17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD80
            // 
            this.txt_JD80.BackColor = System.Drawing.Color.White;
            this.txt_JD80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD80.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD80.ForeColor = System.Drawing.Color.Black;
            this.txt_JD80.Location = new System.Drawing.Point(358, 531);
            this.txt_JD80.MaxLength = 4;
            this.txt_JD80.Name = "txt_JD80";
            this.txt_JD80.Size = new System.Drawing.Size(50, 26);
            this.txt_JD80.TabIndex = 2415;
            this.txt_JD80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDR7
            // 
            this.txt_JDR7.BackColor = System.Drawing.Color.White;
            this.txt_JDR7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDR7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDR7.ForeColor = System.Drawing.Color.Black;
            this.txt_JDR7.Location = new System.Drawing.Point(296, 481);
            this.txt_JDR7.MaxLength = 4;
            this.txt_JDR7.Name = "txt_JDR7";
            this.txt_JDR7.Size = new System.Drawing.Size(50, 26);
            this.txt_JDR7.TabIndex = 2415;
            this.txt_JDR7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD23
            // 
            this.txt_JD23.BackColor = System.Drawing.Color.White;
            this.txt_JD23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD23.ForeColor = System.Drawing.Color.Black;
            this.txt_JD23.Location = new System.Drawing.Point(541, 234);
            this.txt_JD23.MaxLength = 4;
            this.txt_JD23.Name = "txt_JD23";
            this.txt_JD23.Size = new System.Drawing.Size(50, 26);
            this.txt_JD23.TabIndex = 2415;
            this.txt_JD23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD70
            // 
            this.txt_JD70.BackColor = System.Drawing.Color.White;
            this.txt_JD70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD70.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD70.ForeColor = System.Drawing.Color.Black;
            this.txt_JD70.Location = new System.Drawing.Point(358, 481);
            this.txt_JD70.MaxLength = 4;
            this.txt_JD70.Name = "txt_JD70";
            this.txt_JD70.Size = new System.Drawing.Size(50, 26);
            this.txt_JD70.TabIndex = 2415;
            this.txt_JD70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDR3
            // 
            this.txt_JDR3.BackColor = System.Drawing.Color.White;
            this.txt_JDR3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDR3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDR3.ForeColor = System.Drawing.Color.Black;
            this.txt_JDR3.Location = new System.Drawing.Point(296, 283);
            this.txt_JDR3.MaxLength = 4;
            this.txt_JDR3.Name = "txt_JDR3";
            this.txt_JDR3.Size = new System.Drawing.Size(50, 26);
            this.txt_JDR3.TabIndex = 2415;
            this.txt_JDR3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD15
            // 
            this.txt_JD15.BackColor = System.Drawing.Color.White;
            this.txt_JD15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD15.ForeColor = System.Drawing.Color.Black;
            this.txt_JD15.Location = new System.Drawing.Point(664, 185);
            this.txt_JD15.MaxLength = 4;
            this.txt_JD15.Name = "txt_JD15";
            this.txt_JD15.Size = new System.Drawing.Size(50, 26);
            this.txt_JD15.TabIndex = 2415;
            this.txt_JD15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD30
            // 
            this.txt_JD30.BackColor = System.Drawing.Color.White;
            this.txt_JD30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD30.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD30.ForeColor = System.Drawing.Color.Black;
            this.txt_JD30.Location = new System.Drawing.Point(358, 283);
            this.txt_JD30.MaxLength = 4;
            this.txt_JD30.Name = "txt_JD30";
            this.txt_JD30.Size = new System.Drawing.Size(50, 26);
            this.txt_JD30.TabIndex = 2415;
            this.txt_JD30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD26
            // 
            this.txt_JD26.BackColor = System.Drawing.Color.White;
            this.txt_JD26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD26.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD26.ForeColor = System.Drawing.Color.Black;
            this.txt_JD26.Location = new System.Drawing.Point(724, 234);
            this.txt_JD26.MaxLength = 4;
            this.txt_JD26.Name = "txt_JD26";
            this.txt_JD26.Size = new System.Drawing.Size(50, 26);
            this.txt_JD26.TabIndex = 2415;
            this.txt_JD26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD13
            // 
            this.txt_JD13.BackColor = System.Drawing.Color.White;
            this.txt_JD13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD13.ForeColor = System.Drawing.Color.Black;
            this.txt_JD13.Location = new System.Drawing.Point(541, 185);
            this.txt_JD13.MaxLength = 4;
            this.txt_JD13.Name = "txt_JD13";
            this.txt_JD13.Size = new System.Drawing.Size(50, 26);
            this.txt_JD13.TabIndex = 2415;
            this.txt_JD13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDC9
            // 
            this.txt_JDC9.BackColor = System.Drawing.Color.White;
            this.txt_JDC9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDC9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDC9.ForeColor = System.Drawing.Color.Black;
            this.txt_JDC9.Location = new System.Drawing.Point(907, 84);
            this.txt_JDC9.MaxLength = 4;
            this.txt_JDC9.Name = "txt_JDC9";
            this.txt_JDC9.Size = new System.Drawing.Size(50, 26);
            this.txt_JDC9.TabIndex = 2415;
            this.txt_JDC9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD9
            // 
            this.txt_JD9.BackColor = System.Drawing.Color.White;
            this.txt_JD9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD9.ForeColor = System.Drawing.Color.Black;
            this.txt_JD9.Location = new System.Drawing.Point(907, 134);
            this.txt_JD9.MaxLength = 4;
            this.txt_JD9.Name = "txt_JD9";
            this.txt_JD9.Size = new System.Drawing.Size(50, 26);
            this.txt_JD9.TabIndex = 2415;
            this.txt_JD9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD24
            // 
            this.txt_JD24.BackColor = System.Drawing.Color.White;
            this.txt_JD24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD24.ForeColor = System.Drawing.Color.Black;
            this.txt_JD24.Location = new System.Drawing.Point(600, 234);
            this.txt_JD24.MaxLength = 4;
            this.txt_JD24.Name = "txt_JD24";
            this.txt_JD24.Size = new System.Drawing.Size(50, 26);
            this.txt_JD24.TabIndex = 2415;
            this.txt_JD24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDC8
            // 
            this.txt_JDC8.BackColor = System.Drawing.Color.White;
            this.txt_JDC8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDC8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDC8.ForeColor = System.Drawing.Color.Black;
            this.txt_JDC8.Location = new System.Drawing.Point(846, 85);
            this.txt_JDC8.MaxLength = 4;
            this.txt_JDC8.Name = "txt_JDC8";
            this.txt_JDC8.Size = new System.Drawing.Size(50, 26);
            this.txt_JDC8.TabIndex = 2415;
            this.txt_JDC8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD8
            // 
            this.txt_JD8.BackColor = System.Drawing.Color.White;
            this.txt_JD8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD8.ForeColor = System.Drawing.Color.Black;
            this.txt_JD8.Location = new System.Drawing.Point(846, 135);
            this.txt_JD8.MaxLength = 4;
            this.txt_JD8.Name = "txt_JD8";
            this.txt_JD8.Size = new System.Drawing.Size(50, 26);
            this.txt_JD8.TabIndex = 2415;
            this.txt_JD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD21
            // 
            this.txt_JD21.BackColor = System.Drawing.Color.White;
            this.txt_JD21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD21.ForeColor = System.Drawing.Color.Black;
            this.txt_JD21.Location = new System.Drawing.Point(420, 234);
            this.txt_JD21.MaxLength = 4;
            this.txt_JD21.Name = "txt_JD21";
            this.txt_JD21.Size = new System.Drawing.Size(50, 26);
            this.txt_JD21.TabIndex = 2415;
            this.txt_JD21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDC7
            // 
            this.txt_JDC7.BackColor = System.Drawing.Color.White;
            this.txt_JDC7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDC7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDC7.ForeColor = System.Drawing.Color.Black;
            this.txt_JDC7.Location = new System.Drawing.Point(786, 85);
            this.txt_JDC7.MaxLength = 4;
            this.txt_JDC7.Name = "txt_JDC7";
            this.txt_JDC7.Size = new System.Drawing.Size(50, 26);
            this.txt_JDC7.TabIndex = 2415;
            this.txt_JDC7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD7
            // 
            this.txt_JD7.BackColor = System.Drawing.Color.White;
            this.txt_JD7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD7.ForeColor = System.Drawing.Color.Black;
            this.txt_JD7.Location = new System.Drawing.Point(786, 135);
            this.txt_JD7.MaxLength = 4;
            this.txt_JD7.Name = "txt_JD7";
            this.txt_JD7.Size = new System.Drawing.Size(50, 26);
            this.txt_JD7.TabIndex = 2415;
            this.txt_JD7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD22
            // 
            this.txt_JD22.BackColor = System.Drawing.Color.White;
            this.txt_JD22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD22.ForeColor = System.Drawing.Color.Black;
            this.txt_JD22.Location = new System.Drawing.Point(481, 234);
            this.txt_JD22.MaxLength = 4;
            this.txt_JD22.Name = "txt_JD22";
            this.txt_JD22.Size = new System.Drawing.Size(50, 26);
            this.txt_JD22.TabIndex = 2415;
            this.txt_JD22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDC5
            // 
            this.txt_JDC5.BackColor = System.Drawing.Color.White;
            this.txt_JDC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDC5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDC5.ForeColor = System.Drawing.Color.Black;
            this.txt_JDC5.Location = new System.Drawing.Point(664, 85);
            this.txt_JDC5.MaxLength = 4;
            this.txt_JDC5.Name = "txt_JDC5";
            this.txt_JDC5.Size = new System.Drawing.Size(50, 26);
            this.txt_JDC5.TabIndex = 2415;
            this.txt_JDC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD5
            // 
            this.txt_JD5.BackColor = System.Drawing.Color.White;
            this.txt_JD5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD5.ForeColor = System.Drawing.Color.Black;
            this.txt_JD5.Location = new System.Drawing.Point(664, 135);
            this.txt_JD5.MaxLength = 4;
            this.txt_JD5.Name = "txt_JD5";
            this.txt_JD5.Size = new System.Drawing.Size(50, 26);
            this.txt_JD5.TabIndex = 2415;
            this.txt_JD5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD11
            // 
            this.txt_JD11.BackColor = System.Drawing.Color.White;
            this.txt_JD11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD11.ForeColor = System.Drawing.Color.Black;
            this.txt_JD11.Location = new System.Drawing.Point(420, 185);
            this.txt_JD11.MaxLength = 4;
            this.txt_JD11.Name = "txt_JD11";
            this.txt_JD11.Size = new System.Drawing.Size(50, 26);
            this.txt_JD11.TabIndex = 2415;
            this.txt_JD11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD16
            // 
            this.txt_JD16.BackColor = System.Drawing.Color.White;
            this.txt_JD16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD16.ForeColor = System.Drawing.Color.Black;
            this.txt_JD16.Location = new System.Drawing.Point(724, 185);
            this.txt_JD16.MaxLength = 4;
            this.txt_JD16.Name = "txt_JD16";
            this.txt_JD16.Size = new System.Drawing.Size(50, 26);
            this.txt_JD16.TabIndex = 2415;
            this.txt_JD16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDC3
            // 
            this.txt_JDC3.BackColor = System.Drawing.Color.White;
            this.txt_JDC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDC3.ForeColor = System.Drawing.Color.Black;
            this.txt_JDC3.Location = new System.Drawing.Point(541, 85);
            this.txt_JDC3.MaxLength = 4;
            this.txt_JDC3.Name = "txt_JDC3";
            this.txt_JDC3.Size = new System.Drawing.Size(50, 26);
            this.txt_JDC3.TabIndex = 2415;
            this.txt_JDC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD3
            // 
            this.txt_JD3.BackColor = System.Drawing.Color.White;
            this.txt_JD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD3.ForeColor = System.Drawing.Color.Black;
            this.txt_JD3.Location = new System.Drawing.Point(541, 135);
            this.txt_JD3.MaxLength = 4;
            this.txt_JD3.Name = "txt_JD3";
            this.txt_JD3.Size = new System.Drawing.Size(50, 26);
            this.txt_JD3.TabIndex = 2415;
            this.txt_JD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD14
            // 
            this.txt_JD14.BackColor = System.Drawing.Color.White;
            this.txt_JD14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD14.ForeColor = System.Drawing.Color.Black;
            this.txt_JD14.Location = new System.Drawing.Point(600, 185);
            this.txt_JD14.MaxLength = 4;
            this.txt_JD14.Name = "txt_JD14";
            this.txt_JD14.Size = new System.Drawing.Size(50, 26);
            this.txt_JD14.TabIndex = 2415;
            this.txt_JD14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDR2
            // 
            this.txt_JDR2.BackColor = System.Drawing.Color.White;
            this.txt_JDR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDR2.ForeColor = System.Drawing.Color.Black;
            this.txt_JDR2.Location = new System.Drawing.Point(296, 234);
            this.txt_JDR2.MaxLength = 4;
            this.txt_JDR2.Name = "txt_JDR2";
            this.txt_JDR2.Size = new System.Drawing.Size(50, 26);
            this.txt_JDR2.TabIndex = 2415;
            this.txt_JDR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDC6
            // 
            this.txt_JDC6.BackColor = System.Drawing.Color.White;
            this.txt_JDC6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDC6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDC6.ForeColor = System.Drawing.Color.Black;
            this.txt_JDC6.Location = new System.Drawing.Point(724, 85);
            this.txt_JDC6.MaxLength = 4;
            this.txt_JDC6.Name = "txt_JDC6";
            this.txt_JDC6.Size = new System.Drawing.Size(50, 26);
            this.txt_JDC6.TabIndex = 2415;
            this.txt_JDC6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD20
            // 
            this.txt_JD20.BackColor = System.Drawing.Color.White;
            this.txt_JD20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD20.ForeColor = System.Drawing.Color.Black;
            this.txt_JD20.Location = new System.Drawing.Point(358, 234);
            this.txt_JD20.MaxLength = 4;
            this.txt_JD20.Name = "txt_JD20";
            this.txt_JD20.Size = new System.Drawing.Size(50, 26);
            this.txt_JD20.TabIndex = 2415;
            this.txt_JD20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD6
            // 
            this.txt_JD6.BackColor = System.Drawing.Color.White;
            this.txt_JD6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD6.ForeColor = System.Drawing.Color.Black;
            this.txt_JD6.Location = new System.Drawing.Point(724, 135);
            this.txt_JD6.MaxLength = 4;
            this.txt_JD6.Name = "txt_JD6";
            this.txt_JD6.Size = new System.Drawing.Size(50, 26);
            this.txt_JD6.TabIndex = 2415;
            this.txt_JD6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDC4
            // 
            this.txt_JDC4.BackColor = System.Drawing.Color.White;
            this.txt_JDC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDC4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDC4.ForeColor = System.Drawing.Color.Black;
            this.txt_JDC4.Location = new System.Drawing.Point(600, 85);
            this.txt_JDC4.MaxLength = 4;
            this.txt_JDC4.Name = "txt_JDC4";
            this.txt_JDC4.Size = new System.Drawing.Size(50, 26);
            this.txt_JDC4.TabIndex = 2415;
            this.txt_JDC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD12
            // 
            this.txt_JD12.BackColor = System.Drawing.Color.White;
            this.txt_JD12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD12.ForeColor = System.Drawing.Color.Black;
            this.txt_JD12.Location = new System.Drawing.Point(481, 185);
            this.txt_JD12.MaxLength = 4;
            this.txt_JD12.Name = "txt_JD12";
            this.txt_JD12.Size = new System.Drawing.Size(50, 26);
            this.txt_JD12.TabIndex = 2415;
            this.txt_JD12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDC1
            // 
            this.txt_JDC1.BackColor = System.Drawing.Color.White;
            this.txt_JDC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDC1.ForeColor = System.Drawing.Color.Black;
            this.txt_JDC1.Location = new System.Drawing.Point(420, 85);
            this.txt_JDC1.MaxLength = 4;
            this.txt_JDC1.Name = "txt_JDC1";
            this.txt_JDC1.Size = new System.Drawing.Size(50, 26);
            this.txt_JDC1.TabIndex = 2415;
            this.txt_JDC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD4
            // 
            this.txt_JD4.BackColor = System.Drawing.Color.White;
            this.txt_JD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD4.ForeColor = System.Drawing.Color.Black;
            this.txt_JD4.Location = new System.Drawing.Point(600, 135);
            this.txt_JD4.MaxLength = 4;
            this.txt_JD4.Name = "txt_JD4";
            this.txt_JD4.Size = new System.Drawing.Size(50, 26);
            this.txt_JD4.TabIndex = 2415;
            this.txt_JD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDC2
            // 
            this.txt_JDC2.BackColor = System.Drawing.Color.White;
            this.txt_JDC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDC2.ForeColor = System.Drawing.Color.Black;
            this.txt_JDC2.Location = new System.Drawing.Point(481, 85);
            this.txt_JDC2.MaxLength = 4;
            this.txt_JDC2.Name = "txt_JDC2";
            this.txt_JDC2.Size = new System.Drawing.Size(50, 26);
            this.txt_JDC2.TabIndex = 2415;
            this.txt_JDC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD1
            // 
            this.txt_JD1.BackColor = System.Drawing.Color.White;
            this.txt_JD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD1.ForeColor = System.Drawing.Color.Black;
            this.txt_JD1.Location = new System.Drawing.Point(420, 135);
            this.txt_JD1.MaxLength = 4;
            this.txt_JD1.Name = "txt_JD1";
            this.txt_JD1.Size = new System.Drawing.Size(50, 26);
            this.txt_JD1.TabIndex = 2415;
            this.txt_JD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD2
            // 
            this.txt_JD2.BackColor = System.Drawing.Color.White;
            this.txt_JD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD2.ForeColor = System.Drawing.Color.Black;
            this.txt_JD2.Location = new System.Drawing.Point(481, 135);
            this.txt_JD2.MaxLength = 4;
            this.txt_JD2.Name = "txt_JD2";
            this.txt_JD2.Size = new System.Drawing.Size(50, 26);
            this.txt_JD2.TabIndex = 2415;
            this.txt_JD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDR1
            // 
            this.txt_JDR1.BackColor = System.Drawing.Color.White;
            this.txt_JDR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDR1.ForeColor = System.Drawing.Color.Black;
            this.txt_JDR1.Location = new System.Drawing.Point(296, 185);
            this.txt_JDR1.MaxLength = 4;
            this.txt_JDR1.Name = "txt_JDR1";
            this.txt_JDR1.Size = new System.Drawing.Size(50, 26);
            this.txt_JDR1.TabIndex = 2415;
            this.txt_JDR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDC0
            // 
            this.txt_JDC0.BackColor = System.Drawing.Color.White;
            this.txt_JDC0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDC0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDC0.ForeColor = System.Drawing.Color.Black;
            this.txt_JDC0.Location = new System.Drawing.Point(358, 85);
            this.txt_JDC0.MaxLength = 4;
            this.txt_JDC0.Name = "txt_JDC0";
            this.txt_JDC0.Size = new System.Drawing.Size(50, 26);
            this.txt_JDC0.TabIndex = 2415;
            this.txt_JDC0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JDR0
            // 
            this.txt_JDR0.BackColor = System.Drawing.Color.White;
            this.txt_JDR0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JDR0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDR0.ForeColor = System.Drawing.Color.Black;
            this.txt_JDR0.Location = new System.Drawing.Point(296, 135);
            this.txt_JDR0.MaxLength = 4;
            this.txt_JDR0.Name = "txt_JDR0";
            this.txt_JDR0.Size = new System.Drawing.Size(50, 26);
            this.txt_JDR0.TabIndex = 2415;
            this.txt_JDR0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD10
            // 
            this.txt_JD10.BackColor = System.Drawing.Color.White;
            this.txt_JD10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD10.ForeColor = System.Drawing.Color.Black;
            this.txt_JD10.Location = new System.Drawing.Point(358, 185);
            this.txt_JD10.MaxLength = 4;
            this.txt_JD10.Name = "txt_JD10";
            this.txt_JD10.Size = new System.Drawing.Size(50, 26);
            this.txt_JD10.TabIndex = 2415;
            this.txt_JD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_JD0
            // 
            this.txt_JD0.BackColor = System.Drawing.Color.White;
            this.txt_JD0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_JD0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JD0.ForeColor = System.Drawing.Color.Black;
            this.txt_JD0.Location = new System.Drawing.Point(358, 135);
            this.txt_JD0.MaxLength = 4;
            this.txt_JD0.Name = "txt_JD0";
            this.txt_JD0.Size = new System.Drawing.Size(50, 26);
            this.txt_JD0.TabIndex = 2415;
            this.txt_JD0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_MoreHands
            // 
            this.txt_MoreHands.BackColor = System.Drawing.Color.White;
            this.txt_MoreHands.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_MoreHands.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MoreHands.ForeColor = System.Drawing.Color.Black;
            this.txt_MoreHands.Location = new System.Drawing.Point(1269, 40);
            this.txt_MoreHands.MaxLength = 3;
            this.txt_MoreHands.Name = "txt_MoreHands";
            this.txt_MoreHands.Size = new System.Drawing.Size(65, 29);
            this.txt_MoreHands.TabIndex = 2413;
            this.txt_MoreHands.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dd_MoreDraw
            // 
            this.dd_MoreDraw.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.dd_MoreDraw.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dd_MoreDraw.FormattingEnabled = true;
            this.dd_MoreDraw.Location = new System.Drawing.Point(1083, 42);
            this.dd_MoreDraw.Name = "dd_MoreDraw";
            this.dd_MoreDraw.Size = new System.Drawing.Size(116, 28);
            this.dd_MoreDraw.TabIndex = 2412;
            // 
            // lbl_LastResultB
            // 
            this.lbl_LastResultB.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastResultB.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastResultB.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lbl_LastResultB.Location = new System.Drawing.Point(1242, 171);
            this.lbl_LastResultB.Name = "lbl_LastResultB";
            this.lbl_LastResultB.Size = new System.Drawing.Size(76, 27);
            this.lbl_LastResultB.TabIndex = 463;
            this.lbl_LastResultB.Text = "--";
            this.lbl_LastResultB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Amt1
            // 
            this.lbl_Amt1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Amt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Amt1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Amt1.Location = new System.Drawing.Point(1093, 177);
            this.lbl_Amt1.Name = "lbl_Amt1";
            this.lbl_Amt1.Size = new System.Drawing.Size(85, 27);
            this.lbl_Amt1.TabIndex = 463;
            this.lbl_Amt1.Text = "0";
            this.lbl_Amt1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Qty1
            // 
            this.lbl_Qty1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Qty1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Qty1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Qty1.Location = new System.Drawing.Point(980, 178);
            this.lbl_Qty1.Name = "lbl_Qty1";
            this.lbl_Qty1.Size = new System.Drawing.Size(76, 27);
            this.lbl_Qty1.TabIndex = 463;
            this.lbl_Qty1.Text = "0";
            this.lbl_Qty1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LastResultC
            // 
            this.lbl_LastResultC.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastResultC.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastResultC.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lbl_LastResultC.Location = new System.Drawing.Point(1242, 220);
            this.lbl_LastResultC.Name = "lbl_LastResultC";
            this.lbl_LastResultC.Size = new System.Drawing.Size(76, 27);
            this.lbl_LastResultC.TabIndex = 463;
            this.lbl_LastResultC.Text = "--";
            this.lbl_LastResultC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LastResultA
            // 
            this.lbl_LastResultA.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastResultA.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastResultA.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lbl_LastResultA.Location = new System.Drawing.Point(1242, 123);
            this.lbl_LastResultA.Name = "lbl_LastResultA";
            this.lbl_LastResultA.Size = new System.Drawing.Size(76, 27);
            this.lbl_LastResultA.TabIndex = 463;
            this.lbl_LastResultA.Text = "--";
            this.lbl_LastResultA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Amt2
            // 
            this.lbl_Amt2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Amt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Amt2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Amt2.Location = new System.Drawing.Point(1093, 226);
            this.lbl_Amt2.Name = "lbl_Amt2";
            this.lbl_Amt2.Size = new System.Drawing.Size(85, 27);
            this.lbl_Amt2.TabIndex = 463;
            this.lbl_Amt2.Text = "0";
            this.lbl_Amt2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_TQty
            // 
            this.lbl_TQty.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TQty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_TQty.Location = new System.Drawing.Point(973, 612);
            this.lbl_TQty.Name = "lbl_TQty";
            this.lbl_TQty.Size = new System.Drawing.Size(82, 22);
            this.lbl_TQty.TabIndex = 463;
            this.lbl_TQty.Text = "0";
            this.lbl_TQty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Amt0
            // 
            this.lbl_Amt0.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Amt0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Amt0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Amt0.Location = new System.Drawing.Point(1093, 126);
            this.lbl_Amt0.Name = "lbl_Amt0";
            this.lbl_Amt0.Size = new System.Drawing.Size(85, 27);
            this.lbl_Amt0.TabIndex = 463;
            this.lbl_Amt0.Text = "0";
            this.lbl_Amt0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Qty2
            // 
            this.lbl_Qty2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Qty2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Qty2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Qty2.Location = new System.Drawing.Point(982, 226);
            this.lbl_Qty2.Name = "lbl_Qty2";
            this.lbl_Qty2.Size = new System.Drawing.Size(76, 27);
            this.lbl_Qty2.TabIndex = 463;
            this.lbl_Qty2.Text = "0";
            this.lbl_Qty2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Qty0
            // 
            this.lbl_Qty0.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Qty0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Qty0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Qty0.Location = new System.Drawing.Point(980, 127);
            this.lbl_Qty0.Name = "lbl_Qty0";
            this.lbl_Qty0.Size = new System.Drawing.Size(76, 27);
            this.lbl_Qty0.TabIndex = 463;
            this.lbl_Qty0.Text = "0";
            this.lbl_Qty0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LastDrawTime
            // 
            this.lbl_LastDrawTime.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastDrawTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastDrawTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_LastDrawTime.Location = new System.Drawing.Point(1230, 85);
            this.lbl_LastDrawTime.Name = "lbl_LastDrawTime";
            this.lbl_LastDrawTime.Size = new System.Drawing.Size(100, 22);
            this.lbl_LastDrawTime.TabIndex = 463;
            this.lbl_LastDrawTime.Text = "00:00:00";
            this.lbl_LastDrawTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_TimeToDraw
            // 
            this.lbl_TimeToDraw.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TimeToDraw.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TimeToDraw.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_TimeToDraw.Location = new System.Drawing.Point(840, 43);
            this.lbl_TimeToDraw.Name = "lbl_TimeToDraw";
            this.lbl_TimeToDraw.Size = new System.Drawing.Size(175, 25);
            this.lbl_TimeToDraw.TabIndex = 463;
            this.lbl_TimeToDraw.Text = "00:00:00";
            this.lbl_TimeToDraw.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_UserBalance
            // 
            this.lbl_UserBalance.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UserBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UserBalance.ForeColor = System.Drawing.Color.Black;
            this.lbl_UserBalance.Location = new System.Drawing.Point(130, 43);
            this.lbl_UserBalance.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_UserBalance.Name = "lbl_UserBalance";
            this.lbl_UserBalance.Size = new System.Drawing.Size(149, 25);
            this.lbl_UserBalance.TabIndex = 462;
            this.lbl_UserBalance.Text = "0.0";
            this.lbl_UserBalance.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // JodiLottery3GameModel1366
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "JodiLottery3GameModel1366";
            this.Size = new System.Drawing.Size(1333, 601);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel1.PerformLayout();
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer69.Panel1.ResumeLayout(false);
            this.splitContainer69.Panel2.ResumeLayout(false);
            this.splitContainer69.Panel2.PerformLayout();
            this.splitContainer69.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
