namespace PasswordManager.Controls
{
    partial class PasswordControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PasswordControl));
            LabelPassword = new System.Windows.Forms.Label();
            LabelValueCaption = new System.Windows.Forms.Label();
            LabelUrlCaption = new System.Windows.Forms.Label();
            LabelUrl = new System.Windows.Forms.Label();
            PanelOptions = new System.Windows.Forms.Panel();
            ButtonDelete = new System.Windows.Forms.Button();
            ButtonEdit = new System.Windows.Forms.Button();
            ButtonReveal = new System.Windows.Forms.Button();
            PanelOptions.SuspendLayout();
            SuspendLayout();
            // 
            // LabelPassword
            // 
            LabelPassword.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            LabelPassword.ForeColor = Color.White;
            LabelPassword.Location = new Point(80, 2);
            LabelPassword.Name = "LabelPassword";
            LabelPassword.Size = new Size(373, 46);
            LabelPassword.TabIndex = 0;
            LabelPassword.Text = "LabelPassword";
            LabelPassword.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelValueCaption
            // 
            LabelValueCaption.Font = new Font("SF Mono", 13F, FontStyle.Regular, GraphicsUnit.Point);
            LabelValueCaption.ForeColor = Color.White;
            LabelValueCaption.Location = new Point(3, 2);
            LabelValueCaption.Name = "LabelValueCaption";
            LabelValueCaption.Size = new Size(76, 46);
            LabelValueCaption.TabIndex = 3;
            LabelValueCaption.Text = "Value: ";
            LabelValueCaption.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelUrlCaption
            // 
            LabelUrlCaption.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            LabelUrlCaption.ForeColor = Color.Silver;
            LabelUrlCaption.Location = new Point(29, 55);
            LabelUrlCaption.Name = "LabelUrlCaption";
            LabelUrlCaption.Size = new Size(45, 29);
            LabelUrlCaption.TabIndex = 5;
            LabelUrlCaption.Text = "Url:";
            LabelUrlCaption.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelUrl
            // 
            LabelUrl.Font = new Font("SF Mono", 11F, FontStyle.Regular, GraphicsUnit.Point);
            LabelUrl.ForeColor = Color.Silver;
            LabelUrl.Location = new Point(80, 55);
            LabelUrl.Name = "LabelUrl";
            LabelUrl.Size = new Size(373, 29);
            LabelUrl.TabIndex = 4;
            LabelUrl.Text = "LabelUrl";
            LabelUrl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PanelOptions
            // 
            PanelOptions.BackColor = Color.FromArgb(15, 13, 11);
            PanelOptions.Controls.Add(ButtonDelete);
            PanelOptions.Controls.Add(ButtonEdit);
            PanelOptions.Controls.Add(ButtonReveal);
            PanelOptions.Dock = DockStyle.Right;
            PanelOptions.Location = new Point(455, 0);
            PanelOptions.Name = "PanelOptions";
            PanelOptions.Size = new Size(50, 83);
            PanelOptions.TabIndex = 6;
            // 
            // ButtonDelete
            // 
            ButtonDelete.BackgroundImage = (Image)resources.GetObject("ButtonDelete.BackgroundImage");
            ButtonDelete.BackgroundImageLayout = ImageLayout.Zoom;
            ButtonDelete.Cursor = Cursors.Hand;
            ButtonDelete.FlatAppearance.BorderColor = Color.FromArgb(133, 111, 108);
            ButtonDelete.FlatAppearance.MouseDownBackColor = Color.FromArgb(15, 13, 11);
            ButtonDelete.FlatStyle = FlatStyle.Flat;
            ButtonDelete.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ButtonDelete.Location = new Point(1, 55);
            ButtonDelete.Name = "ButtonDelete";
            ButtonDelete.Padding = new Padding(10);
            ButtonDelete.Size = new Size(49, 26);
            ButtonDelete.TabIndex = 9;
            ButtonDelete.UseVisualStyleBackColor = true;
            ButtonDelete.Click += ButtonDelete_Click;
            // 
            // ButtonEdit
            // 
            ButtonEdit.BackgroundImage = (Image)resources.GetObject("ButtonEdit.BackgroundImage");
            ButtonEdit.BackgroundImageLayout = ImageLayout.Zoom;
            ButtonEdit.Cursor = Cursors.Hand;
            ButtonEdit.FlatAppearance.BorderColor = Color.FromArgb(133, 111, 108);
            ButtonEdit.FlatAppearance.MouseDownBackColor = Color.FromArgb(15, 13, 11);
            ButtonEdit.FlatStyle = FlatStyle.Flat;
            ButtonEdit.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ButtonEdit.Location = new Point(1, 27);
            ButtonEdit.Name = "ButtonEdit";
            ButtonEdit.Padding = new Padding(10);
            ButtonEdit.Size = new Size(49, 28);
            ButtonEdit.TabIndex = 8;
            ButtonEdit.UseVisualStyleBackColor = true;
            // 
            // ButtonReveal
            // 
            ButtonReveal.BackgroundImage = (Image)resources.GetObject("ButtonReveal.BackgroundImage");
            ButtonReveal.BackgroundImageLayout = ImageLayout.Zoom;
            ButtonReveal.Cursor = Cursors.Hand;
            ButtonReveal.FlatAppearance.BorderColor = Color.FromArgb(133, 111, 108);
            ButtonReveal.FlatAppearance.MouseDownBackColor = Color.FromArgb(15, 13, 11);
            ButtonReveal.FlatStyle = FlatStyle.Flat;
            ButtonReveal.Font = new Font("SF Mono", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ButtonReveal.Location = new Point(1, 0);
            ButtonReveal.Name = "ButtonReveal";
            ButtonReveal.Padding = new Padding(10);
            ButtonReveal.Size = new Size(49, 27);
            ButtonReveal.TabIndex = 7;
            ButtonReveal.UseVisualStyleBackColor = true;
            ButtonReveal.Click += ButtonReveal_Click;
            // 
            // PasswordControl
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(15, 13, 11);
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(PanelOptions);
            Controls.Add(LabelUrlCaption);
            Controls.Add(LabelUrl);
            Controls.Add(LabelValueCaption);
            Controls.Add(LabelPassword);
            ForeColor = Color.FromArgb(133, 111, 108);
            Name = "PasswordControl";
            Size = new Size(505, 83);
            PanelOptions.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Label LabelPassword;
        private Button ButtonReveal;
        private Label LabelValueCaption;
        private Label LabelUrlCaption;
        private Label LabelUrl;
        private Panel PanelOptions;
        private Button ButtonDelete;
        private Button ButtonEdit;
    }
}
