namespace GarlaRen.Core.Addin
{
    partial class WelcomeDialog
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
            if (disposing)
            {
                if (components != null)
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
            this.components = new System.ComponentModel.Container();
            this.resourceBinder = new ResourceBinder(this.components);
            this.usersGuideButton = new System.Windows.Forms.Button();
            this.rightButton = new System.Windows.Forms.Button();
            this.welcomeLabel = new System.Windows.Forms.Label();
            this.welcomeImage = new System.Windows.Forms.PictureBox();
            System.Windows.Forms.PictureBox logoImage = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(logoImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resourceBinder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.welcomeImage)).BeginInit();
            this.SuspendLayout();
            // 
            // logoImage
            // 
            logoImage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            logoImage.Image = global::GarlaRen.Core.Properties.Resources.GarlaRenLogo;
            logoImage.Location = new System.Drawing.Point(8, 8);
            logoImage.Name = "logoImage";
            logoImage.Size = new System.Drawing.Size(786, 49);
            logoImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            logoImage.TabIndex = 0;
            logoImage.TabStop = false;
            // 
            // usersGuideButton
            // 
            this.usersGuideButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.usersGuideButton.AutoSize = true;
            this.usersGuideButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.usersGuideButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.usersGuideButton.Location = new System.Drawing.Point(12, 373);
            this.usersGuideButton.MinimumSize = new System.Drawing.Size(75, 23);
            this.usersGuideButton.Name = "usersGuideButton";
            this.usersGuideButton.Size = new System.Drawing.Size(129, 23);
            this.usersGuideButton.TabIndex = 3;
            this.usersGuideButton.Text = "UsersGuideButtonLabel";
            this.resourceBinder.SetUIStringProperty(this.usersGuideButton, "Text");
            this.usersGuideButton.UseVisualStyleBackColor = true;
            this.usersGuideButton.Visible = false;
            // 
            // rightButton
            // 
            this.rightButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rightButton.AutoSize = true;
            this.rightButton.Location = new System.Drawing.Point(705, 373);
            this.rightButton.MinimumSize = new System.Drawing.Size(75, 23);
            this.rightButton.Name = "rightButton";
            this.rightButton.Size = new System.Drawing.Size(85, 23);
            this.rightButton.TabIndex = 4;
            this.rightButton.Text = "ContinueLabel";
            this.resourceBinder.SetUIStringProperty(this.rightButton, "Text");
            this.rightButton.UseVisualStyleBackColor = true;
            this.rightButton.Click += new System.EventHandler(this.RightButtonClick);
            // 
            // welcomeLabel
            // 
            this.welcomeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.welcomeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welcomeLabel.Location = new System.Drawing.Point(8, 68);
            this.welcomeLabel.Name = "welcomeLabel";
            this.welcomeLabel.Size = new System.Drawing.Size(786, 34);
            this.welcomeLabel.TabIndex = 2;
            this.welcomeLabel.Text = "WelcomeScreenRibbonText";
            this.welcomeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.resourceBinder.SetUIStringProperty(this.welcomeLabel, "Text");
            // 
            // welcomeImage
            // 
            this.welcomeImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.welcomeImage.Location = new System.Drawing.Point(18, 110);
            this.welcomeImage.Name = "welcomeImage";
            this.welcomeImage.Size = new System.Drawing.Size(766, 251);
            this.welcomeImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.welcomeImage.TabIndex = 1;
            this.welcomeImage.TabStop = false;
            // 
            // WelcomeDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 408);
            this.Controls.Add(this.rightButton);
            this.Controls.Add(this.usersGuideButton);
            this.Controls.Add(this.welcomeLabel);
            this.Controls.Add(this.welcomeImage);
            this.Controls.Add(logoImage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WelcomeDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WelcomeDialogTitle";
            this.resourceBinder.SetUIStringProperty(this, "Text");
            ((System.ComponentModel.ISupportInitialize)(logoImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resourceBinder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.welcomeImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox welcomeImage;
        private System.Windows.Forms.Label welcomeLabel;
        private System.Windows.Forms.Button usersGuideButton;
        private System.Windows.Forms.Button rightButton;
        private ResourceBinder resourceBinder;
    }
}
