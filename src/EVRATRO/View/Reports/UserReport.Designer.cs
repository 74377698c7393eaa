namespace EVRATRO.View.Reports
{
    partial class UserReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            Singleton = null;
        }

        private void InitializeComponent()
        {
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.pnl_Search = new System.Windows.Forms.Panel();
            this.dtp_Date = new System.Windows.Forms.DateTimePicker();
            this.bt_Search = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.pnl_Search.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.TabIndex = 1;
            // 
            // pnl_Search
            // 
            this.pnl_Search.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(239)))), ((int)(((byte)(167)))));
            this.pnl_Search.Controls.Add(this.dtp_Date);
            this.pnl_Search.Controls.Add(this.bt_Search);
            this.pnl_Search.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Search.Name = "pnl_Search";
            this.pnl_Search.Size = new System.Drawing.Size(584, 41);
            // 
            // dtp_Date
            // 
            this.dtp_Date.CustomFormat = "dd MMM yyyy";
            this.dtp_Date.Font = new System.Drawing.Font("Arial", 11.25F);
            this.dtp_Date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_Date.Location = new System.Drawing.Point(10, 8);
            this.dtp_Date.Name = "dtp_Date";
            this.dtp_Date.Size = new System.Drawing.Size(124, 25);
            this.dtp_Date.TabIndex = 2;
            // 
            // bt_Search
            // 
            this.bt_Search.Font = new System.Drawing.Font("Arial", 11.25F);
            this.bt_Search.Location = new System.Drawing.Point(140, 6);
            this.bt_Search.Name = "bt_Search";
            this.bt_Search.Size = new System.Drawing.Size(79, 28);
            this.bt_Search.TabIndex = 3;
            this.bt_Search.Text = "Search";
            this.bt_Search.Click += new System.EventHandler(this.bt_Search_Click);
            // 
            // UserReport
            // 
            this.ClientSize = new System.Drawing.Size(584, 400);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.pnl_Search);
            this.Name = "UserReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "User Report";
            this.Load += new System.EventHandler(this.UserReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.pnl_Search.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.Panel pnl_Search;
        private System.Windows.Forms.DateTimePicker dtp_Date;
        private System.Windows.Forms.Button bt_Search;
    }
}
