namespace PasswordManager
{
    partial class UserDetailsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserDetailsForm));
            PanelControl = new System.Windows.Forms.Panel();
            LabelHeaderTop = new System.Windows.Forms.Label();
            PictureBoxMain = new System.Windows.Forms.PictureBox();
            ButtonClose = new System.Windows.Forms.Button();
            ButtonMinimize = new System.Windows.Forms.Button();
            radioButton2 = new System.Windows.Forms.RadioButton();
            PanelOptions = new System.Windows.Forms.Panel();
            PanelAccount = new System.Windows.Forms.Panel();
            PictureBoxSettings = new System.Windows.Forms.PictureBox();
            ButtonSignOut = new System.Windows.Forms.Button();
            PictureBoxUser = new System.Windows.Forms.PictureBox();
            PanelPasswords = new System.Windows.Forms.Panel();
            LabelHeader = new System.Windows.Forms.Label();
            PanelSettings = new System.Windows.Forms.Panel();
            ButtonDelete = new System.Windows.Forms.Button();
            PanelProfile = new System.Windows.Forms.Panel();
            PanelPasswordStrength = new System.Windows.Forms.Panel();
            PanelPasswordStrong = new System.Windows.Forms.Panel();
            PanelStrongBar = new System.Windows.Forms.Panel();
            LabelStrong = new System.Windows.Forms.Label();
            PanelPasswordMedium = new System.Windows.Forms.Panel();
            PanelMediumBar = new System.Windows.Forms.Panel();
            LabelMedium = new System.Windows.Forms.Label();
            PanelPasswordWeak = new System.Windows.Forms.Panel();
            PanelWeakBar = new System.Windows.Forms.Panel();
            LabelWeak = new System.Windows.Forms.Label();
            LabelStrength = new System.Windows.Forms.Label();
            LabelNumberOfPassword = new System.Windows.Forms.Label();
            LabelPassword = new System.Windows.Forms.Label();
            LabelUsername = new System.Windows.Forms.Label();
            PanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBoxMain).BeginInit();
            PanelOptions.SuspendLayout();
            PanelAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBoxSettings).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBoxUser).BeginInit();
            PanelPasswords.SuspendLayout();
            PanelSettings.SuspendLayout();
            PanelProfile.SuspendLayout();
            PanelPasswordStrength.SuspendLayout();
            PanelPasswordStrong.SuspendLayout();
            PanelPasswordMedium.SuspendLayout();
            PanelPasswordWeak.SuspendLayout();
            SuspendLayout();
            // 
            // PanelControl
            // 
            PanelControl.BackColor = System.Drawing.Color.FromArgb(15, 13, 11);
            PanelControl.Controls.Add(LabelHeaderTop);
            PanelControl.Controls.Add(PictureBoxMain);
            PanelControl.Controls.Add(ButtonClose);
            PanelControl.Controls.Add(ButtonMinimize);
            PanelControl.Cursor = System.Windows.Forms.Cursors.Hand;
            PanelControl.Dock = System.Windows.Forms.DockStyle.Top;
            PanelControl.Location = new System.Drawing.Point(0, 0);
            PanelControl.Name = "PanelControl";
            PanelControl.Size = new System.Drawing.Size(735, 26);
            PanelControl.TabIndex = 0;
            PanelControl.MouseDown += PanelControl_MouseDown;
            PanelControl.MouseMove += PanelControl_MouseMove;
            PanelControl.MouseUp += PanelControl_MouseUp;
            // 
            // LabelHeaderTop
            // 
            LabelHeaderTop.AutoSize = true;
            LabelHeaderTop.Font = new System.Drawing.Font("SF Mono", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LabelHeaderTop.ForeColor = System.Drawing.Color.Silver;
            LabelHeaderTop.Location = new System.Drawing.Point(31, 2);
            LabelHeaderTop.Name = "LabelHeaderTop";
            LabelHeaderTop.Size = new System.Drawing.Size(169, 19);
            LabelHeaderTop.TabIndex = 16;
            LabelHeaderTop.Text = "Password Manager";
            LabelHeaderTop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            LabelHeaderTop.MouseDown += PanelControl_MouseDown;
            LabelHeaderTop.MouseMove += PanelControl_MouseMove;
            LabelHeaderTop.MouseUp += PanelControl_MouseUp;
            // 
            // PictureBoxMain
            // 
            PictureBoxMain.Image = Properties.Resources.Logo;
            PictureBoxMain.Location = new System.Drawing.Point(3, 2);
            PictureBoxMain.Name = "PictureBoxMain";
            PictureBoxMain.Size = new System.Drawing.Size(22, 22);
            PictureBoxMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBoxMain.TabIndex = 16;
            PictureBoxMain.TabStop = false;
            // 
            // ButtonClose
            // 
            ButtonClose.BackColor = System.Drawing.Color.FromArgb(15, 13, 11);
            ButtonClose.Dock = System.Windows.Forms.DockStyle.Right;
            ButtonClose.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            ButtonClose.FlatAppearance.BorderSize = 0;
            ButtonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            ButtonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkRed;
            ButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonClose.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ButtonClose.ForeColor = System.Drawing.Color.White;
            ButtonClose.Location = new System.Drawing.Point(712, 0);
            ButtonClose.Name = "ButtonClose";
            ButtonClose.Size = new System.Drawing.Size(23, 26);
            ButtonClose.TabIndex = 1;
            ButtonClose.Text = "X";
            ButtonClose.UseVisualStyleBackColor = false;
            ButtonClose.Click += ButtonClose_Click;
            // 
            // ButtonMinimize
            // 
            ButtonMinimize.BackColor = System.Drawing.Color.FromArgb(15, 13, 11);
            ButtonMinimize.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(17, 16, 14);
            ButtonMinimize.FlatAppearance.BorderSize = 0;
            ButtonMinimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(17, 16, 14);
            ButtonMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonMinimize.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ButtonMinimize.ForeColor = System.Drawing.Color.White;
            ButtonMinimize.Location = new System.Drawing.Point(682, 0);
            ButtonMinimize.Name = "ButtonMinimize";
            ButtonMinimize.Size = new System.Drawing.Size(23, 23);
            ButtonMinimize.TabIndex = 0;
            ButtonMinimize.Text = "-";
            ButtonMinimize.UseVisualStyleBackColor = false;
            ButtonMinimize.Click += ButtonMinimize_Click;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Location = new System.Drawing.Point(6, 59);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(88, 18);
            radioButton2.TabIndex = 2;
            radioButton2.Text = "Max(size)";
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // PanelOptions
            // 
            PanelOptions.BackColor = System.Drawing.Color.FromArgb(15, 13, 11);
            PanelOptions.Controls.Add(PanelAccount);
            PanelOptions.Dock = System.Windows.Forms.DockStyle.Left;
            PanelOptions.Location = new System.Drawing.Point(0, 26);
            PanelOptions.Name = "PanelOptions";
            PanelOptions.Size = new System.Drawing.Size(47, 445);
            PanelOptions.TabIndex = 1;
            // 
            // PanelAccount
            // 
            PanelAccount.BackColor = System.Drawing.Color.FromArgb(22, 19, 19);
            PanelAccount.Controls.Add(PictureBoxSettings);
            PanelAccount.Dock = System.Windows.Forms.DockStyle.Bottom;
            PanelAccount.Location = new System.Drawing.Point(0, 401);
            PanelAccount.Name = "PanelAccount";
            PanelAccount.Size = new System.Drawing.Size(47, 44);
            PanelAccount.TabIndex = 3;
            // 
            // PictureBoxSettings
            // 
            PictureBoxSettings.Image = (System.Drawing.Image)resources.GetObject("PictureBoxSettings.Image");
            PictureBoxSettings.Location = new System.Drawing.Point(6, 5);
            PictureBoxSettings.Name = "PictureBoxSettings";
            PictureBoxSettings.Size = new System.Drawing.Size(35, 35);
            PictureBoxSettings.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBoxSettings.TabIndex = 18;
            PictureBoxSettings.TabStop = false;
            PictureBoxSettings.Click += PictureBoxSettings_Click;
            // 
            // ButtonSignOut
            // 
            ButtonSignOut.BackgroundImage = (System.Drawing.Image)resources.GetObject("ButtonSignOut.BackgroundImage");
            ButtonSignOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            ButtonSignOut.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonSignOut.FlatAppearance.BorderSize = 0;
            ButtonSignOut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonSignOut.Location = new System.Drawing.Point(646, 14);
            ButtonSignOut.Name = "ButtonSignOut";
            ButtonSignOut.Size = new System.Drawing.Size(30, 25);
            ButtonSignOut.TabIndex = 3;
            ButtonSignOut.UseVisualStyleBackColor = true;
            ButtonSignOut.Click += ButtonSignOut_Click;
            // 
            // PictureBoxUser
            // 
            PictureBoxUser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBoxUser.Image = (System.Drawing.Image)resources.GetObject("PictureBoxUser.Image");
            PictureBoxUser.Location = new System.Drawing.Point(8, 8);
            PictureBoxUser.Name = "PictureBoxUser";
            PictureBoxUser.Size = new System.Drawing.Size(165, 165);
            PictureBoxUser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBoxUser.TabIndex = 0;
            PictureBoxUser.TabStop = false;
            // 
            // PanelPasswords
            // 
            PanelPasswords.AutoScroll = true;
            PanelPasswords.BackColor = System.Drawing.Color.FromArgb(22, 19, 19);
            PanelPasswords.Controls.Add(LabelHeader);
            PanelPasswords.Controls.Add(ButtonSignOut);
            PanelPasswords.Controls.Add(PanelProfile);
            PanelPasswords.Controls.Add(PanelSettings);
            PanelPasswords.Dock = System.Windows.Forms.DockStyle.Top;
            PanelPasswords.Location = new System.Drawing.Point(47, 26);
            PanelPasswords.Name = "PanelPasswords";
            PanelPasswords.Size = new System.Drawing.Size(688, 445);
            PanelPasswords.TabIndex = 2;
            // 
            // LabelHeader
            // 
            LabelHeader.AutoSize = true;
            LabelHeader.Font = new System.Drawing.Font("SF Mono", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LabelHeader.ForeColor = System.Drawing.Color.Silver;
            LabelHeader.Location = new System.Drawing.Point(17, 14);
            LabelHeader.Name = "LabelHeader";
            LabelHeader.Size = new System.Drawing.Size(118, 29);
            LabelHeader.TabIndex = 29;
            LabelHeader.Text = "Details";
            LabelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PanelSettings
            // 
            PanelSettings.Controls.Add(ButtonDelete);
            PanelSettings.Location = new System.Drawing.Point(0, 52);
            PanelSettings.MaximumSize = new System.Drawing.Size(688, 445);
            PanelSettings.Name = "PanelSettings";
            PanelSettings.Size = new System.Drawing.Size(688, 393);
            PanelSettings.TabIndex = 19;
            // 
            // ButtonDelete
            // 
            ButtonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            ButtonDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonDelete.FlatAppearance.BorderColor = System.Drawing.Color.DarkRed;
            ButtonDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(22, 19, 19);
            ButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonDelete.Font = new System.Drawing.Font("SF Mono", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ButtonDelete.ForeColor = System.Drawing.Color.LightGray;
            ButtonDelete.Location = new System.Drawing.Point(502, 334);
            ButtonDelete.Name = "ButtonDelete";
            ButtonDelete.Size = new System.Drawing.Size(174, 45);
            ButtonDelete.TabIndex = 3;
            ButtonDelete.Text = "Delete";
            ButtonDelete.UseVisualStyleBackColor = false;
            ButtonDelete.Click += ButtonDelete_Click;
            // 
            // PanelProfile
            // 
            PanelProfile.Controls.Add(PanelPasswordStrength);
            PanelProfile.Controls.Add(LabelStrength);
            PanelProfile.Controls.Add(LabelNumberOfPassword);
            PanelProfile.Controls.Add(LabelPassword);
            PanelProfile.Controls.Add(LabelUsername);
            PanelProfile.Controls.Add(PictureBoxUser);
            PanelProfile.Location = new System.Drawing.Point(0, 52);
            PanelProfile.MaximumSize = new System.Drawing.Size(688, 445);
            PanelProfile.Name = "PanelProfile";
            PanelProfile.Size = new System.Drawing.Size(688, 391);
            PanelProfile.TabIndex = 18;
            // 
            // PanelPasswordStrength
            // 
            PanelPasswordStrength.Controls.Add(PanelPasswordStrong);
            PanelPasswordStrength.Controls.Add(PanelPasswordMedium);
            PanelPasswordStrength.Controls.Add(PanelPasswordWeak);
            PanelPasswordStrength.Location = new System.Drawing.Point(101, 340);
            PanelPasswordStrength.Name = "PanelPasswordStrength";
            PanelPasswordStrength.Size = new System.Drawing.Size(560, 39);
            PanelPasswordStrength.TabIndex = 28;
            // 
            // PanelPasswordStrong
            // 
            PanelPasswordStrong.Controls.Add(PanelStrongBar);
            PanelPasswordStrong.Controls.Add(LabelStrong);
            PanelPasswordStrong.Dock = System.Windows.Forms.DockStyle.Right;
            PanelPasswordStrong.Location = new System.Drawing.Point(-1, 0);
            PanelPasswordStrong.Name = "PanelPasswordStrong";
            PanelPasswordStrong.Size = new System.Drawing.Size(187, 39);
            PanelPasswordStrong.TabIndex = 27;
            // 
            // PanelStrongBar
            // 
            PanelStrongBar.BackColor = System.Drawing.Color.DarkGreen;
            PanelStrongBar.Dock = System.Windows.Forms.DockStyle.Top;
            PanelStrongBar.Location = new System.Drawing.Point(0, 0);
            PanelStrongBar.Name = "PanelStrongBar";
            PanelStrongBar.Size = new System.Drawing.Size(187, 15);
            PanelStrongBar.TabIndex = 21;
            // 
            // LabelStrong
            // 
            LabelStrong.AutoSize = true;
            LabelStrong.Font = new System.Drawing.Font("SF Mono", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LabelStrong.ForeColor = System.Drawing.Color.Silver;
            LabelStrong.Location = new System.Drawing.Point(0, 16);
            LabelStrong.Name = "LabelStrong";
            LabelStrong.Size = new System.Drawing.Size(69, 19);
            LabelStrong.TabIndex = 25;
            LabelStrong.Text = "strong";
            LabelStrong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PanelPasswordMedium
            // 
            PanelPasswordMedium.Controls.Add(PanelMediumBar);
            PanelPasswordMedium.Controls.Add(LabelMedium);
            PanelPasswordMedium.Dock = System.Windows.Forms.DockStyle.Right;
            PanelPasswordMedium.Location = new System.Drawing.Point(186, 0);
            PanelPasswordMedium.Name = "PanelPasswordMedium";
            PanelPasswordMedium.Size = new System.Drawing.Size(187, 39);
            PanelPasswordMedium.TabIndex = 26;
            // 
            // PanelMediumBar
            // 
            PanelMediumBar.BackColor = System.Drawing.Color.Chocolate;
            PanelMediumBar.Dock = System.Windows.Forms.DockStyle.Top;
            PanelMediumBar.Location = new System.Drawing.Point(0, 0);
            PanelMediumBar.Name = "PanelMediumBar";
            PanelMediumBar.Size = new System.Drawing.Size(187, 15);
            PanelMediumBar.TabIndex = 23;
            // 
            // LabelMedium
            // 
            LabelMedium.AutoSize = true;
            LabelMedium.Font = new System.Drawing.Font("SF Mono", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LabelMedium.ForeColor = System.Drawing.Color.Silver;
            LabelMedium.Location = new System.Drawing.Point(6, 16);
            LabelMedium.Name = "LabelMedium";
            LabelMedium.Size = new System.Drawing.Size(69, 19);
            LabelMedium.TabIndex = 26;
            LabelMedium.Text = "medium";
            LabelMedium.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PanelPasswordWeak
            // 
            PanelPasswordWeak.Controls.Add(PanelWeakBar);
            PanelPasswordWeak.Controls.Add(LabelWeak);
            PanelPasswordWeak.Dock = System.Windows.Forms.DockStyle.Right;
            PanelPasswordWeak.Location = new System.Drawing.Point(373, 0);
            PanelPasswordWeak.Name = "PanelPasswordWeak";
            PanelPasswordWeak.Size = new System.Drawing.Size(187, 39);
            PanelPasswordWeak.TabIndex = 25;
            // 
            // PanelWeakBar
            // 
            PanelWeakBar.BackColor = System.Drawing.Color.DarkRed;
            PanelWeakBar.Dock = System.Windows.Forms.DockStyle.Top;
            PanelWeakBar.Location = new System.Drawing.Point(0, 0);
            PanelWeakBar.Name = "PanelWeakBar";
            PanelWeakBar.Size = new System.Drawing.Size(187, 15);
            PanelWeakBar.TabIndex = 24;
            // 
            // LabelWeak
            // 
            LabelWeak.AutoSize = true;
            LabelWeak.Font = new System.Drawing.Font("SF Mono", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LabelWeak.ForeColor = System.Drawing.Color.Silver;
            LabelWeak.Location = new System.Drawing.Point(6, 16);
            LabelWeak.Name = "LabelWeak";
            LabelWeak.Size = new System.Drawing.Size(49, 19);
            LabelWeak.TabIndex = 27;
            LabelWeak.Text = "weak";
            LabelWeak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelStrength
            // 
            LabelStrength.AutoSize = true;
            LabelStrength.Font = new System.Drawing.Font("SF Mono", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LabelStrength.ForeColor = System.Drawing.Color.Silver;
            LabelStrength.Location = new System.Drawing.Point(6, 340);
            LabelStrength.Name = "LabelStrength";
            LabelStrength.Size = new System.Drawing.Size(89, 19);
            LabelStrength.TabIndex = 22;
            LabelStrength.Text = "strength";
            LabelStrength.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelNumberOfPassword
            // 
            LabelNumberOfPassword.AutoSize = true;
            LabelNumberOfPassword.Font = new System.Drawing.Font("SF Mono", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LabelNumberOfPassword.ForeColor = System.Drawing.Color.Silver;
            LabelNumberOfPassword.Location = new System.Drawing.Point(8, 186);
            LabelNumberOfPassword.Name = "LabelNumberOfPassword";
            LabelNumberOfPassword.Size = new System.Drawing.Size(197, 18);
            LabelNumberOfPassword.TabIndex = 20;
            LabelNumberOfPassword.Text = "number of passwords: ";
            LabelNumberOfPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelPassword
            // 
            LabelPassword.AutoSize = true;
            LabelPassword.Font = new System.Drawing.Font("SF Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LabelPassword.ForeColor = System.Drawing.Color.Silver;
            LabelPassword.Location = new System.Drawing.Point(179, 74);
            LabelPassword.Name = "LabelPassword";
            LabelPassword.Size = new System.Drawing.Size(130, 23);
            LabelPassword.TabIndex = 19;
            LabelPassword.Text = "password: ";
            LabelPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelUsername
            // 
            LabelUsername.AutoSize = true;
            LabelUsername.Font = new System.Drawing.Font("SF Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            LabelUsername.ForeColor = System.Drawing.Color.Silver;
            LabelUsername.Location = new System.Drawing.Point(179, 39);
            LabelUsername.Name = "LabelUsername";
            LabelUsername.Size = new System.Drawing.Size(130, 23);
            LabelUsername.TabIndex = 18;
            LabelUsername.Text = "username: ";
            LabelUsername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserDetailsForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(22, 19, 19);
            ClientSize = new System.Drawing.Size(735, 471);
            Controls.Add(PanelPasswords);
            Controls.Add(PanelOptions);
            Controls.Add(PanelControl);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "UserDetailsForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "User details";
            Load += UserDetailsForm_Load;
            PanelControl.ResumeLayout(false);
            PanelControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBoxMain).EndInit();
            PanelOptions.ResumeLayout(false);
            PanelAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBoxSettings).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBoxUser).EndInit();
            PanelPasswords.ResumeLayout(false);
            PanelPasswords.PerformLayout();
            PanelSettings.ResumeLayout(false);
            PanelProfile.ResumeLayout(false);
            PanelProfile.PerformLayout();
            PanelPasswordStrength.ResumeLayout(false);
            PanelPasswordStrong.ResumeLayout(false);
            PanelPasswordStrong.PerformLayout();
            PanelPasswordMedium.ResumeLayout(false);
            PanelPasswordMedium.PerformLayout();
            PanelPasswordWeak.ResumeLayout(false);
            PanelPasswordWeak.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel PanelControl;
        private System.Windows.Forms.Button ButtonMinimize;
        private System.Windows.Forms.Button ButtonClose;
        private System.Windows.Forms.PictureBox PictureBoxMain;
        private System.Windows.Forms.Label LabelHeaderTop;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Panel PanelOptions;
        public System.Windows.Forms.Panel PanelPasswords;
        private System.Windows.Forms.Panel PanelAccount;
        private System.Windows.Forms.PictureBox PictureBoxUser;
        private System.Windows.Forms.Button ButtonSignOut;
        private System.Windows.Forms.PictureBox PictureBoxSettings;
        private System.Windows.Forms.Panel PanelProfile;
        private System.Windows.Forms.Label LabelUsername;
        private System.Windows.Forms.Label LabelPassword;
        private System.Windows.Forms.Label LabelNumberOfPassword;
        private System.Windows.Forms.Panel PanelWeakBar;
        private System.Windows.Forms.Panel PanelMediumBar;
        private System.Windows.Forms.Label LabelStrength;
        private System.Windows.Forms.Panel PanelStrongBar;
        private System.Windows.Forms.Label LabelWeak;
        private System.Windows.Forms.Label LabelMedium;
        private System.Windows.Forms.Label LabelStrong;
        private System.Windows.Forms.Panel PanelPasswordStrength;
        private System.Windows.Forms.Panel PanelPasswordStrong;
        private System.Windows.Forms.Panel PanelPasswordMedium;
        private System.Windows.Forms.Panel PanelPasswordWeak;
        private System.Windows.Forms.Panel PanelSettings;
        private System.Windows.Forms.Label LabelHeader;
        private System.Windows.Forms.Button ButtonDelete;
    }
}
