namespace EVRATRO.View.Controls._1366
{
    partial class ABLottery3GameModel1366
    {
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label lbl_UserId;
        public System.Windows.Forms.Label lbl_UserBalance;
        public System.Windows.Forms.Label lbl_TimeToDraw;
        public System.Windows.Forms.Label lbl_NextTime;
        public System.Windows.Forms.Label lbl_NowTime;
        public System.Windows.Forms.ComboBox dd_MoreDraw;
        public System.Windows.Forms.TextBox txt_MoreHand;
        public System.Windows.Forms.TextBox txt_0;
        public System.Windows.Forms.TextBox txt_50;
        public System.Windows.Forms.TextBox txt_40;
        public System.Windows.Forms.TextBox txt_30;
        public System.Windows.Forms.TextBox txt_a0;
        public System.Windows.Forms.TextBox txt_20;
        public System.Windows.Forms.TextBox txt_10;
        public System.Windows.Forms.TextBox txt_51;
        public System.Windows.Forms.TextBox txt_41;
        public System.Windows.Forms.TextBox txt_31;
        public System.Windows.Forms.TextBox txt_a1;
        public System.Windows.Forms.TextBox txt_21;
        public System.Windows.Forms.TextBox txt_11;
        public System.Windows.Forms.TextBox txt_1;
        public System.Windows.Forms.TextBox txt_57;
        public System.Windows.Forms.TextBox txt_55;
        public System.Windows.Forms.TextBox txt_53;
        public System.Windows.Forms.TextBox txt_56;
        public System.Windows.Forms.TextBox txt_54;
        public System.Windows.Forms.TextBox txt_52;
        public System.Windows.Forms.TextBox txt_47;
        public System.Windows.Forms.TextBox txt_45;
        public System.Windows.Forms.TextBox txt_43;
        public System.Windows.Forms.TextBox txt_46;
        public System.Windows.Forms.TextBox txt_44;
        public System.Windows.Forms.TextBox txt_42;
        public System.Windows.Forms.TextBox txt_37;
        public System.Windows.Forms.TextBox txt_35;
        public System.Windows.Forms.TextBox txt_33;
        public System.Windows.Forms.TextBox txt_36;
        public System.Windows.Forms.TextBox txt_34;
        public System.Windows.Forms.TextBox txt_32;
        public System.Windows.Forms.TextBox txt_a7;
        public System.Windows.Forms.TextBox txt_a5;
        public System.Windows.Forms.TextBox txt_a6;
        public System.Windows.Forms.TextBox txt_a3;
        public System.Windows.Forms.TextBox txt_a4;
        public System.Windows.Forms.TextBox txt_27;
        public System.Windows.Forms.TextBox txt_a2;
        public System.Windows.Forms.TextBox txt_25;
        public System.Windows.Forms.TextBox txt_17;
        public System.Windows.Forms.TextBox txt_23;
        public System.Windows.Forms.TextBox txt_15;
        public System.Windows.Forms.TextBox txt_26;
        public System.Windows.Forms.TextBox txt_13;
        public System.Windows.Forms.TextBox txt_24;
        public System.Windows.Forms.TextBox txt_7;
        public System.Windows.Forms.TextBox txt_22;
        public System.Windows.Forms.TextBox txt_5;
        public System.Windows.Forms.TextBox txt_16;
        public System.Windows.Forms.TextBox txt_3;
        public System.Windows.Forms.TextBox txt_14;
        public System.Windows.Forms.TextBox txt_6;
        public System.Windows.Forms.TextBox txt_12;
        public System.Windows.Forms.TextBox txt_4;
        public System.Windows.Forms.TextBox txt_2;
        public System.Windows.Forms.TextBox txt_59;
        public System.Windows.Forms.TextBox txt_58;
        public System.Windows.Forms.TextBox txt_49;
        public System.Windows.Forms.TextBox txt_48;
        public System.Windows.Forms.TextBox txt_39;
        public System.Windows.Forms.TextBox txt_38;
        public System.Windows.Forms.TextBox txt_a9;
        public System.Windows.Forms.TextBox txt_a8;
        public System.Windows.Forms.TextBox txt_29;
        public System.Windows.Forms.TextBox txt_28;
        public System.Windows.Forms.TextBox txt_19;
        public System.Windows.Forms.TextBox txt_18;
        public System.Windows.Forms.TextBox txt_9;
        public System.Windows.Forms.TextBox txt_8;
        public System.Windows.Forms.Label lbl_Qty0;
        public System.Windows.Forms.Label lbl_LastDrawTimeA;
        public System.Windows.Forms.Label lbl_Qty1;
        public System.Windows.Forms.Label lbl_Qty2;
        public System.Windows.Forms.Label lbl_Amt1;
        public System.Windows.Forms.Label lbl_Amt2;
        public System.Windows.Forms.Label lbl_Amt0;
        public System.Windows.Forms.Label lbl_LastResultB1;
        public System.Windows.Forms.Label lbl_LastResultC1;
        public System.Windows.Forms.Label lbl_LastResultA1;
        public System.Windows.Forms.Label lbl_TAmt;
        public System.Windows.Forms.Label lbl_TQty;
        public System.Windows.Forms.Label lbl_Message;
        public System.Windows.Forms.Label lbl_TodayDate;
        private System.Windows.Forms.SplitContainer splitContainer69;
        public System.Windows.Forms.Label label261;
        public System.Windows.Forms.TextBox txt_ClaimAllBarcode;
        public System.Windows.Forms.TextBox txt_a19;
        public System.Windows.Forms.TextBox txt_a18;
        public System.Windows.Forms.TextBox txt_a17;
        public System.Windows.Forms.TextBox txt_a15;
        public System.Windows.Forms.TextBox txt_a16;
        public System.Windows.Forms.TextBox txt_a13;
        public System.Windows.Forms.TextBox txt_a14;
        public System.Windows.Forms.TextBox txt_a12;
        public System.Windows.Forms.TextBox txt_a11;
        public System.Windows.Forms.TextBox txt_a10;
        public System.Windows.Forms.Label lbl_LastResultB2;
        public System.Windows.Forms.Label lbl_Amt4;
        public System.Windows.Forms.Label lbl_Qty4;
        public System.Windows.Forms.Label lbl_LastResultC2;
        public System.Windows.Forms.Label lbl_LastResultA2;
        public System.Windows.Forms.Label lbl_Amt5;
        public System.Windows.Forms.Label lbl_Amt3;
        public System.Windows.Forms.Label lbl_Qty5;
        public System.Windows.Forms.Label lbl_Qty3;
        public System.Windows.Forms.Label lbl_BAmt;
        public System.Windows.Forms.Label lbl_AAmt;
        public System.Windows.Forms.Label lbl_BQty;
        public System.Windows.Forms.Label lbl_AQty;
        public System.Windows.Forms.Label lbl_Tr0;
        public System.Windows.Forms.Label lbl_Tr2;
        public System.Windows.Forms.Label lbl_Tr1;
        public System.Windows.Forms.Label lbl_Tr5;
        public System.Windows.Forms.Label lbl_Tr4;
        public System.Windows.Forms.Label lbl_Tr3;
        public System.Windows.Forms.Label lbl_LastDrawTimeB;

