namespace PasswordManager
{
    partial class AddPasswordForm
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
            PanelControl = new Panel();
            LabelHeaderTop = new Label();
            PictureBoxMain = new PictureBox();
            ButtonClose = new Button();
            LabelPassword = new Label();
            TextBoxPassword = new TextBox();
            LabelUrl = new Label();
            TextBoxUrl = new TextBox();
            LabelMessage = new Label();
            ButtonAdd = new Button();
            PanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBoxMain).BeginInit();
            SuspendLayout();
            // 
            // PanelControl
            // 
            PanelControl.BackColor = Color.FromArgb(15, 13, 11);
            PanelControl.Controls.Add(LabelHeaderTop);
            PanelControl.Controls.Add(PictureBoxMain);
            PanelControl.Controls.Add(ButtonClose);
            PanelControl.Cursor = Cursors.Hand;
            PanelControl.Dock = DockStyle.Top;
            PanelControl.Location = new Point(0, 0);
            PanelControl.Name = "PanelControl";
            PanelControl.Size = new Size(360, 26);
            PanelControl.TabIndex = 0;
            PanelControl.MouseDown += PanelControl_MouseDown;
            PanelControl.MouseMove += PanelControl_MouseMove;
            PanelControl.MouseUp += PanelControl_MouseUp;
            // 
            // LabelHeaderTop
            // 
            LabelHeaderTop.Font = new Font("SF Mono", 12F, FontStyle.Regular, GraphicsUnit.Point);
            LabelHeaderTop.ForeColor = Color.Silver;
            LabelHeaderTop.Location = new Point(31, 2);
            LabelHeaderTop.Name = "LabelHeaderTop";
            LabelHeaderTop.Size = new Size(169, 23);
            LabelHeaderTop.TabIndex = 16;
            LabelHeaderTop.Text = "add password";
            LabelHeaderTop.TextAlign = ContentAlignment.MiddleLeft;
            LabelHeaderTop.MouseDown += PanelControl_MouseDown;
            LabelHeaderTop.MouseMove += PanelControl_MouseMove;
            LabelHeaderTop.MouseUp += PanelControl_MouseUp;
            // 
            // PictureBoxMain
            // 
            PictureBoxMain.Image = Properties.Resources.Logo;
            PictureBoxMain.Location = new Point(3, 2);
            PictureBoxMain.Name = "PictureBoxMain";
            PictureBoxMain.Size = new Size(22, 22);
            PictureBoxMain.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBoxMain.TabIndex = 16;
            PictureBoxMain.TabStop = false;
            // 
            // ButtonClose
            // 
            ButtonClose.BackColor = Color.FromArgb(15, 13, 11);
            ButtonClose.Dock = DockStyle.Right;
            ButtonClose.FlatAppearance.BorderColor = Color.Red;
            ButtonClose.FlatAppearance.BorderSize = 0;
            ButtonClose.FlatAppearance.MouseDownBackColor = Color.Red;
            ButtonClose.FlatAppearance.MouseOverBackColor = Color.DarkRed;
            ButtonClose.FlatStyle = FlatStyle.Flat;
            ButtonClose.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            ButtonClose.ForeColor = Color.White;
            ButtonClose.Location = new Point(337, 0);
            ButtonClose.Name = "ButtonClose";
            ButtonClose.Size = new Size(23, 26);
            ButtonClose.TabIndex = 11;
            ButtonClose.Text = "X";
            ButtonClose.UseVisualStyleBackColor = false;
            ButtonClose.Click += ButtonClose_Click;
            // 
            // LabelPassword
            // 
            LabelPassword.AutoSize = true;
            LabelPassword.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            LabelPassword.ForeColor = Color.Silver;
            LabelPassword.Location = new Point(20, 48);
            LabelPassword.Name = "LabelPassword";
            LabelPassword.Size = new Size(90, 18);
            LabelPassword.TabIndex = 12;
            LabelPassword.Text = "password:";
            // 
            // TextBoxPassword
            // 
            TextBoxPassword.BackColor = Color.FromArgb(34, 34, 34);
            TextBoxPassword.BorderStyle = BorderStyle.FixedSingle;
            TextBoxPassword.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            TextBoxPassword.ForeColor = Color.White;
            TextBoxPassword.Location = new Point(130, 45);
            TextBoxPassword.Name = "TextBoxPassword";
            TextBoxPassword.Size = new Size(210, 25);
            TextBoxPassword.TabIndex = 0;
            // 
            // LabelUrl
            // 
            LabelUrl.AutoSize = true;
            LabelUrl.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            LabelUrl.ForeColor = Color.Silver;
            LabelUrl.Location = new Point(20, 83);
            LabelUrl.Name = "LabelUrl";
            LabelUrl.Size = new Size(90, 18);
            LabelUrl.TabIndex = 13;
            LabelUrl.Text = "url:";
            // 
            // TextBoxUrl
            // 
            TextBoxUrl.BackColor = Color.FromArgb(34, 34, 34);
            TextBoxUrl.BorderStyle = BorderStyle.FixedSingle;
            TextBoxUrl.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            TextBoxUrl.ForeColor = Color.White;
            TextBoxUrl.Location = new Point(130, 80);
            TextBoxUrl.Name = "TextBoxUrl";
            TextBoxUrl.Size = new Size(210, 25);
            TextBoxUrl.TabIndex = 1;
            // 
            // LabelMessage
            // 
            LabelMessage.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            LabelMessage.ForeColor = Color.IndianRed;
            LabelMessage.Location = new Point(20, 115);
            LabelMessage.Name = "LabelMessage";
            LabelMessage.Size = new Size(320, 20);
            LabelMessage.TabIndex = 14;
            // 
            // ButtonAdd
            // 
            ButtonAdd.Cursor = Cursors.Hand;
            ButtonAdd.FlatAppearance.BorderColor = Color.FromArgb(133, 111, 108);
            ButtonAdd.FlatStyle = FlatStyle.Flat;
            ButtonAdd.Font = new Font("SF Mono", 12F, FontStyle.Regular, GraphicsUnit.Point);
            ButtonAdd.ForeColor = Color.LightGray;
            ButtonAdd.Location = new Point(190, 145);
            ButtonAdd.Name = "ButtonAdd";
            ButtonAdd.Size = new Size(150, 35);
            ButtonAdd.TabIndex = 2;
            ButtonAdd.Text = "add";
            ButtonAdd.UseVisualStyleBackColor = true;
            ButtonAdd.Click += ButtonAdd_Click;
            // 
            // AddPasswordForm
            // 
            AcceptButton = ButtonAdd;
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(22, 19, 19);
            ClientSize = new Size(360, 195);
            Controls.Add(LabelPassword);
            Controls.Add(TextBoxPassword);
            Controls.Add(LabelUrl);
            Controls.Add(TextBoxUrl);
            Controls.Add(LabelMessage);
            Controls.Add(ButtonAdd);
            Controls.Add(PanelControl);
            FormBorderStyle = FormBorderStyle.None;
            Name = "AddPasswordForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Add password";
            PanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBoxMain).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Panel PanelControl;
        private Label LabelHeaderTop;
        private PictureBox PictureBoxMain;
        private Button ButtonClose;
        private Label LabelPassword;
        private TextBox TextBoxPassword;
        private Label LabelUrl;
        private TextBox TextBoxUrl;
        private Label LabelMessage;
        private Button ButtonAdd;
    }
}
