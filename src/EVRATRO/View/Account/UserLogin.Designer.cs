namespace EVRATRO.View.Account
{
    partial class UserLogin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl_Title = new System.Windows.Forms.Label();
            this.lbl_UserName = new System.Windows.Forms.Label();
            this.txt_username = new System.Windows.Forms.TextBox();
            this.lbl_Password = new System.Windows.Forms.Label();
            this.txt_password = new System.Windows.Forms.TextBox();
            this.chk_rememberme = new System.Windows.Forms.CheckBox();
            this.bt_login = new System.Windows.Forms.Button();
            this.bt_close = new System.Windows.Forms.Button();
            this.lbl_UserMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Location = new System.Drawing.Point(12, 12);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(376, 30);
            this.lbl_Title.Text = "User Login";
            this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_UserName
            // 
            this.lbl_UserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_UserName.Location = new System.Drawing.Point(30, 60);
            this.lbl_UserName.Name = "lbl_UserName";
            this.lbl_UserName.Size = new System.Drawing.Size(100, 24);
            this.lbl_UserName.Text = "User ID";
            this.lbl_UserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_username
            // 
            this.txt_username.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txt_username.Location = new System.Drawing.Point(140, 60);
            this.txt_username.Name = "txt_username";
            this.txt_username.Size = new System.Drawing.Size(220, 24);
            this.txt_username.TabIndex = 0;
            // 
            // lbl_Password
            // 
            this.lbl_Password.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Password.Location = new System.Drawing.Point(30, 96);
            this.lbl_Password.Name = "lbl_Password";
            this.lbl_Password.Size = new System.Drawing.Size(100, 24);
            this.lbl_Password.Text = "Password";
            this.lbl_Password.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_password
            // 
            this.txt_password.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txt_password.Location = new System.Drawing.Point(140, 96);
            this.txt_password.Name = "txt_password";
            this.txt_password.PasswordChar = '*';
            this.txt_password.Size = new System.Drawing.Size(220, 24);
            this.txt_password.TabIndex = 1;
            // 
            // chk_rememberme
            // 
            this.chk_rememberme.Location = new System.Drawing.Point(140, 128);
            this.chk_rememberme.Name = "chk_rememberme";
            this.chk_rememberme.Size = new System.Drawing.Size(220, 22);
            this.chk_rememberme.TabIndex = 2;
            this.chk_rememberme.Text = "Remember me";
            // 
            // bt_login
            // 
            this.bt_login.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_login.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.bt_login.Location = new System.Drawing.Point(140, 160);
            this.bt_login.Name = "bt_login";
            this.bt_login.Size = new System.Drawing.Size(105, 32);
            this.bt_login.TabIndex = 3;
            this.bt_login.Text = "Login";
            // 
            // bt_close
            // 
            this.bt_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_close.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.bt_close.Location = new System.Drawing.Point(255, 160);
            this.bt_close.Name = "bt_close";
            this.bt_close.Size = new System.Drawing.Size(105, 32);
            this.bt_close.TabIndex = 4;
            this.bt_close.Text = "Close";
            // 
            // lbl_UserMessage
            // 
            this.lbl_UserMessage.Location = new System.Drawing.Point(12, 204);
            this.lbl_UserMessage.Name = "lbl_UserMessage";
            this.lbl_UserMessage.Size = new System.Drawing.Size(376, 22);
            this.lbl_UserMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_UserMessage.Visible = false;
            // 
            // UserLogin
            // 
            this.AcceptButton = this.bt_login;
            this.ClientSize = new System.Drawing.Size(400, 236);
            this.Controls.Add(this.lbl_Title);
            this.Controls.Add(this.lbl_UserName);
            this.Controls.Add(this.txt_username);
            this.Controls.Add(this.lbl_Password);
            this.Controls.Add(this.txt_password);
            this.Controls.Add(this.chk_rememberme);
            this.Controls.Add(this.bt_login);
            this.Controls.Add(this.bt_close);
            this.Controls.Add(this.lbl_UserMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "UserLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_Title;
        private System.Windows.Forms.Label lbl_UserName;
        private System.Windows.Forms.Label lbl_Password;
        public System.Windows.Forms.TextBox txt_username;
        public System.Windows.Forms.TextBox txt_password;
        public System.Windows.Forms.CheckBox chk_rememberme;
        public System.Windows.Forms.Button bt_login;
        public System.Windows.Forms.Button bt_close;
        public System.Windows.Forms.Label lbl_UserMessage;
    }
}
