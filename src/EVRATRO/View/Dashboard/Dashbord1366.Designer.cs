namespace EVRATRO.View.Dashboard {
    partial class Dashbord1366 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && System.Windows.Forms.MessageBox.Show("Are you sure?", "Close", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

                System.Windows.Forms.Application.Exit();
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dashbord1366));
            this.pnl_footer = new System.Windows.Forms.Panel();
            this.txt_ClaimAllBarcode = new System.Windows.Forms.TextBox();
            this.label261 = new System.Windows.Forms.Label();
            this.bt_f7 = new System.Windows.Forms.PictureBox();
            this.bt_f8 = new System.Windows.Forms.PictureBox();
            this.bt_f6 = new System.Windows.Forms.PictureBox();
            this.bt_f5 = new System.Windows.Forms.PictureBox();
            this.bt_f1 = new System.Windows.Forms.PictureBox();
            this.bt_f3 = new System.Windows.Forms.PictureBox();
            this.bt_f2 = new System.Windows.Forms.PictureBox();
            this.tab_gameboard = new System.Windows.Forms.TabControl();
            this.tab_7 = new System.Windows.Forms.TabPage();
            this.anderLottery3GameModel13664 = new EVRATRO.View.Controls._1366.ABLottery3GameModel1366();
            this.tab_10 = new System.Windows.Forms.TabPage();
            this.crossLottery3GameModel13664 = new EVRATRO.View.Controls._1366.CrossLottery3GameModel1366();
            this.tab_9 = new System.Windows.Forms.TabPage();
            this.jodiLottery3GameModel13661 = new EVRATRO.View.Controls._1366.JodiLottery3GameModel1366();
            this.pnl_footer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f2)).BeginInit();
            this.tab_gameboard.SuspendLayout();
            this.tab_7.SuspendLayout();
            this.tab_10.SuspendLayout();
            this.tab_9.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_footer
            // 
            this.pnl_footer.BackColor = System.Drawing.Color.White;
            this.pnl_footer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnl_footer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_footer.Controls.Add(this.txt_ClaimAllBarcode);
            this.pnl_footer.Controls.Add(this.label261);

            this.pnl_footer.Controls.Add(this.bt_f7);

            this.pnl_footer.Controls.Add(this.bt_f8);
            this.pnl_footer.Controls.Add(this.bt_f6);
            this.pnl_footer.Controls.Add(this.bt_f5);
            this.pnl_footer.Controls.Add(this.bt_f1);
            this.pnl_footer.Controls.Add(this.bt_f3);
            this.pnl_footer.Controls.Add(this.bt_f2);
            this.pnl_footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_footer.Location = new System.Drawing.Point(0, 684);
            this.pnl_footer.Name = "pnl_footer";
            this.pnl_footer.Size = new System.Drawing.Size(1350, 46);
            this.pnl_footer.TabIndex = 460;
            // txt_ClaimAllBarcode
            this.txt_ClaimAllBarcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ClaimAllBarcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ClaimAllBarcode.Location = new System.Drawing.Point(230, 10);
            this.txt_ClaimAllBarcode.MaxLength = 8;
            this.txt_ClaimAllBarcode.Name = "txt_ClaimAllBarcode";
            this.txt_ClaimAllBarcode.Size = new System.Drawing.Size(170, 26);
            this.txt_ClaimAllBarcode.TabIndex = 10;
            this.txt_ClaimAllBarcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ClaimAllBarcode.TextChanged += new System.EventHandler(this.txt_ClaimBarCode_TextChanged);
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.Transparent;
            this.label261.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.ForeColor = System.Drawing.Color.Black;
            this.label261.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label261.Location = new System.Drawing.Point(48, 10);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(161, 29);
            this.label261.TabIndex = 462;
            this.label261.Text = "CLAIM BARCODE: F10";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_f7
            // 
            this.bt_f7.BackColor = System.Drawing.Color.Transparent;
            this.bt_f7.BackgroundImage = global::EVRATRO.Properties.Resources.allresults;
            this.bt_f7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f7.Location = new System.Drawing.Point(779, 5);
            this.bt_f7.Name = "bt_f7";
            this.bt_f7.Size = new System.Drawing.Size(114, 34);
            this.bt_f7.TabIndex = 417;
            this.bt_f7.TabStop = false;
            // 
            // bt_f8
            // 
            this.bt_f8.BackColor = System.Drawing.Color.Transparent;
            this.bt_f8.BackgroundImage = global::EVRATRO.Properties.Resources.exit;
            this.bt_f8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f8.Location = new System.Drawing.Point(1139, 5);
            this.bt_f8.Name = "bt_f8";
            this.bt_f8.Size = new System.Drawing.Size(114, 34);
            this.bt_f8.TabIndex = 0;
            this.bt_f8.TabStop = false;
            // 
            // bt_f6
            // 
            this.bt_f6.BackColor = System.Drawing.Color.Transparent;
            this.bt_f6.BackgroundImage = global::EVRATRO.Properties.Resources.help;
            this.bt_f6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f6.Location = new System.Drawing.Point(1019, 6);
            this.bt_f6.Name = "bt_f6";
            this.bt_f6.Size = new System.Drawing.Size(114, 34);
            this.bt_f6.TabIndex = 0;
            this.bt_f6.TabStop = false;
            // 
            // bt_f5
            // 
            this.bt_f5.BackColor = System.Drawing.Color.Transparent;
            this.bt_f5.BackgroundImage = global::EVRATRO.Properties.Resources.Report;
            this.bt_f5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f5.Location = new System.Drawing.Point(899, 5);
            this.bt_f5.Name = "bt_f5";
            this.bt_f5.Size = new System.Drawing.Size(114, 34);
            this.bt_f5.TabIndex = 0;
            this.bt_f5.TabStop = false;
            // 
            // bt_f1
            // 
            this.bt_f1.BackColor = System.Drawing.Color.Transparent;
            this.bt_f1.BackgroundImage = global::EVRATRO.Properties.Resources.buy;
            this.bt_f1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f1.Location = new System.Drawing.Point(419, 7);
            this.bt_f1.Name = "bt_f1";
            this.bt_f1.Size = new System.Drawing.Size(114, 34);
            this.bt_f1.TabIndex = 0;
            this.bt_f1.TabStop = false;
            // 
            // bt_f3
            // 
            this.bt_f3.BackColor = System.Drawing.Color.Transparent;
            this.bt_f3.BackgroundImage = global::EVRATRO.Properties.Resources.reprint;
            this.bt_f3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f3.Location = new System.Drawing.Point(659, 7);
            this.bt_f3.Name = "bt_f3";
            this.bt_f3.Size = new System.Drawing.Size(114, 34);
            this.bt_f3.TabIndex = 0;
            this.bt_f3.TabStop = false;
            // 
            // bt_f2
            // 
            this.bt_f2.BackColor = System.Drawing.Color.Transparent;
            this.bt_f2.BackgroundImage = global::EVRATRO.Properties.Resources.clear;
            this.bt_f2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f2.Location = new System.Drawing.Point(539, 6);
            this.bt_f2.Name = "bt_f2";
            this.bt_f2.Size = new System.Drawing.Size(114, 34);
            this.bt_f2.TabIndex = 0;
            this.bt_f2.TabStop = false;
            // 
            // tab_gameboard
            // 
            this.tab_gameboard.Controls.Add(this.tab_7);
            this.tab_gameboard.Controls.Add(this.tab_9);
            this.tab_gameboard.Controls.Add(this.tab_10);
            this.tab_gameboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_gameboard.Location = new System.Drawing.Point(0, 0);
            this.tab_gameboard.Name = "tab_gameboard";
            this.tab_gameboard.SelectedIndex = 0;
            this.tab_gameboard.Size = new System.Drawing.Size(1350, 684);
            this.tab_gameboard.TabIndex = 461;
            // 
            // tab_7
            // 
            this.tab_7.Controls.Add(this.anderLottery3GameModel13664);
            this.tab_7.Location = new System.Drawing.Point(4, 22);
            this.tab_7.Name = "tab_7";
            this.tab_7.Padding = new System.Windows.Forms.Padding(3);
            this.tab_7.Size = new System.Drawing.Size(1342, 658);
            this.tab_7.TabIndex = 0;
            this.tab_7.Text = "7";
            this.tab_7.UseVisualStyleBackColor = true;
            // 
            // anderLottery3GameModel13664
            // 
            this.anderLottery3GameModel13664.Dock = System.Windows.Forms.DockStyle.Fill;
            this.anderLottery3GameModel13664.Location = new System.Drawing.Point(3, 3);
            this.anderLottery3GameModel13664.Name = "anderLottery3GameModel13664";
            this.anderLottery3GameModel13664.Size = new System.Drawing.Size(1336, 652);
            this.anderLottery3GameModel13664.TabIndex = 0;
            this.anderLottery3GameModel13664.Load += new System.EventHandler(this.anderLottery3GameModel13661_Load);
            // 
            // tab_10
            // 
            this.tab_10.Controls.Add(this.crossLottery3GameModel13664);
            this.tab_10.Location = new System.Drawing.Point(4, 22);
            this.tab_10.Name = "tab_10";
            this.tab_10.Padding = new System.Windows.Forms.Padding(3);
            this.tab_10.Size = new System.Drawing.Size(1342, 658);
            this.tab_10.TabIndex = 1;
            this.tab_10.Text = "10";
            this.tab_10.UseVisualStyleBackColor = true;
            // 
            // crossLottery3GameModel13664
            // 
            this.crossLottery3GameModel13664.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(195)))));
            this.crossLottery3GameModel13664.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossLottery3GameModel13664.BackgroundImage")));
            this.crossLottery3GameModel13664.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.crossLottery3GameModel13664.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crossLottery3GameModel13664.Location = new System.Drawing.Point(3, 3);
            this.crossLottery3GameModel13664.Name = "crossLottery3GameModel13664";
            this.crossLottery3GameModel13664.Size = new System.Drawing.Size(1336, 652);
            this.crossLottery3GameModel13664.TabIndex = 0;
            this.crossLottery3GameModel13664.Load += new System.EventHandler(this.crossLottery3GameModel13661_Load);
            // 
            // tab_9
            // 
            this.tab_9.Controls.Add(this.jodiLottery3GameModel13661);
            this.tab_9.Location = new System.Drawing.Point(4, 22);
            this.tab_9.Name = "tab_9";
            this.tab_9.Size = new System.Drawing.Size(1342, 658);
            this.tab_9.TabIndex = 2;
            this.tab_9.Text = "9";
            this.tab_9.UseVisualStyleBackColor = true;
            // 
            // jodiLottery3GameModel13661
            // 
            this.jodiLottery3GameModel13661.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jodiLottery3GameModel13661.Location = new System.Drawing.Point(0, 0);
            this.jodiLottery3GameModel13661.Name = "jodiLottery3GameModel13661";
            this.jodiLottery3GameModel13661.Size = new System.Drawing.Size(1342, 658);
            this.jodiLottery3GameModel13661.TabIndex = 0;
            this.jodiLottery3GameModel13661.Load += new System.EventHandler(this.jodiLottery3GameModel13661_Load);
            // 
            // Dashbord1366
            // 
            this.ClientSize = new System.Drawing.Size(1350, 730);
            this.Controls.Add(this.tab_gameboard);
            this.Controls.Add(this.pnl_footer);
            this.KeyPreview = true;
            this.Name = "Dashbord1366";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dashboard";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Dashbord1366_Load);
            this.pnl_footer.ResumeLayout(false);
            this.pnl_footer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_f2)).EndInit();
            this.tab_gameboard.ResumeLayout(false);
            this.tab_7.ResumeLayout(false);
            this.tab_10.ResumeLayout(false);
            this.tab_9.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel pnl_footer;
        public System.Windows.Forms.PictureBox bt_f7;
        public System.Windows.Forms.PictureBox bt_f8;
        public System.Windows.Forms.PictureBox bt_f5;
        public System.Windows.Forms.PictureBox bt_f1;
        public System.Windows.Forms.PictureBox bt_f2;
        private Controls._1366.ABLottery3GameModel1366 anderLottery3GameModel13661;
        public System.Windows.Forms.PictureBox bt_f6;
        public System.Windows.Forms.PictureBox bt_f3;
        private Controls._1366.CrossLottery3GameModel1366 crossLottery3GameModel13661;
        private Controls._1366.ABLottery3GameModel1366 anderLottery3GameModel13662;
        private Controls._1366.CrossLottery3GameModel1366 crossLottery3GameModel13662;
        private System.Windows.Forms.TabControl tab_gameboard;
        private System.Windows.Forms.TabPage tab_7;
        private System.Windows.Forms.TabPage tab_10;
        private Controls._1366.ABLottery3GameModel1366 anderLottery3GameModel13663;
        private Controls._1366.CrossLottery3GameModel1366 crossLottery3GameModel13663;
        private Controls._1366.ABLottery3GameModel1366 anderLottery3GameModel13664;
        private System.Windows.Forms.TabPage tab_9;
        private Controls._1366.JodiLottery3GameModel1366 jodiLottery3GameModel13661;
        private Controls._1366.CrossLottery3GameModel1366 crossLottery3GameModel13664;
        public System.Windows.Forms.TextBox txt_ClaimAllBarcode;
        public System.Windows.Forms.Label label261;
    }
}
