namespace EVRATRO.View.Reports
{
    partial class UserHelp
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
            this.lbl_Keys = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Keys
            // 
            this.lbl_Keys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Keys.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Keys.Name = "lbl_Keys";
            this.lbl_Keys.Padding = new System.Windows.Forms.Padding(10);
            this.lbl_Keys.Text = "F1   Buy the tickets of the slip\r\n"
                + "F2   Clear the slip\r\n"
                + "F3   Ticket claim: tickets of a day, claim, cancel, reprint\r\n"
                + "F5   Report of a day\r\n"
                + "F6   This help\r\n"
                + "F7   Results of a day\r\n"
                + "F8   Exit\r\n"
                + "F10  Claim a ticket by its barcode\r\n"
                + "Arrow keys move across the slip.";
            // 
            // UserHelp
            // 
            this.ClientSize = new System.Drawing.Size(600, 250);
            this.Controls.Add(this.lbl_Keys);
            this.Name = "UserHelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.Load += new System.EventHandler(this.UserHelp_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbl_Keys;
    }
}