        private System.ComponentModel.IContainer components = null;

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
            this.lbl_Tr5 = new System.Windows.Forms.Label();
            this.lbl_Tr4 = new System.Windows.Forms.Label();
            this.lbl_Tr2 = new System.Windows.Forms.Label();
            this.lbl_Tr3 = new System.Windows.Forms.Label();
            this.lbl_Tr1 = new System.Windows.Forms.Label();
            this.lbl_Tr0 = new System.Windows.Forms.Label();
            this.lbl_TodayDate = new System.Windows.Forms.Label();
            this.lbl_TAmt = new System.Windows.Forms.Label();
            this.lbl_NextTime = new System.Windows.Forms.Label();
            this.lbl_NowTime = new System.Windows.Forms.Label();
            this.lbl_UserId = new System.Windows.Forms.Label();
            this.splitContainer69 = new System.Windows.Forms.SplitContainer();
            this.label261 = new System.Windows.Forms.Label();
            this.txt_ClaimAllBarcode = new System.Windows.Forms.TextBox();
            this.lbl_Message = new System.Windows.Forms.Label();
            this.txt_59 = new System.Windows.Forms.TextBox();
            this.txt_58 = new System.Windows.Forms.TextBox();
            this.txt_57 = new System.Windows.Forms.TextBox();
            this.txt_55 = new System.Windows.Forms.TextBox();
            this.txt_53 = new System.Windows.Forms.TextBox();
            this.txt_51 = new System.Windows.Forms.TextBox();
            this.txt_56 = new System.Windows.Forms.TextBox();
            this.txt_54 = new System.Windows.Forms.TextBox();
            this.txt_49 = new System.Windows.Forms.TextBox();
            this.txt_52 = new System.Windows.Forms.TextBox();
            this.txt_48 = new System.Windows.Forms.TextBox();
            this.txt_50 = new System.Windows.Forms.TextBox();
            this.txt_47 = new System.Windows.Forms.TextBox();
            this.txt_45 = new System.Windows.Forms.TextBox();
            this.txt_43 = new System.Windows.Forms.TextBox();
            this.txt_46 = new System.Windows.Forms.TextBox();
            this.txt_44 = new System.Windows.Forms.TextBox();
            this.txt_39 = new System.Windows.Forms.TextBox();
            this.txt_42 = new System.Windows.Forms.TextBox();
            this.txt_38 = new System.Windows.Forms.TextBox();
            this.txt_41 = new System.Windows.Forms.TextBox();
            this.txt_37 = new System.Windows.Forms.TextBox();
            this.txt_35 = new System.Windows.Forms.TextBox();
            this.txt_33 = new System.Windows.Forms.TextBox();
            this.txt_40 = new System.Windows.Forms.TextBox();
            this.txt_36 = new System.Windows.Forms.TextBox();
            this.txt_34 = new System.Windows.Forms.TextBox();
            this.txt_a19 = new System.Windows.Forms.TextBox();
            this.txt_a9 = new System.Windows.Forms.TextBox();
            this.txt_a18 = new System.Windows.Forms.TextBox();
            this.txt_32 = new System.Windows.Forms.TextBox();
            this.txt_a8 = new System.Windows.Forms.TextBox();
            this.txt_a17 = new System.Windows.Forms.TextBox();
            this.txt_31 = new System.Windows.Forms.TextBox();
            this.txt_a15 = new System.Windows.Forms.TextBox();
            this.txt_a7 = new System.Windows.Forms.TextBox();
            this.txt_a16 = new System.Windows.Forms.TextBox();
            this.txt_a5 = new System.Windows.Forms.TextBox();
            this.txt_a13 = new System.Windows.Forms.TextBox();
            this.txt_a6 = new System.Windows.Forms.TextBox();
            this.txt_a3 = new System.Windows.Forms.TextBox();
            this.txt_a14 = new System.Windows.Forms.TextBox();
            this.txt_29 = new System.Windows.Forms.TextBox();
            this.txt_a4 = new System.Windows.Forms.TextBox();
            this.txt_28 = new System.Windows.Forms.TextBox();
            this.txt_30 = new System.Windows.Forms.TextBox();
            this.txt_a12 = new System.Windows.Forms.TextBox();
            this.txt_27 = new System.Windows.Forms.TextBox();
            this.txt_a2 = new System.Windows.Forms.TextBox();
            this.txt_19 = new System.Windows.Forms.TextBox();
            this.txt_25 = new System.Windows.Forms.TextBox();
            this.txt_a11 = new System.Windows.Forms.TextBox();
            this.txt_18 = new System.Windows.Forms.TextBox();
            this.txt_a1 = new System.Windows.Forms.TextBox();
            this.txt_17 = new System.Windows.Forms.TextBox();
            this.txt_23 = new System.Windows.Forms.TextBox();
            this.txt_a10 = new System.Windows.Forms.TextBox();
            this.txt_15 = new System.Windows.Forms.TextBox();
            this.txt_a0 = new System.Windows.Forms.TextBox();
            this.txt_26 = new System.Windows.Forms.TextBox();
            this.txt_13 = new System.Windows.Forms.TextBox();
            this.txt_9 = new System.Windows.Forms.TextBox();
            this.txt_24 = new System.Windows.Forms.TextBox();
            this.txt_8 = new System.Windows.Forms.TextBox();
            this.txt_21 = new System.Windows.Forms.TextBox();
            this.txt_7 = new System.Windows.Forms.TextBox();
            this.txt_22 = new System.Windows.Forms.TextBox();
            this.txt_5 = new System.Windows.Forms.TextBox();
            this.txt_11 = new System.Windows.Forms.TextBox();
            this.txt_16 = new System.Windows.Forms.TextBox();
            this.txt_3 = new System.Windows.Forms.TextBox();
            this.txt_14 = new System.Windows.Forms.TextBox();
            this.txt_20 = new System.Windows.Forms.TextBox();
            this.txt_6 = new System.Windows.Forms.TextBox();
            this.txt_12 = new System.Windows.Forms.TextBox();
            this.txt_4 = new System.Windows.Forms.TextBox();
            this.txt_1 = new System.Windows.Forms.TextBox();
            this.txt_2 = new System.Windows.Forms.TextBox();
            this.txt_10 = new System.Windows.Forms.TextBox();
            this.txt_0 = new System.Windows.Forms.TextBox();
            this.txt_MoreHand = new System.Windows.Forms.TextBox();
            this.dd_MoreDraw = new System.Windows.Forms.ComboBox();
            this.lbl_LastResultB2 = new System.Windows.Forms.Label();
            this.lbl_LastResultB1 = new System.Windows.Forms.Label();
            this.lbl_Amt4 = new System.Windows.Forms.Label();
            this.lbl_Amt1 = new System.Windows.Forms.Label();
            this.lbl_Qty4 = new System.Windows.Forms.Label();
            this.lbl_Qty1 = new System.Windows.Forms.Label();
            this.lbl_LastResultC2 = new System.Windows.Forms.Label();
            this.lbl_LastResultA2 = new System.Windows.Forms.Label();
            this.lbl_LastResultC1 = new System.Windows.Forms.Label();
            this.lbl_LastResultA1 = new System.Windows.Forms.Label();
            this.lbl_BAmt = new System.Windows.Forms.Label();
            this.lbl_Amt5 = new System.Windows.Forms.Label();
            this.lbl_AAmt = new System.Windows.Forms.Label();
            this.lbl_Amt2 = new System.Windows.Forms.Label();
            this.lbl_Amt3 = new System.Windows.Forms.Label();
            this.lbl_TQty = new System.Windows.Forms.Label();
            this.lbl_BQty = new System.Windows.Forms.Label();
            this.lbl_Amt0 = new System.Windows.Forms.Label();
            this.lbl_Qty5 = new System.Windows.Forms.Label();
            this.lbl_AQty = new System.Windows.Forms.Label();
            this.lbl_Qty3 = new System.Windows.Forms.Label();
            this.lbl_Qty2 = new System.Windows.Forms.Label();
            this.lbl_Qty0 = new System.Windows.Forms.Label();
            this.lbl_LastDrawTimeB = new System.Windows.Forms.Label();
            this.lbl_LastDrawTimeA = new System.Windows.Forms.Label();
            this.lbl_TimeToDraw = new System.Windows.Forms.Label();
            this.lbl_UserBalance = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.splitContainer69.Panel1.SuspendLayout();
            this.splitContainer69.Panel2.SuspendLayout();
            this.splitContainer69.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::EVRATRO.Properties.Resources.ander;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.lbl_Tr5);
            this.panel1.Controls.Add(this.lbl_Tr4);
            this.panel1.Controls.Add(this.lbl_Tr2);
            this.panel1.Controls.Add(this.lbl_Tr3);
            this.panel1.Controls.Add(this.lbl_Tr1);
            this.panel1.Controls.Add(this.lbl_Tr0);
            this.panel1.Controls.Add(this.lbl_TodayDate);
            this.panel1.Controls.Add(this.lbl_TAmt);
            this.panel1.Controls.Add(this.lbl_NextTime);
            this.panel1.Controls.Add(this.lbl_NowTime);
            this.panel1.Controls.Add(this.lbl_UserId);
            this.panel1.Controls.Add(this.splitContainer69);
            this.panel1.Controls.Add(this.lbl_Message);
            this.panel1.Controls.Add(this.txt_59);
            this.panel1.Controls.Add(this.txt_58);
            this.panel1.Controls.Add(this.txt_57);
            this.panel1.Controls.Add(this.txt_55);
            this.panel1.Controls.Add(this.txt_53);
            this.panel1.Controls.Add(this.txt_51);
            this.panel1.Controls.Add(this.txt_56);
            this.panel1.Controls.Add(this.txt_54);
            this.panel1.Controls.Add(this.txt_49);
            this.panel1.Controls.Add(this.txt_52);
            this.panel1.Controls.Add(this.txt_48);
            this.panel1.Controls.Add(this.txt_50);
            this.panel1.Controls.Add(this.txt_47);
            this.panel1.Controls.Add(this.txt_45);
            this.panel1.Controls.Add(this.txt_43);
            this.panel1.Controls.Add(this.txt_46);
            this.panel1.Controls.Add(this.txt_44);
            this.panel1.Controls.Add(this.txt_39);
            this.panel1.Controls.Add(this.txt_42);
            this.panel1.Controls.Add(this.txt_38);
            this.panel1.Controls.Add(this.txt_41);
            this.panel1.Controls.Add(this.txt_37);
            this.panel1.Controls.Add(this.txt_35);
            this.panel1.Controls.Add(this.txt_33);
            this.panel1.Controls.Add(this.txt_40);
            this.panel1.Controls.Add(this.txt_36);
            this.panel1.Controls.Add(this.txt_34);
            this.panel1.Controls.Add(this.txt_a19);
            this.panel1.Controls.Add(this.txt_a9);
            this.panel1.Controls.Add(this.txt_a18);
            this.panel1.Controls.Add(this.txt_32);
            this.panel1.Controls.Add(this.txt_a8);
            this.panel1.Controls.Add(this.txt_a17);
            this.panel1.Controls.Add(this.txt_31);
            this.panel1.Controls.Add(this.txt_a15);
            this.panel1.Controls.Add(this.txt_a7);
            this.panel1.Controls.Add(this.txt_a16);
            this.panel1.Controls.Add(this.txt_a5);
            this.panel1.Controls.Add(this.txt_a13);
            this.panel1.Controls.Add(this.txt_a6);
            this.panel1.Controls.Add(this.txt_a3);
            this.panel1.Controls.Add(this.txt_a14);
            this.panel1.Controls.Add(this.txt_29);
            this.panel1.Controls.Add(this.txt_a4);
            this.panel1.Controls.Add(this.txt_28);
            this.panel1.Controls.Add(this.txt_30);
            this.panel1.Controls.Add(this.txt_a12);
            this.panel1.Controls.Add(this.txt_27);
            this.panel1.Controls.Add(this.txt_a2);
            this.panel1.Controls.Add(this.txt_19);
            this.panel1.Controls.Add(this.txt_25);
            this.panel1.Controls.Add(this.txt_a11);
            this.panel1.Controls.Add(this.txt_18);
            this.panel1.Controls.Add(this.txt_a1);
            this.panel1.Controls.Add(this.txt_17);
            this.panel1.Controls.Add(this.txt_23);
            this.panel1.Controls.Add(this.txt_a10);
            this.panel1.Controls.Add(this.txt_15);
            this.panel1.Controls.Add(this.txt_a0);
            this.panel1.Controls.Add(this.txt_26);
            this.panel1.Controls.Add(this.txt_13);
            this.panel1.Controls.Add(this.txt_9);
            this.panel1.Controls.Add(this.txt_24);
            this.panel1.Controls.Add(this.txt_8);
            this.panel1.Controls.Add(this.txt_21);
            this.panel1.Controls.Add(this.txt_7);
            this.panel1.Controls.Add(this.txt_22);
            this.panel1.Controls.Add(this.txt_5);
            this.panel1.Controls.Add(this.txt_11);
            this.panel1.Controls.Add(this.txt_16);
            this.panel1.Controls.Add(this.txt_3);
            this.panel1.Controls.Add(this.txt_14);
            this.panel1.Controls.Add(this.txt_20);
            this.panel1.Controls.Add(this.txt_6);
            this.panel1.Controls.Add(this.txt_12);
            this.panel1.Controls.Add(this.txt_4);
            this.panel1.Controls.Add(this.txt_1);
            this.panel1.Controls.Add(this.txt_2);
            this.panel1.Controls.Add(this.txt_10);
            this.panel1.Controls.Add(this.txt_0);
            this.panel1.Controls.Add(this.txt_MoreHand);
            this.panel1.Controls.Add(this.dd_MoreDraw);
            this.panel1.Controls.Add(this.lbl_LastResultB2);
            this.panel1.Controls.Add(this.lbl_LastResultB1);
            this.panel1.Controls.Add(this.lbl_Amt4);
            this.panel1.Controls.Add(this.lbl_Amt1);
            this.panel1.Controls.Add(this.lbl_Qty4);
            this.panel1.Controls.Add(this.lbl_Qty1);
            this.panel1.Controls.Add(this.lbl_LastResultC2);
            this.panel1.Controls.Add(this.lbl_LastResultA2);
            this.panel1.Controls.Add(this.lbl_LastResultC1);
            this.panel1.Controls.Add(this.lbl_LastResultA1);
            this.panel1.Controls.Add(this.lbl_BAmt);
            this.panel1.Controls.Add(this.lbl_Amt5);
            this.panel1.Controls.Add(this.lbl_AAmt);
            this.panel1.Controls.Add(this.lbl_Amt2);
            this.panel1.Controls.Add(this.lbl_Amt3);
            this.panel1.Controls.Add(this.lbl_TQty);
            this.panel1.Controls.Add(this.lbl_BQty);
            this.panel1.Controls.Add(this.lbl_Amt0);
            this.panel1.Controls.Add(this.lbl_Qty5);
            this.panel1.Controls.Add(this.lbl_AQty);
            this.panel1.Controls.Add(this.lbl_Qty3);
            this.panel1.Controls.Add(this.lbl_Qty2);
            this.panel1.Controls.Add(this.lbl_Qty0);
            this.panel1.Controls.Add(this.lbl_LastDrawTimeB);
            this.panel1.Controls.Add(this.lbl_LastDrawTimeA);
            this.panel1.Controls.Add(this.lbl_TimeToDraw);
            this.panel1.Controls.Add(this.lbl_UserBalance);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1333, 601);
            this.panel1.TabIndex = 2543;
            // 
            // lbl_Tr5
            // 
            this.lbl_Tr5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Tr5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Tr5.Location = new System.Drawing.Point(223, 486);
            this.lbl_Tr5.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Tr5.Name = "lbl_Tr5";
            this.lbl_Tr5.Size = new System.Drawing.Size(81, 27);
            this.lbl_Tr5.TabIndex = 2418;
            this.lbl_Tr5.Text = "0x0";
            this.lbl_Tr5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tr4
            // 
            this.lbl_Tr4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Tr4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Tr4.Location = new System.Drawing.Point(223, 442);
            this.lbl_Tr4.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Tr4.Name = "lbl_Tr4";
            this.lbl_Tr4.Size = new System.Drawing.Size(81, 27);
            this.lbl_Tr4.TabIndex = 2418;
            this.lbl_Tr4.Text = "0x0";
            this.lbl_Tr4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tr2
            // 
            this.lbl_Tr2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Tr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Tr2.Location = new System.Drawing.Point(223, 248);
            this.lbl_Tr2.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Tr2.Name = "lbl_Tr2";
            this.lbl_Tr2.Size = new System.Drawing.Size(81, 27);
            this.lbl_Tr2.TabIndex = 2418;
            this.lbl_Tr2.Text = "0x0";
            this.lbl_Tr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tr3
            // 
            this.lbl_Tr3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Tr3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Tr3.Location = new System.Drawing.Point(223, 397);
            this.lbl_Tr3.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Tr3.Name = "lbl_Tr3";
            this.lbl_Tr3.Size = new System.Drawing.Size(81, 27);
            this.lbl_Tr3.TabIndex = 2418;
            this.lbl_Tr3.Text = "0x0";
            this.lbl_Tr3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tr1
            // 
            this.lbl_Tr1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Tr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Tr1.Location = new System.Drawing.Point(223, 204);
            this.lbl_Tr1.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Tr1.Name = "lbl_Tr1";
            this.lbl_Tr1.Size = new System.Drawing.Size(81, 27);
            this.lbl_Tr1.TabIndex = 2418;
            this.lbl_Tr1.Text = "0x0";
            this.lbl_Tr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tr0
            // 
            this.lbl_Tr0.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Tr0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Tr0.Location = new System.Drawing.Point(223, 157);
            this.lbl_Tr0.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Tr0.Name = "lbl_Tr0";
            this.lbl_Tr0.Size = new System.Drawing.Size(81, 27);
            this.lbl_Tr0.TabIndex = 2418;
            this.lbl_Tr0.Text = "0x0";
            this.lbl_Tr0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.lbl_TAmt.Location = new System.Drawing.Point(1086, 580);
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
            this.splitContainer69.Location = new System.Drawing.Point(47, 560);
            this.splitContainer69.Name = "splitContainer69";
            this.splitContainer69.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer69.Panel1
            // 
            this.splitContainer69.Panel1.Controls.Add(this.label261);
            // 
            // splitContainer69.Panel2
            // 
            this.splitContainer69.Panel2.Controls.Add(this.txt_ClaimAllBarcode);
            this.splitContainer69.Size = new System.Drawing.Size(216, 63);
            this.splitContainer69.SplitterDistance = 29;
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
            this.label261.Size = new System.Drawing.Size(216, 29);
            this.label261.TabIndex = 462;
            this.label261.Text = "BARCODE: ";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_ClaimAllBarcode
            // 
            this.txt_ClaimAllBarcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ClaimAllBarcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ClaimAllBarcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ClaimAllBarcode.Location = new System.Drawing.Point(0, 0);
            this.txt_ClaimAllBarcode.MaxLength = 8;
            this.txt_ClaimAllBarcode.Name = "txt_ClaimAllBarcode";
            this.txt_ClaimAllBarcode.Size = new System.Drawing.Size(216, 26);
            this.txt_ClaimAllBarcode.TabIndex = 0;
            this.txt_ClaimAllBarcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_Message
            // 
            this.lbl_Message.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Message.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Message.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Message.Location = new System.Drawing.Point(475, 574);
            this.lbl_Message.Name = "lbl_Message";
            this.lbl_Message.Size = new System.Drawing.Size(272, 31);
            this.lbl_Message.TabIndex = 2416;
            this.lbl_Message.Text = "Please wait...";
            this.lbl_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_59
            // 
            this.txt_59.BackColor = System.Drawing.Color.White;
            this.txt_59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_59.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_59.ForeColor = System.Drawing.Color.Black;
            this.txt_59.Location = new System.Drawing.Point(891, 486);
            this.txt_59.MaxLength = 4;
            this.txt_59.Name = "txt_59";
            this.txt_59.Size = new System.Drawing.Size(50, 26);
            this.txt_59.TabIndex = 2415;
            this.txt_59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_58
            // 
            this.txt_58.BackColor = System.Drawing.Color.White;
            this.txt_58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_58.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_58.ForeColor = System.Drawing.Color.Black;
            this.txt_58.Location = new System.Drawing.Point(824, 486);
            this.txt_58.MaxLength = 4;
            this.txt_58.Name = "txt_58";
            this.txt_58.Size = new System.Drawing.Size(50, 26);
            this.txt_58.TabIndex = 2415;
            this.txt_58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_57
            // 
            this.txt_57.BackColor = System.Drawing.Color.White;
            this.txt_57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_57.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_57.ForeColor = System.Drawing.Color.Black;
            this.txt_57.Location = new System.Drawing.Point(759, 486);
            this.txt_57.MaxLength = 4;
            this.txt_57.Name = "txt_57";
            this.txt_57.Size = new System.Drawing.Size(50, 26);
            this.txt_57.TabIndex = 2415;
            this.txt_57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_55
            // 
            this.txt_55.BackColor = System.Drawing.Color.White;
            this.txt_55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_55.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_55.ForeColor = System.Drawing.Color.Black;
            this.txt_55.Location = new System.Drawing.Point(635, 486);
            this.txt_55.MaxLength = 4;
            this.txt_55.Name = "txt_55";
            this.txt_55.Size = new System.Drawing.Size(50, 26);
            this.txt_55.TabIndex = 2415;
            this.txt_55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_53
            // 
            this.txt_53.BackColor = System.Drawing.Color.White;
            this.txt_53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_53.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_53.ForeColor = System.Drawing.Color.Black;
            this.txt_53.Location = new System.Drawing.Point(510, 486);
            this.txt_53.MaxLength = 4;
            this.txt_53.Name = "txt_53";
            this.txt_53.Size = new System.Drawing.Size(50, 26);
            this.txt_53.TabIndex = 2415;
            this.txt_53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_51
            // 
            this.txt_51.BackColor = System.Drawing.Color.White;
            this.txt_51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_51.ForeColor = System.Drawing.Color.Black;
            this.txt_51.Location = new System.Drawing.Point(384, 486);
            this.txt_51.MaxLength = 4;
            this.txt_51.Name = "txt_51";
            this.txt_51.Size = new System.Drawing.Size(50, 26);
            this.txt_51.TabIndex = 2415;
            this.txt_51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_56
            // 
            this.txt_56.BackColor = System.Drawing.Color.White;
            this.txt_56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_56.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_56.ForeColor = System.Drawing.Color.Black;
            this.txt_56.Location = new System.Drawing.Point(698, 486);
            this.txt_56.MaxLength = 4;
            this.txt_56.Name = "txt_56";
            this.txt_56.Size = new System.Drawing.Size(50, 26);
            this.txt_56.TabIndex = 2415;
            this.txt_56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_54
            // 
            this.txt_54.BackColor = System.Drawing.Color.White;
            this.txt_54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_54.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_54.ForeColor = System.Drawing.Color.Black;
            this.txt_54.Location = new System.Drawing.Point(573, 486);
            this.txt_54.MaxLength = 4;
            this.txt_54.Name = "txt_54";
            this.txt_54.Size = new System.Drawing.Size(50, 26);
            this.txt_54.TabIndex = 2415;
            this.txt_54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_49
            // 
            this.txt_49.BackColor = System.Drawing.Color.White;
            this.txt_49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_49.ForeColor = System.Drawing.Color.Black;
            this.txt_49.Location = new System.Drawing.Point(891, 442);
            this.txt_49.MaxLength = 4;
            this.txt_49.Name = "txt_49";
            this.txt_49.Size = new System.Drawing.Size(50, 26);
            this.txt_49.TabIndex = 2415;
            this.txt_49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_52
            // 
            this.txt_52.BackColor = System.Drawing.Color.White;
            this.txt_52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_52.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_52.ForeColor = System.Drawing.Color.Black;
            this.txt_52.Location = new System.Drawing.Point(448, 486);
            this.txt_52.MaxLength = 4;
            this.txt_52.Name = "txt_52";
            this.txt_52.Size = new System.Drawing.Size(50, 26);
            this.txt_52.TabIndex = 2415;
            this.txt_52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_48
            // 
            this.txt_48.BackColor = System.Drawing.Color.White;
            this.txt_48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_48.ForeColor = System.Drawing.Color.Black;
            this.txt_48.Location = new System.Drawing.Point(824, 442);
            this.txt_48.MaxLength = 4;
            this.txt_48.Name = "txt_48";
            this.txt_48.Size = new System.Drawing.Size(50, 26);
            this.txt_48.TabIndex = 2415;
            this.txt_48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_50
            // 
            this.txt_50.BackColor = System.Drawing.Color.White;
            this.txt_50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_50.ForeColor = System.Drawing.Color.Black;
            this.txt_50.Location = new System.Drawing.Point(320, 486);
            this.txt_50.MaxLength = 4;
            this.txt_50.Name = "txt_50";
            this.txt_50.Size = new System.Drawing.Size(50, 26);
            this.txt_50.TabIndex = 2415;
            this.txt_50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_47
            // 
            this.txt_47.BackColor = System.Drawing.Color.White;
            this.txt_47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_47.ForeColor = System.Drawing.Color.Black;
            this.txt_47.Location = new System.Drawing.Point(759, 442);
            this.txt_47.MaxLength = 4;
            this.txt_47.Name = "txt_47";
            this.txt_47.Size = new System.Drawing.Size(50, 26);
            this.txt_47.TabIndex = 2415;
            this.txt_47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_45
            // 
            this.txt_45.BackColor = System.Drawing.Color.White;
            this.txt_45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_45.ForeColor = System.Drawing.Color.Black;
            this.txt_45.Location = new System.Drawing.Point(635, 442);
            this.txt_45.MaxLength = 4;
            this.txt_45.Name = "txt_45";
            this.txt_45.Size = new System.Drawing.Size(50, 26);
            this.txt_45.TabIndex = 2415;
            this.txt_45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_43
            // 
            this.txt_43.BackColor = System.Drawing.Color.White;
            this.txt_43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_43.ForeColor = System.Drawing.Color.Black;
            this.txt_43.Location = new System.Drawing.Point(510, 442);
            this.txt_43.MaxLength = 4;
            this.txt_43.Name = "txt_43";
            this.txt_43.Size = new System.Drawing.Size(50, 26);
            this.txt_43.TabIndex = 2415;
            this.txt_43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_46
            // 
            this.txt_46.BackColor = System.Drawing.Color.White;
            this.txt_46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_46.ForeColor = System.Drawing.Color.Black;
            this.txt_46.Location = new System.Drawing.Point(698, 442);
            this.txt_46.MaxLength = 4;
            this.txt_46.Name = "txt_46";
            this.txt_46.Size = new System.Drawing.Size(50, 26);
            this.txt_46.TabIndex = 2415;
            this.txt_46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_44
            // 
            this.txt_44.BackColor = System.Drawing.Color.White;
            this.txt_44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_44.ForeColor = System.Drawing.Color.Black;
            this.txt_44.Location = new System.Drawing.Point(573, 442);
            this.txt_44.MaxLength = 4;
            this.txt_44.Name = "txt_44";
            this.txt_44.Size = new System.Drawing.Size(50, 26);
            this.txt_44.TabIndex = 2415;
            this.txt_44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_39
            // 
            this.txt_39.BackColor = System.Drawing.Color.White;
            this.txt_39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_39.ForeColor = System.Drawing.Color.Black;
            this.txt_39.Location = new System.Drawing.Point(891, 398);
            this.txt_39.MaxLength = 4;
            this.txt_39.Name = "txt_39";
            this.txt_39.Size = new System.Drawing.Size(50, 26);
            this.txt_39.TabIndex = 2415;
            this.txt_39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_42
            // 
            this.txt_42.BackColor = System.Drawing.Color.White;
            this.txt_42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_42.ForeColor = System.Drawing.Color.Black;
            this.txt_42.Location = new System.Drawing.Point(448, 442);
            this.txt_42.MaxLength = 4;
            this.txt_42.Name = "txt_42";
            this.txt_42.Size = new System.Drawing.Size(50, 26);
            this.txt_42.TabIndex = 2415;
            this.txt_42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_38
            // 
            this.txt_38.BackColor = System.Drawing.Color.White;
            this.txt_38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_38.ForeColor = System.Drawing.Color.Black;
            this.txt_38.Location = new System.Drawing.Point(824, 398);
            this.txt_38.MaxLength = 4;
            this.txt_38.Name = "txt_38";
            this.txt_38.Size = new System.Drawing.Size(50, 26);
            this.txt_38.TabIndex = 2415;
            this.txt_38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_41
            // 
            this.txt_41.BackColor = System.Drawing.Color.White;
            this.txt_41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_41.ForeColor = System.Drawing.Color.Black;
            this.txt_41.Location = new System.Drawing.Point(384, 442);
            this.txt_41.MaxLength = 4;
            this.txt_41.Name = "txt_41";
            this.txt_41.Size = new System.Drawing.Size(50, 26);
            this.txt_41.TabIndex = 2415;
            this.txt_41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_37
            // 
            this.txt_37.BackColor = System.Drawing.Color.White;
            this.txt_37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_37.ForeColor = System.Drawing.Color.Black;
            this.txt_37.Location = new System.Drawing.Point(759, 398);
            this.txt_37.MaxLength = 4;
            this.txt_37.Name = "txt_37";
            this.txt_37.Size = new System.Drawing.Size(50, 26);
            this.txt_37.TabIndex = 2415;
            this.txt_37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_35
            // 
            this.txt_35.BackColor = System.Drawing.Color.White;
            this.txt_35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_35.ForeColor = System.Drawing.Color.Black;
            this.txt_35.Location = new System.Drawing.Point(635, 398);
            this.txt_35.MaxLength = 4;
            this.txt_35.Name = "txt_35";
            this.txt_35.Size = new System.Drawing.Size(50, 26);
            this.txt_35.TabIndex = 2415;
            this.txt_35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_33
            // 
            this.txt_33.BackColor = System.Drawing.Color.White;
            this.txt_33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_33.ForeColor = System.Drawing.Color.Black;
            this.txt_33.Location = new System.Drawing.Point(510, 398);
            this.txt_33.MaxLength = 4;
            this.txt_33.Name = "txt_33";
            this.txt_33.Size = new System.Drawing.Size(50, 26);
            this.txt_33.TabIndex = 2415;
            this.txt_33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_40
            // 
            this.txt_40.BackColor = System.Drawing.Color.White;
            this.txt_40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_40.ForeColor = System.Drawing.Color.Black;
            this.txt_40.Location = new System.Drawing.Point(320, 442);
            this.txt_40.MaxLength = 4;
            this.txt_40.Name = "txt_40";
            this.txt_40.Size = new System.Drawing.Size(50, 26);
            this.txt_40.TabIndex = 2415;
            this.txt_40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_36
            // 
            this.txt_36.BackColor = System.Drawing.Color.White;
            this.txt_36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_36.ForeColor = System.Drawing.Color.Black;
            this.txt_36.Location = new System.Drawing.Point(698, 398);
            this.txt_36.MaxLength = 4;
            this.txt_36.Name = "txt_36";
            this.txt_36.Size = new System.Drawing.Size(50, 26);
            this.txt_36.TabIndex = 2415;
            this.txt_36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_34
            // 
            this.txt_34.BackColor = System.Drawing.Color.White;
            this.txt_34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_34.ForeColor = System.Drawing.Color.Black;
            this.txt_34.Location = new System.Drawing.Point(573, 398);
            this.txt_34.MaxLength = 4;
            this.txt_34.Name = "txt_34";
            this.txt_34.Size = new System.Drawing.Size(50, 26);
            this.txt_34.TabIndex = 2415;
            this.txt_34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a19
            // 
            this.txt_a19.BackColor = System.Drawing.Color.White;
            this.txt_a19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a19.ForeColor = System.Drawing.Color.Black;
            this.txt_a19.Location = new System.Drawing.Point(891, 527);
            this.txt_a19.MaxLength = 4;
            this.txt_a19.Name = "txt_a19";
            this.txt_a19.Size = new System.Drawing.Size(50, 26);
            this.txt_a19.TabIndex = 2415;
            this.txt_a19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a9
            // 
            this.txt_a9.BackColor = System.Drawing.Color.White;
            this.txt_a9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a9.ForeColor = System.Drawing.Color.Black;
            this.txt_a9.Location = new System.Drawing.Point(889, 290);
            this.txt_a9.MaxLength = 4;
            this.txt_a9.Name = "txt_a9";
            this.txt_a9.Size = new System.Drawing.Size(50, 26);
            this.txt_a9.TabIndex = 2415;
            this.txt_a9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a18
            // 
            this.txt_a18.BackColor = System.Drawing.Color.White;
            this.txt_a18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a18.ForeColor = System.Drawing.Color.Black;
            this.txt_a18.Location = new System.Drawing.Point(823, 527);
            this.txt_a18.MaxLength = 4;
            this.txt_a18.Name = "txt_a18";
            this.txt_a18.Size = new System.Drawing.Size(50, 26);
            this.txt_a18.TabIndex = 2415;
            this.txt_a18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_32
            // 
            this.txt_32.BackColor = System.Drawing.Color.White;
            this.txt_32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_32.ForeColor = System.Drawing.Color.Black;
            this.txt_32.Location = new System.Drawing.Point(448, 398);
            this.txt_32.MaxLength = 4;
            this.txt_32.Name = "txt_32";
            this.txt_32.Size = new System.Drawing.Size(50, 26);
            this.txt_32.TabIndex = 2415;
            this.txt_32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a8
            // 
            this.txt_a8.BackColor = System.Drawing.Color.White;
            this.txt_a8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a8.ForeColor = System.Drawing.Color.Black;
            this.txt_a8.Location = new System.Drawing.Point(824, 290);
            this.txt_a8.MaxLength = 4;
            this.txt_a8.Name = "txt_a8";
            this.txt_a8.Size = new System.Drawing.Size(50, 26);
            this.txt_a8.TabIndex = 2415;
            this.txt_a8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a17
            // 
            this.txt_a17.BackColor = System.Drawing.Color.White;
            this.txt_a17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a17.ForeColor = System.Drawing.Color.Black;
            this.txt_a17.Location = new System.Drawing.Point(759, 527);
            this.txt_a17.MaxLength = 4;
            this.txt_a17.Name = "txt_a17";
            this.txt_a17.Size = new System.Drawing.Size(50, 26);
            this.txt_a17.TabIndex = 2415;
            this.txt_a17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_31
            // 
            this.txt_31.BackColor = System.Drawing.Color.White;
            this.txt_31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_31.ForeColor = System.Drawing.Color.Black;
            this.txt_31.Location = new System.Drawing.Point(384, 398);
            this.txt_31.MaxLength = 4;
            this.txt_31.Name = "txt_31";
            this.txt_31.Size = new System.Drawing.Size(50, 26);
            this.txt_31.TabIndex = 2415;
            this.txt_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a15
            // 
            this.txt_a15.BackColor = System.Drawing.Color.White;
            this.txt_a15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a15.ForeColor = System.Drawing.Color.Black;
            this.txt_a15.Location = new System.Drawing.Point(635, 527);
            this.txt_a15.MaxLength = 4;
            this.txt_a15.Name = "txt_a15";
            this.txt_a15.Size = new System.Drawing.Size(50, 26);
            this.txt_a15.TabIndex = 2415;
            this.txt_a15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a7
            // 
            this.txt_a7.BackColor = System.Drawing.Color.White;
            this.txt_a7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a7.ForeColor = System.Drawing.Color.Black;
            this.txt_a7.Location = new System.Drawing.Point(761, 290);
            this.txt_a7.MaxLength = 4;
            this.txt_a7.Name = "txt_a7";
            this.txt_a7.Size = new System.Drawing.Size(50, 26);
            this.txt_a7.TabIndex = 2415;
            this.txt_a7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a16
            // 
            this.txt_a16.BackColor = System.Drawing.Color.White;
            this.txt_a16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a16.ForeColor = System.Drawing.Color.Black;
            this.txt_a16.Location = new System.Drawing.Point(698, 527);
            this.txt_a16.MaxLength = 4;
            this.txt_a16.Name = "txt_a16";
            this.txt_a16.Size = new System.Drawing.Size(50, 26);
            this.txt_a16.TabIndex = 2415;
            this.txt_a16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a5
            // 
            this.txt_a5.BackColor = System.Drawing.Color.White;
            this.txt_a5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a5.ForeColor = System.Drawing.Color.Black;
            this.txt_a5.Location = new System.Drawing.Point(636, 290);
            this.txt_a5.MaxLength = 4;
            this.txt_a5.Name = "txt_a5";
            this.txt_a5.Size = new System.Drawing.Size(50, 26);
            this.txt_a5.TabIndex = 2415;
            this.txt_a5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a13
            // 
            this.txt_a13.BackColor = System.Drawing.Color.White;
            this.txt_a13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a13.ForeColor = System.Drawing.Color.Black;
            this.txt_a13.Location = new System.Drawing.Point(510, 527);
            this.txt_a13.MaxLength = 4;
            this.txt_a13.Name = "txt_a13";
            this.txt_a13.Size = new System.Drawing.Size(50, 26);
            this.txt_a13.TabIndex = 2415;
            this.txt_a13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a6
            // 
            this.txt_a6.BackColor = System.Drawing.Color.White;
            this.txt_a6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a6.ForeColor = System.Drawing.Color.Black;
            this.txt_a6.Location = new System.Drawing.Point(697, 290);
            this.txt_a6.MaxLength = 4;
            this.txt_a6.Name = "txt_a6";
            this.txt_a6.Size = new System.Drawing.Size(50, 26);
            this.txt_a6.TabIndex = 2415;
            this.txt_a6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a3
            // 
            this.txt_a3.BackColor = System.Drawing.Color.White;
            this.txt_a3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a3.ForeColor = System.Drawing.Color.Black;
            this.txt_a3.Location = new System.Drawing.Point(508, 290);
            this.txt_a3.MaxLength = 4;
            this.txt_a3.Name = "txt_a3";
            this.txt_a3.Size = new System.Drawing.Size(50, 26);
            this.txt_a3.TabIndex = 2415;
            this.txt_a3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a14
            // 
            this.txt_a14.BackColor = System.Drawing.Color.White;
            this.txt_a14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a14.ForeColor = System.Drawing.Color.Black;
            this.txt_a14.Location = new System.Drawing.Point(573, 527);
            this.txt_a14.MaxLength = 4;
            this.txt_a14.Name = "txt_a14";
            this.txt_a14.Size = new System.Drawing.Size(50, 26);
            this.txt_a14.TabIndex = 2415;
            this.txt_a14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_29
            // 
            this.txt_29.BackColor = System.Drawing.Color.White;
            this.txt_29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_29.ForeColor = System.Drawing.Color.Black;
            this.txt_29.Location = new System.Drawing.Point(889, 249);
            this.txt_29.MaxLength = 4;
            this.txt_29.Name = "txt_29";
            this.txt_29.Size = new System.Drawing.Size(50, 26);
            this.txt_29.TabIndex = 2415;
            this.txt_29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a4
            // 
            this.txt_a4.BackColor = System.Drawing.Color.White;
            this.txt_a4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a4.ForeColor = System.Drawing.Color.Black;
            this.txt_a4.Location = new System.Drawing.Point(574, 290);
            this.txt_a4.MaxLength = 4;
            this.txt_a4.Name = "txt_a4";
            this.txt_a4.Size = new System.Drawing.Size(50, 26);
            this.txt_a4.TabIndex = 2415;
            this.txt_a4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_28
            // 
            this.txt_28.BackColor = System.Drawing.Color.White;
            this.txt_28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_28.ForeColor = System.Drawing.Color.Black;
            this.txt_28.Location = new System.Drawing.Point(824, 249);
            this.txt_28.MaxLength = 4;
            this.txt_28.Name = "txt_28";
            this.txt_28.Size = new System.Drawing.Size(50, 26);
            this.txt_28.TabIndex = 2415;
            this.txt_28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_30
            // 
            this.txt_30.BackColor = System.Drawing.Color.White;
            this.txt_30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_30.ForeColor = System.Drawing.Color.Black;
            this.txt_30.Location = new System.Drawing.Point(320, 398);
            this.txt_30.MaxLength = 4;
            this.txt_30.Name = "txt_30";
            this.txt_30.Size = new System.Drawing.Size(50, 26);
            this.txt_30.TabIndex = 2415;
            this.txt_30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a12
            // 
            this.txt_a12.BackColor = System.Drawing.Color.White;
            this.txt_a12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a12.ForeColor = System.Drawing.Color.Black;
            this.txt_a12.Location = new System.Drawing.Point(448, 527);
            this.txt_a12.MaxLength = 4;
            this.txt_a12.Name = "txt_a12";
            this.txt_a12.Size = new System.Drawing.Size(50, 26);
            this.txt_a12.TabIndex = 2415;
            this.txt_a12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_27
            // 
            this.txt_27.BackColor = System.Drawing.Color.White;
            this.txt_27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_27.ForeColor = System.Drawing.Color.Black;
            this.txt_27.Location = new System.Drawing.Point(761, 249);
            this.txt_27.MaxLength = 4;
            this.txt_27.Name = "txt_27";
            this.txt_27.Size = new System.Drawing.Size(50, 26);
            this.txt_27.TabIndex = 2415;
            this.txt_27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a2
            // 
            this.txt_a2.BackColor = System.Drawing.Color.White;
            this.txt_a2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a2.ForeColor = System.Drawing.Color.Black;
            this.txt_a2.Location = new System.Drawing.Point(447, 290);
            this.txt_a2.MaxLength = 4;
            this.txt_a2.Name = "txt_a2";
            this.txt_a2.Size = new System.Drawing.Size(50, 26);
            this.txt_a2.TabIndex = 2415;
            this.txt_a2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_19
            // 
            this.txt_19.BackColor = System.Drawing.Color.White;
            this.txt_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_19.ForeColor = System.Drawing.Color.Black;
            this.txt_19.Location = new System.Drawing.Point(889, 203);
            this.txt_19.MaxLength = 4;
            this.txt_19.Name = "txt_19";
            this.txt_19.Size = new System.Drawing.Size(50, 26);
            this.txt_19.TabIndex = 2415;
            this.txt_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_25
            // 
            this.txt_25.BackColor = System.Drawing.Color.White;
            this.txt_25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_25.ForeColor = System.Drawing.Color.Black;
            this.txt_25.Location = new System.Drawing.Point(636, 249);
            this.txt_25.MaxLength = 4;
            this.txt_25.Name = "txt_25";
            this.txt_25.Size = new System.Drawing.Size(50, 26);
            this.txt_25.TabIndex = 2415;
            this.txt_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a11
            // 
            this.txt_a11.BackColor = System.Drawing.Color.White;
            this.txt_a11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a11.ForeColor = System.Drawing.Color.Black;
            this.txt_a11.Location = new System.Drawing.Point(384, 527);
            this.txt_a11.MaxLength = 4;
            this.txt_a11.Name = "txt_a11";
            this.txt_a11.Size = new System.Drawing.Size(50, 26);
            this.txt_a11.TabIndex = 2415;
            this.txt_a11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_18
            // 
            this.txt_18.BackColor = System.Drawing.Color.White;
            this.txt_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_18.ForeColor = System.Drawing.Color.Black;
            this.txt_18.Location = new System.Drawing.Point(824, 203);
            this.txt_18.MaxLength = 4;
            this.txt_18.Name = "txt_18";
            this.txt_18.Size = new System.Drawing.Size(50, 26);
            this.txt_18.TabIndex = 2415;
            this.txt_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a1
            // 
            this.txt_a1.BackColor = System.Drawing.Color.White;
            this.txt_a1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a1.ForeColor = System.Drawing.Color.Black;
            this.txt_a1.Location = new System.Drawing.Point(383, 290);
            this.txt_a1.MaxLength = 4;
            this.txt_a1.Name = "txt_a1";
            this.txt_a1.Size = new System.Drawing.Size(50, 26);
            this.txt_a1.TabIndex = 2415;
            this.txt_a1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_17
            // 
            this.txt_17.BackColor = System.Drawing.Color.White;
            this.txt_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_17.ForeColor = System.Drawing.Color.Black;
            this.txt_17.Location = new System.Drawing.Point(761, 203);
            this.txt_17.MaxLength = 4;
            this.txt_17.Name = "txt_17";
            this.txt_17.Size = new System.Drawing.Size(50, 26);
            this.txt_17.TabIndex = 2415;
            this.txt_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_23
            // 
            this.txt_23.BackColor = System.Drawing.Color.White;
            this.txt_23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_23.ForeColor = System.Drawing.Color.Black;
            this.txt_23.Location = new System.Drawing.Point(508, 249);
            this.txt_23.MaxLength = 4;
            this.txt_23.Name = "txt_23";
            this.txt_23.Size = new System.Drawing.Size(50, 26);
            this.txt_23.TabIndex = 2415;
            this.txt_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a10
            // 
            this.txt_a10.BackColor = System.Drawing.Color.White;
            this.txt_a10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a10.ForeColor = System.Drawing.Color.Black;
            this.txt_a10.Location = new System.Drawing.Point(320, 527);
            this.txt_a10.MaxLength = 4;
            this.txt_a10.Name = "txt_a10";
            this.txt_a10.Size = new System.Drawing.Size(50, 26);
            this.txt_a10.TabIndex = 2415;
            this.txt_a10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_15
            // 
            this.txt_15.BackColor = System.Drawing.Color.White;
            this.txt_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_15.ForeColor = System.Drawing.Color.Black;
            this.txt_15.Location = new System.Drawing.Point(636, 204);
            this.txt_15.MaxLength = 4;
            this.txt_15.Name = "txt_15";
            this.txt_15.Size = new System.Drawing.Size(50, 26);
            this.txt_15.TabIndex = 2415;
            this.txt_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_a0
            // 
            this.txt_a0.BackColor = System.Drawing.Color.White;
            this.txt_a0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_a0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_a0.ForeColor = System.Drawing.Color.Black;
            this.txt_a0.Location = new System.Drawing.Point(321, 290);
            this.txt_a0.MaxLength = 4;
            this.txt_a0.Name = "txt_a0";
            this.txt_a0.Size = new System.Drawing.Size(50, 26);
            this.txt_a0.TabIndex = 2415;
            this.txt_a0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_26
            // 
            this.txt_26.BackColor = System.Drawing.Color.White;
            this.txt_26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_26.ForeColor = System.Drawing.Color.Black;
            this.txt_26.Location = new System.Drawing.Point(697, 249);
            this.txt_26.MaxLength = 4;
            this.txt_26.Name = "txt_26";
            this.txt_26.Size = new System.Drawing.Size(50, 26);
            this.txt_26.TabIndex = 2415;
            this.txt_26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_13
            // 
            this.txt_13.BackColor = System.Drawing.Color.White;
            this.txt_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_13.ForeColor = System.Drawing.Color.Black;
            this.txt_13.Location = new System.Drawing.Point(508, 204);
            this.txt_13.MaxLength = 4;
            this.txt_13.Name = "txt_13";
            this.txt_13.Size = new System.Drawing.Size(50, 26);
            this.txt_13.TabIndex = 2415;
            this.txt_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_9
            // 
            this.txt_9.BackColor = System.Drawing.Color.White;
            this.txt_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_9.ForeColor = System.Drawing.Color.Black;
            this.txt_9.Location = new System.Drawing.Point(889, 159);
            this.txt_9.MaxLength = 4;
            this.txt_9.Name = "txt_9";
            this.txt_9.Size = new System.Drawing.Size(50, 26);
            this.txt_9.TabIndex = 2415;
            this.txt_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_24
            // 
            this.txt_24.BackColor = System.Drawing.Color.White;
            this.txt_24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_24.ForeColor = System.Drawing.Color.Black;
            this.txt_24.Location = new System.Drawing.Point(574, 249);
            this.txt_24.MaxLength = 4;
            this.txt_24.Name = "txt_24";
            this.txt_24.Size = new System.Drawing.Size(50, 26);
            this.txt_24.TabIndex = 2415;
            this.txt_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_8
            // 
            this.txt_8.BackColor = System.Drawing.Color.White;
            this.txt_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_8.ForeColor = System.Drawing.Color.Black;
            this.txt_8.Location = new System.Drawing.Point(824, 159);
            this.txt_8.MaxLength = 4;
            this.txt_8.Name = "txt_8";
            this.txt_8.Size = new System.Drawing.Size(50, 26);
            this.txt_8.TabIndex = 2415;
            this.txt_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_21
            // 
            this.txt_21.BackColor = System.Drawing.Color.White;
            this.txt_21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_21.ForeColor = System.Drawing.Color.Black;
            this.txt_21.Location = new System.Drawing.Point(384, 249);
            this.txt_21.MaxLength = 4;
            this.txt_21.Name = "txt_21";
            this.txt_21.Size = new System.Drawing.Size(50, 26);
            this.txt_21.TabIndex = 2415;
            this.txt_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_7
            // 
            this.txt_7.BackColor = System.Drawing.Color.White;
            this.txt_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_7.ForeColor = System.Drawing.Color.Black;
            this.txt_7.Location = new System.Drawing.Point(761, 159);
            this.txt_7.MaxLength = 4;
            this.txt_7.Name = "txt_7";
            this.txt_7.Size = new System.Drawing.Size(50, 26);
            this.txt_7.TabIndex = 2415;
            this.txt_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_22
            // 
            this.txt_22.BackColor = System.Drawing.Color.White;
            this.txt_22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_22.ForeColor = System.Drawing.Color.Black;
            this.txt_22.Location = new System.Drawing.Point(447, 250);
            this.txt_22.MaxLength = 4;
            this.txt_22.Name = "txt_22";
            this.txt_22.Size = new System.Drawing.Size(50, 26);
            this.txt_22.TabIndex = 2415;
            this.txt_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_5
            // 
            this.txt_5.BackColor = System.Drawing.Color.White;
            this.txt_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_5.ForeColor = System.Drawing.Color.Black;
            this.txt_5.Location = new System.Drawing.Point(636, 159);
            this.txt_5.MaxLength = 4;
            this.txt_5.Name = "txt_5";
            this.txt_5.Size = new System.Drawing.Size(50, 26);
            this.txt_5.TabIndex = 2415;
            this.txt_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_11
            // 
            this.txt_11.BackColor = System.Drawing.Color.White;
            this.txt_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_11.ForeColor = System.Drawing.Color.Black;
            this.txt_11.Location = new System.Drawing.Point(385, 204);
            this.txt_11.MaxLength = 4;
            this.txt_11.Name = "txt_11";
            this.txt_11.Size = new System.Drawing.Size(50, 26);
            this.txt_11.TabIndex = 2415;
            this.txt_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_16
            // 
            this.txt_16.BackColor = System.Drawing.Color.White;
            this.txt_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_16.ForeColor = System.Drawing.Color.Black;
            this.txt_16.Location = new System.Drawing.Point(697, 203);
            this.txt_16.MaxLength = 4;
            this.txt_16.Name = "txt_16";
            this.txt_16.Size = new System.Drawing.Size(50, 26);
            this.txt_16.TabIndex = 2415;
            this.txt_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_3
            // 
            this.txt_3.BackColor = System.Drawing.Color.White;
            this.txt_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_3.ForeColor = System.Drawing.Color.Black;
            this.txt_3.Location = new System.Drawing.Point(508, 159);
            this.txt_3.MaxLength = 4;
            this.txt_3.Name = "txt_3";
            this.txt_3.Size = new System.Drawing.Size(50, 26);
            this.txt_3.TabIndex = 2415;
            this.txt_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_14
            // 
            this.txt_14.BackColor = System.Drawing.Color.White;
            this.txt_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_14.ForeColor = System.Drawing.Color.Black;
            this.txt_14.Location = new System.Drawing.Point(574, 204);
            this.txt_14.MaxLength = 4;
            this.txt_14.Name = "txt_14";
            this.txt_14.Size = new System.Drawing.Size(50, 26);
            this.txt_14.TabIndex = 2415;
            this.txt_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_20
            // 
            this.txt_20.BackColor = System.Drawing.Color.White;
            this.txt_20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_20.ForeColor = System.Drawing.Color.Black;
            this.txt_20.Location = new System.Drawing.Point(321, 249);
            this.txt_20.MaxLength = 4;
            this.txt_20.Name = "txt_20";
            this.txt_20.Size = new System.Drawing.Size(50, 26);
            this.txt_20.TabIndex = 2415;
            this.txt_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_6
            // 
            this.txt_6.BackColor = System.Drawing.Color.White;
            this.txt_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_6.ForeColor = System.Drawing.Color.Black;
            this.txt_6.Location = new System.Drawing.Point(697, 159);
            this.txt_6.MaxLength = 4;
            this.txt_6.Name = "txt_6";
            this.txt_6.Size = new System.Drawing.Size(50, 26);
            this.txt_6.TabIndex = 2415;
            this.txt_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_12
            // 
            this.txt_12.BackColor = System.Drawing.Color.White;
            this.txt_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_12.ForeColor = System.Drawing.Color.Black;
            this.txt_12.Location = new System.Drawing.Point(447, 204);
            this.txt_12.MaxLength = 4;
            this.txt_12.Name = "txt_12";
            this.txt_12.Size = new System.Drawing.Size(50, 26);
            this.txt_12.TabIndex = 2415;
            this.txt_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_4
            // 
            this.txt_4.BackColor = System.Drawing.Color.White;
            this.txt_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_4.ForeColor = System.Drawing.Color.Black;
            this.txt_4.Location = new System.Drawing.Point(574, 159);
            this.txt_4.MaxLength = 4;
            this.txt_4.Name = "txt_4";
            this.txt_4.Size = new System.Drawing.Size(50, 26);
            this.txt_4.TabIndex = 2415;
            this.txt_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_1
            // 
            this.txt_1.BackColor = System.Drawing.Color.White;
            this.txt_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_1.ForeColor = System.Drawing.Color.Black;
            this.txt_1.Location = new System.Drawing.Point(385, 159);
            this.txt_1.MaxLength = 4;
            this.txt_1.Name = "txt_1";
            this.txt_1.Size = new System.Drawing.Size(50, 26);
            this.txt_1.TabIndex = 2415;
            this.txt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_2
            // 
            this.txt_2.BackColor = System.Drawing.Color.White;
            this.txt_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_2.ForeColor = System.Drawing.Color.Black;
            this.txt_2.Location = new System.Drawing.Point(447, 159);
            this.txt_2.MaxLength = 4;
            this.txt_2.Name = "txt_2";
            this.txt_2.Size = new System.Drawing.Size(50, 26);
            this.txt_2.TabIndex = 2415;
            this.txt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_10
            // 
            this.txt_10.BackColor = System.Drawing.Color.White;
            this.txt_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_10.ForeColor = System.Drawing.Color.Black;
            this.txt_10.Location = new System.Drawing.Point(321, 204);
            this.txt_10.MaxLength = 4;
            this.txt_10.Name = "txt_10";
            this.txt_10.Size = new System.Drawing.Size(50, 26);
            this.txt_10.TabIndex = 2415;
            this.txt_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_0
            // 
            this.txt_0.BackColor = System.Drawing.Color.White;
            this.txt_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_0.ForeColor = System.Drawing.Color.Black;
            this.txt_0.Location = new System.Drawing.Point(321, 159);
            this.txt_0.MaxLength = 4;
            this.txt_0.Name = "txt_0";
            this.txt_0.Size = new System.Drawing.Size(50, 26);
            this.txt_0.TabIndex = 2415;
            this.txt_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_MoreHand
            // 
            this.txt_MoreHand.BackColor = System.Drawing.Color.White;
            this.txt_MoreHand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_MoreHand.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_MoreHand.ForeColor = System.Drawing.Color.Black;
            this.txt_MoreHand.Location = new System.Drawing.Point(1269, 40);
            this.txt_MoreHand.MaxLength = 3;
            this.txt_MoreHand.Name = "txt_MoreHand";
            this.txt_MoreHand.Size = new System.Drawing.Size(65, 29);
            this.txt_MoreHand.TabIndex = 2413;
            this.txt_MoreHand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            // lbl_LastResultB2
            // 
            this.lbl_LastResultB2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastResultB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastResultB2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lbl_LastResultB2.Location = new System.Drawing.Point(1232, 439);
            this.lbl_LastResultB2.Name = "lbl_LastResultB2";
            this.lbl_LastResultB2.Size = new System.Drawing.Size(76, 27);
            this.lbl_LastResultB2.TabIndex = 463;
            this.lbl_LastResultB2.Text = "--";
            this.lbl_LastResultB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LastResultB1
            // 
            this.lbl_LastResultB1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastResultB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastResultB1.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lbl_LastResultB1.Location = new System.Drawing.Point(1232, 199);
            this.lbl_LastResultB1.Name = "lbl_LastResultB1";
            this.lbl_LastResultB1.Size = new System.Drawing.Size(76, 27);
            this.lbl_LastResultB1.TabIndex = 463;
            this.lbl_LastResultB1.Text = "--";
            this.lbl_LastResultB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Amt4
            // 
            this.lbl_Amt4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Amt4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Amt4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Amt4.Location = new System.Drawing.Point(1080, 443);
            this.lbl_Amt4.Name = "lbl_Amt4";
            this.lbl_Amt4.Size = new System.Drawing.Size(85, 27);
            this.lbl_Amt4.TabIndex = 463;
            this.lbl_Amt4.Text = "0";
            this.lbl_Amt4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Amt1
            // 
            this.lbl_Amt1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Amt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Amt1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Amt1.Location = new System.Drawing.Point(1080, 201);
            this.lbl_Amt1.Name = "lbl_Amt1";
            this.lbl_Amt1.Size = new System.Drawing.Size(85, 27);
            this.lbl_Amt1.TabIndex = 463;
            this.lbl_Amt1.Text = "0";
            this.lbl_Amt1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Qty4
            // 
            this.lbl_Qty4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Qty4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Qty4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Qty4.Location = new System.Drawing.Point(967, 443);
            this.lbl_Qty4.Name = "lbl_Qty4";
            this.lbl_Qty4.Size = new System.Drawing.Size(76, 27);
            this.lbl_Qty4.TabIndex = 463;
            this.lbl_Qty4.Text = "0";
            this.lbl_Qty4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Qty1
            // 
            this.lbl_Qty1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Qty1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Qty1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Qty1.Location = new System.Drawing.Point(967, 202);
            this.lbl_Qty1.Name = "lbl_Qty1";
            this.lbl_Qty1.Size = new System.Drawing.Size(76, 27);
            this.lbl_Qty1.TabIndex = 463;
            this.lbl_Qty1.Text = "0";
            this.lbl_Qty1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LastResultC2
            // 
            this.lbl_LastResultC2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastResultC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastResultC2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lbl_LastResultC2.Location = new System.Drawing.Point(1232, 480);
            this.lbl_LastResultC2.Name = "lbl_LastResultC2";
            this.lbl_LastResultC2.Size = new System.Drawing.Size(76, 27);
            this.lbl_LastResultC2.TabIndex = 463;
            this.lbl_LastResultC2.Text = "--";
            this.lbl_LastResultC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LastResultA2
            // 
            this.lbl_LastResultA2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastResultA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastResultA2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lbl_LastResultA2.Location = new System.Drawing.Point(1232, 392);
            this.lbl_LastResultA2.Name = "lbl_LastResultA2";
            this.lbl_LastResultA2.Size = new System.Drawing.Size(76, 27);
            this.lbl_LastResultA2.TabIndex = 463;
            this.lbl_LastResultA2.Text = "--";
            this.lbl_LastResultA2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LastResultC1
            // 
            this.lbl_LastResultC1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastResultC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastResultC1.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lbl_LastResultC1.Location = new System.Drawing.Point(1232, 240);
            this.lbl_LastResultC1.Name = "lbl_LastResultC1";
            this.lbl_LastResultC1.Size = new System.Drawing.Size(76, 27);
            this.lbl_LastResultC1.TabIndex = 463;
            this.lbl_LastResultC1.Text = "--";
            this.lbl_LastResultC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LastResultA1
            // 
            this.lbl_LastResultA1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastResultA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastResultA1.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lbl_LastResultA1.Location = new System.Drawing.Point(1232, 152);
            this.lbl_LastResultA1.Name = "lbl_LastResultA1";
            this.lbl_LastResultA1.Size = new System.Drawing.Size(76, 27);
            this.lbl_LastResultA1.TabIndex = 463;
            this.lbl_LastResultA1.Text = "--";
            this.lbl_LastResultA1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BAmt
            // 
            this.lbl_BAmt.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BAmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_BAmt.Location = new System.Drawing.Point(1082, 526);
            this.lbl_BAmt.Name = "lbl_BAmt";
            this.lbl_BAmt.Size = new System.Drawing.Size(85, 27);
            this.lbl_BAmt.TabIndex = 463;
            this.lbl_BAmt.Text = "0";
            this.lbl_BAmt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Amt5
            // 
            this.lbl_Amt5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Amt5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Amt5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Amt5.Location = new System.Drawing.Point(1080, 489);
            this.lbl_Amt5.Name = "lbl_Amt5";
            this.lbl_Amt5.Size = new System.Drawing.Size(85, 27);
            this.lbl_Amt5.TabIndex = 463;
            this.lbl_Amt5.Text = "0";
            this.lbl_Amt5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AAmt
            // 
            this.lbl_AAmt.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_AAmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_AAmt.Location = new System.Drawing.Point(1080, 288);
            this.lbl_AAmt.Name = "lbl_AAmt";
            this.lbl_AAmt.Size = new System.Drawing.Size(85, 27);
            this.lbl_AAmt.TabIndex = 463;
            this.lbl_AAmt.Text = "0";
            this.lbl_AAmt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Amt2
            // 
            this.lbl_Amt2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Amt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Amt2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Amt2.Location = new System.Drawing.Point(1080, 250);
            this.lbl_Amt2.Name = "lbl_Amt2";
            this.lbl_Amt2.Size = new System.Drawing.Size(85, 27);
            this.lbl_Amt2.TabIndex = 463;
            this.lbl_Amt2.Text = "0";
            this.lbl_Amt2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Amt3
            // 
            this.lbl_Amt3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Amt3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Amt3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Amt3.Location = new System.Drawing.Point(1080, 397);
            this.lbl_Amt3.Name = "lbl_Amt3";
            this.lbl_Amt3.Size = new System.Drawing.Size(85, 27);
            this.lbl_Amt3.TabIndex = 463;
            this.lbl_Amt3.Text = "0";
            this.lbl_Amt3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_TQty
            // 
            this.lbl_TQty.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TQty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_TQty.Location = new System.Drawing.Point(967, 579);
            this.lbl_TQty.Name = "lbl_TQty";
            this.lbl_TQty.Size = new System.Drawing.Size(82, 22);
            this.lbl_TQty.TabIndex = 463;
            this.lbl_TQty.Text = "0";
            this.lbl_TQty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BQty
            // 
            this.lbl_BQty.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BQty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_BQty.Location = new System.Drawing.Point(969, 525);
            this.lbl_BQty.Name = "lbl_BQty";
            this.lbl_BQty.Size = new System.Drawing.Size(76, 27);
            this.lbl_BQty.TabIndex = 463;
            this.lbl_BQty.Text = "0";
            this.lbl_BQty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Amt0
            // 
            this.lbl_Amt0.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Amt0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Amt0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Amt0.Location = new System.Drawing.Point(1080, 158);
            this.lbl_Amt0.Name = "lbl_Amt0";
            this.lbl_Amt0.Size = new System.Drawing.Size(85, 27);
            this.lbl_Amt0.TabIndex = 463;
            this.lbl_Amt0.Text = "0";
            this.lbl_Amt0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Qty5
            // 
            this.lbl_Qty5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Qty5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Qty5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Qty5.Location = new System.Drawing.Point(969, 488);
            this.lbl_Qty5.Name = "lbl_Qty5";
            this.lbl_Qty5.Size = new System.Drawing.Size(76, 27);
            this.lbl_Qty5.TabIndex = 463;
            this.lbl_Qty5.Text = "0";
            this.lbl_Qty5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AQty
            // 
            this.lbl_AQty.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_AQty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_AQty.Location = new System.Drawing.Point(969, 288);
            this.lbl_AQty.Name = "lbl_AQty";
            this.lbl_AQty.Size = new System.Drawing.Size(76, 27);
            this.lbl_AQty.TabIndex = 463;
            this.lbl_AQty.Text = "0";
            this.lbl_AQty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Qty3
            // 
            this.lbl_Qty3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Qty3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Qty3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Qty3.Location = new System.Drawing.Point(967, 397);
            this.lbl_Qty3.Name = "lbl_Qty3";
            this.lbl_Qty3.Size = new System.Drawing.Size(76, 27);
            this.lbl_Qty3.TabIndex = 463;
            this.lbl_Qty3.Text = "0";
            this.lbl_Qty3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Qty2
            // 
            this.lbl_Qty2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Qty2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Qty2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_Qty2.Location = new System.Drawing.Point(969, 250);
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
            this.lbl_Qty0.Location = new System.Drawing.Point(967, 159);
            this.lbl_Qty0.Name = "lbl_Qty0";
            this.lbl_Qty0.Size = new System.Drawing.Size(76, 27);
            this.lbl_Qty0.TabIndex = 463;
            this.lbl_Qty0.Text = "0";
            this.lbl_Qty0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LastDrawTimeB
            // 
            this.lbl_LastDrawTimeB.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastDrawTimeB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastDrawTimeB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_LastDrawTimeB.Location = new System.Drawing.Point(1230, 361);
            this.lbl_LastDrawTimeB.Name = "lbl_LastDrawTimeB";
            this.lbl_LastDrawTimeB.Size = new System.Drawing.Size(100, 22);
            this.lbl_LastDrawTimeB.TabIndex = 463;
            this.lbl_LastDrawTimeB.Text = "00:00:00";
            this.lbl_LastDrawTimeB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LastDrawTimeA
            // 
            this.lbl_LastDrawTimeA.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LastDrawTimeA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastDrawTimeA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(38)))), ((int)(((byte)(111)))));
            this.lbl_LastDrawTimeA.Location = new System.Drawing.Point(1226, 121);
            this.lbl_LastDrawTimeA.Name = "lbl_LastDrawTimeA";
            this.lbl_LastDrawTimeA.Size = new System.Drawing.Size(100, 22);
            this.lbl_LastDrawTimeA.TabIndex = 463;
            this.lbl_LastDrawTimeA.Text = "00:00:00";
            this.lbl_LastDrawTimeA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // ABLottery3GameModel1366
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "ABLottery3GameModel1366";
            this.Size = new System.Drawing.Size(1333, 601);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer69.Panel1.ResumeLayout(false);
            this.splitContainer69.Panel2.ResumeLayout(false);
            this.splitContainer69.Panel2.PerformLayout();
            this.splitContainer69.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
