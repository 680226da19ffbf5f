namespace JiraTortoBrowser
{
    partial class frmAccountSettings
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountSettings));
            this.accTabControl = new System.Windows.Forms.TabControl();
            this.jiraAcc = new System.Windows.Forms.TabPage();
            this.accBtnTest = new System.Windows.Forms.Button();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblUsername = new System.Windows.Forms.Label();
            this.lblJiraURL = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.MaskedTextBox();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.txtJiraURL = new System.Windows.Forms.TextBox();
            this.accBtnSave = new System.Windows.Forms.Button();
            this.accBtnCancel = new System.Windows.Forms.Button();
            this.accTabControl.SuspendLayout();
            this.jiraAcc.SuspendLayout();
            this.SuspendLayout();
            // 
            // accTabControl
            // 
            this.accTabControl.Controls.Add(this.jiraAcc);
            this.accTabControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.accTabControl.Location = new System.Drawing.Point(0, 0);
            this.accTabControl.Name = "accTabControl";
            this.accTabControl.SelectedIndex = 0;
            this.accTabControl.Size = new System.Drawing.Size(514, 164);
            this.accTabControl.TabIndex = 0;
            // 
            // jiraAcc
            // 
            this.jiraAcc.Controls.Add(this.accBtnTest);
            this.jiraAcc.Controls.Add(this.lblPassword);
            this.jiraAcc.Controls.Add(this.lblUsername);
            this.jiraAcc.Controls.Add(this.lblJiraURL);
            this.jiraAcc.Controls.Add(this.txtPassword);
            this.jiraAcc.Controls.Add(this.txtUsername);
            this.jiraAcc.Controls.Add(this.txtJiraURL);
            this.jiraAcc.Location = new System.Drawing.Point(4, 22);
            this.jiraAcc.Name = "jiraAcc";
            this.jiraAcc.Padding = new System.Windows.Forms.Padding(3);
            this.jiraAcc.Size = new System.Drawing.Size(506, 138);
            this.jiraAcc.TabIndex = 0;
            this.jiraAcc.Text = "Connection";
            this.jiraAcc.UseVisualStyleBackColor = true;
            // 
            // accBtnTest
            // 
            this.accBtnTest.Location = new System.Drawing.Point(218, 97);
            this.accBtnTest.Name = "accBtnTest";
            this.accBtnTest.Size = new System.Drawing.Size(75, 23);
            this.accBtnTest.TabIndex = 6;
            this.accBtnTest.Text = "Test";
            this.accBtnTest.UseVisualStyleBackColor = true;
            this.accBtnTest.Click += new System.EventHandler(this.accBtnTest_Click);
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(8, 71);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(53, 13);
            this.lblPassword.TabIndex = 5;
            this.lblPassword.Text = "Password";
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Location = new System.Drawing.Point(8, 45);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(55, 13);
            this.lblUsername.TabIndex = 4;
            this.lblUsername.Text = "Username";
            // 
            // lblJiraURL
            // 
            this.lblJiraURL.AutoSize = true;
            this.lblJiraURL.Location = new System.Drawing.Point(8, 19);
            this.lblJiraURL.Name = "lblJiraURL";
            this.lblJiraURL.Size = new System.Drawing.Size(44, 13);
            this.lblJiraURL.TabIndex = 3;
            this.lblJiraURL.Text = "Jira Site";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(127, 71);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(166, 20);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(127, 45);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(166, 20);
            this.txtUsername.TabIndex = 1;
            // 
            // txtJiraURL
            // 
            this.txtJiraURL.Location = new System.Drawing.Point(127, 19);
            this.txtJiraURL.Name = "txtJiraURL";
            this.txtJiraURL.Size = new System.Drawing.Size(166, 20);
            this.txtJiraURL.TabIndex = 0;
            // 
            // accBtnSave
            // 
            this.accBtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.accBtnSave.Location = new System.Drawing.Point(357, 170);
            this.accBtnSave.Name = "accBtnSave";
            this.accBtnSave.Size = new System.Drawing.Size(75, 23);
            this.accBtnSave.TabIndex = 1;
            this.accBtnSave.Text = "Save";
            this.accBtnSave.UseVisualStyleBackColor = true;
            this.accBtnSave.Click += new System.EventHandler(this.accBtnSave_Click);
            // 
            // accBtnCancel
            // 
            this.accBtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.accBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.accBtnCancel.Location = new System.Drawing.Point(435, 170);
            this.accBtnCancel.Name = "accBtnCancel";
            this.accBtnCancel.Size = new System.Drawing.Size(75, 23);
            this.accBtnCancel.TabIndex = 2;
            this.accBtnCancel.Text = "Cancel";
            this.accBtnCancel.UseVisualStyleBackColor = true;
            this.accBtnCancel.Click += new System.EventHandler(this.accBtnCancel_Click);
            // 
            // frmAccountSettings
            // 
            this.AcceptButton = this.accBtnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.accBtnCancel;
            this.ClientSize = new System.Drawing.Size(514, 200);
            this.Controls.Add(this.accBtnCancel);
            this.Controls.Add(this.accBtnSave);
            this.Controls.Add(this.accTabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Account Settings";
            this.Load += new System.EventHandler(this.frmAccountSettings_Load);
            this.accTabControl.ResumeLayout(false);
            this.jiraAcc.ResumeLayout(false);
            this.jiraAcc.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl accTabControl;
        private System.Windows.Forms.TabPage jiraAcc;
        private System.Windows.Forms.Button accBtnSave;
        private System.Windows.Forms.Button accBtnCancel;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.Label lblJiraURL;
        private System.Windows.Forms.MaskedTextBox txtPassword;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.TextBox txtJiraURL;
        private System.Windows.Forms.Button accBtnTest;
    }
}
