using System.Windows.Forms;

namespace EVRATRO.View.Dashboard
{
    partial class Dashbord1024
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && MessageBox.Show("Are you sure?", "Close", MessageBoxButtons.OKCancel,MessageBoxIcon.Question) == DialogResult.OK)
            {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            Application.Exit();
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dashbord1024));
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
            this.abLottery3GameModel10241 = new EVRATRO.View.Controls._1024.ABLottery3GameModel1024();
            this.tab_9 = new System.Windows.Forms.TabPage();
            this.jodiLottery3GameModel10241 = new EVRATRO.View.Controls._1024.JodiLottery3GameModel1024();
            this.tab_10 = new System.Windows.Forms.TabPage();
            this.crossLottery3GameModel10241 = new EVRATRO.View.Controls._1024.CrossLottery3GameModel1024();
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
            this.tab_9.SuspendLayout();
            this.tab_10.SuspendLayout();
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
            this.pnl_footer.Location = new System.Drawing.Point(0, 664);
            this.pnl_footer.Name = "pnl_footer";
            this.pnl_footer.Size = new System.Drawing.Size(1020, 66);
            this.pnl_footer.TabIndex = 460;
            // 
            // txt_ClaimAllBarcode
            // 
            this.txt_ClaimAllBarcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ClaimAllBarcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ClaimAllBarcode.Location = new System.Drawing.Point(193, 24);
            this.txt_ClaimAllBarcode.MaxLength = 8;
            this.txt_ClaimAllBarcode.Name = "txt_ClaimAllBarcode";
            this.txt_ClaimAllBarcode.Size = new System.Drawing.Size(127, 26);
            this.txt_ClaimAllBarcode.TabIndex = 463;
            this.txt_ClaimAllBarcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ClaimAllBarcode.TextChanged += new System.EventHandler(this.txt_ClaimBarCode_TextChanged);
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.Transparent;
            this.label261.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.ForeColor = System.Drawing.Color.Black;
            this.label261.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label261.Location = new System.Drawing.Point(11, 24);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(161, 29);
            this.label261.TabIndex = 464;
            this.label261.Text = "CLAIM BARCODE: F10";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_f7
            // 
            this.bt_f7.BackColor = System.Drawing.Color.Transparent;
            this.bt_f7.BackgroundImage = global::EVRATRO.Properties.Resources.allresults;
            this.bt_f7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f7.Location = new System.Drawing.Point(621, 18);
            this.bt_f7.Name = "bt_f7";
            this.bt_f7.Size = new System.Drawing.Size(90, 35);
            this.bt_f7.TabIndex = 424;
            this.bt_f7.TabStop = false;
            // 
            // bt_f8
            // 
            this.bt_f8.BackColor = System.Drawing.Color.Transparent;
            this.bt_f8.BackgroundImage = global::EVRATRO.Properties.Resources.exit;
            this.bt_f8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f8.Location = new System.Drawing.Point(917, 18);
            this.bt_f8.Name = "bt_f8";
            this.bt_f8.Size = new System.Drawing.Size(90, 35);
            this.bt_f8.TabIndex = 418;
            this.bt_f8.TabStop = false;
            // 
            // bt_f6
            // 
            this.bt_f6.BackColor = System.Drawing.Color.Transparent;
            this.bt_f6.BackgroundImage = global::EVRATRO.Properties.Resources.help;
            this.bt_f6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f6.Location = new System.Drawing.Point(818, 18);
            this.bt_f6.Name = "bt_f6";
            this.bt_f6.Size = new System.Drawing.Size(90, 35);
            this.bt_f6.TabIndex = 419;
            this.bt_f6.TabStop = false;
            // 
            // bt_f5
            // 
            this.bt_f5.BackColor = System.Drawing.Color.Transparent;
            this.bt_f5.BackgroundImage = global::EVRATRO.Properties.Resources.Report;
            this.bt_f5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f5.Location = new System.Drawing.Point(719, 18);
            this.bt_f5.Name = "bt_f5";
            this.bt_f5.Size = new System.Drawing.Size(90, 35);
            this.bt_f5.TabIndex = 420;
            this.bt_f5.TabStop = false;
            // 
            // bt_f1
            // 
            this.bt_f1.BackColor = System.Drawing.Color.Transparent;
            this.bt_f1.BackgroundImage = global::EVRATRO.Properties.Resources.buy;
            this.bt_f1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f1.Location = new System.Drawing.Point(326, 18);
            this.bt_f1.Name = "bt_f1";
            this.bt_f1.Size = new System.Drawing.Size(90, 35);
            this.bt_f1.TabIndex = 421;
            this.bt_f1.TabStop = false;
            // 
            // bt_f3
            // 
            this.bt_f3.BackColor = System.Drawing.Color.Transparent;
            this.bt_f3.BackgroundImage = global::EVRATRO.Properties.Resources.reprint;
            this.bt_f3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f3.Location = new System.Drawing.Point(522, 18);
            this.bt_f3.Name = "bt_f3";
            this.bt_f3.Size = new System.Drawing.Size(90, 35);
            this.bt_f3.TabIndex = 422;
            this.bt_f3.TabStop = false;
            // 
            // bt_f2
            // 
            this.bt_f2.BackColor = System.Drawing.Color.Transparent;
            this.bt_f2.BackgroundImage = global::EVRATRO.Properties.Resources.clear;
            this.bt_f2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_f2.Location = new System.Drawing.Point(424, 18);
            this.bt_f2.Name = "bt_f2";
            this.bt_f2.Size = new System.Drawing.Size(90, 35);
            this.bt_f2.TabIndex = 423;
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
            this.tab_gameboard.Size = new System.Drawing.Size(1020, 664);
            this.tab_gameboard.TabIndex = 462;
            // 
            // tab_7
            // 
            this.tab_7.Controls.Add(this.abLottery3GameModel10241);
            this.tab_7.Location = new System.Drawing.Point(4, 22);
            this.tab_7.Name = "tab_7";
            this.tab_7.Padding = new System.Windows.Forms.Padding(3);
            this.tab_7.Size = new System.Drawing.Size(1012, 638);
            this.tab_7.TabIndex = 0;
            this.tab_7.Text = "7";
            this.tab_7.UseVisualStyleBackColor = true;
            // 
            // abLottery3GameModel10241
            // 
            this.abLottery3GameModel10241.Dock = System.Windows.Forms.DockStyle.Fill;
            this.abLottery3GameModel10241.Location = new System.Drawing.Point(3, 3);
            this.abLottery3GameModel10241.Name = "abLottery3GameModel10241";
            this.abLottery3GameModel10241.Size = new System.Drawing.Size(1006, 632);
            this.abLottery3GameModel10241.TabIndex = 0;
            this.abLottery3GameModel10241.Load += new System.EventHandler(this.anderLottery3GameModel10241_Load);
            // 
            // tab_9
            // 
            this.tab_9.Controls.Add(this.jodiLottery3GameModel10241);
            this.tab_9.Location = new System.Drawing.Point(4, 22);
            this.tab_9.Name = "tab_9";
            this.tab_9.Size = new System.Drawing.Size(1012, 638);
            this.tab_9.TabIndex = 2;
            this.tab_9.Text = "9";
            this.tab_9.UseVisualStyleBackColor = true;
            // 
            // jodiLottery3GameModel10241
            // 
            this.jodiLottery3GameModel10241.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jodiLottery3GameModel10241.Location = new System.Drawing.Point(0, 0);
            this.jodiLottery3GameModel10241.Name = "jodiLottery3GameModel10241";
            this.jodiLottery3GameModel10241.Size = new System.Drawing.Size(1012, 638);
            this.jodiLottery3GameModel10241.TabIndex = 0;
            this.jodiLottery3GameModel10241.Load += new System.EventHandler(this.jodiLottery3GameModel10241_Load);
            // 
            // tab_10
            // 
            this.tab_10.Controls.Add(this.crossLottery3GameModel10241);
            this.tab_10.Location = new System.Drawing.Point(4, 22);
            this.tab_10.Name = "tab_10";
            this.tab_10.Padding = new System.Windows.Forms.Padding(3);
            this.tab_10.Size = new System.Drawing.Size(1012, 638);
            this.tab_10.TabIndex = 1;
            this.tab_10.Text = "10";
            this.tab_10.UseVisualStyleBackColor = true;
            // 
            // crossLottery3GameModel10241
            // 
            this.crossLottery3GameModel10241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(195)))));
            this.crossLottery3GameModel10241.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossLottery3GameModel10241.BackgroundImage")));
            this.crossLottery3GameModel10241.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.crossLottery3GameModel10241.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crossLottery3GameModel10241.Location = new System.Drawing.Point(3, 3);
            this.crossLottery3GameModel10241.Name = "crossLottery3GameModel10241";
            this.crossLottery3GameModel10241.Size = new System.Drawing.Size(1006, 632);
            this.crossLottery3GameModel10241.TabIndex = 0;
            this.crossLottery3GameModel10241.Load += new System.EventHandler(this.crossLottery3GameModel10241_Load);
            // 
            // Dashbord1024
            // 
            this.ClientSize = new System.Drawing.Size(1020, 730);
            this.Controls.Add(this.tab_gameboard);
            this.Controls.Add(this.pnl_footer);
            this.KeyPreview = true;
            this.Name = "Dashbord1024";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dashboard";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Dashbord1024_Load);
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
            this.tab_9.ResumeLayout(false);
            this.tab_10.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.Panel pnl_footer;
        public System.Windows.Forms.PictureBox bt_f7;
        public System.Windows.Forms.PictureBox bt_f8;
        public System.Windows.Forms.PictureBox bt_f6;
        public System.Windows.Forms.PictureBox bt_f5;
        public System.Windows.Forms.PictureBox bt_f1;
        public System.Windows.Forms.PictureBox bt_f3;
        public System.Windows.Forms.PictureBox bt_f2;
        private System.Windows.Forms.TabControl tab_gameboard;
        private System.Windows.Forms.TabPage tab_7;
        private System.Windows.Forms.TabPage tab_10;
        private System.Windows.Forms.TabPage tab_9;
        private View.Controls._1024.JodiLottery3GameModel1024 jodiLottery3GameModel10241;
        private View.Controls._1024.ABLottery3GameModel1024 abLottery3GameModel10241;
        private View.Controls._1024.CrossLottery3GameModel1024 crossLottery3GameModel10241;
        public System.Windows.Forms.TextBox txt_ClaimAllBarcode;
        public System.Windows.Forms.Label label261;
    }
}
