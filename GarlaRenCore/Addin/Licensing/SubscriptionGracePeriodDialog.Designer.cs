namespace GarlaRen.Core.Addin.Licensing
{
    partial class SubscriptionGracePeriodDialog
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubscriptionGracePeriodDialog));
            System.Windows.Forms.TableLayoutPanel mainTable;
            System.Windows.Forms.PictureBox garlaRenLogo;
            System.Windows.Forms.TableLayoutPanel buttonTable;
            this.instructionLabel = new System.Windows.Forms.Label();
            this.explanationMessage = new System.Windows.Forms.Label();
            this.thirdButton = new System.Windows.Forms.Button();
            this.secondButton = new System.Windows.Forms.Button();
            this.firstButton = new System.Windows.Forms.Button();
            this.resourceBinder = new GarlaRen.Core.Addin.ResourceBinder(this.components);
            mainTable = new System.Windows.Forms.TableLayoutPanel();
            garlaRenLogo = new System.Windows.Forms.PictureBox();
            buttonTable = new System.Windows.Forms.TableLayoutPanel();
            mainTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(garlaRenLogo)).BeginInit();
            buttonTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resourceBinder)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            mainTable.AutoSize = true;
            mainTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            mainTable.ColumnCount = 1;
            mainTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            mainTable.Controls.Add(this.instructionLabel, 0, 2);
            mainTable.Controls.Add(this.explanationMessage, 0, 1);
            mainTable.Controls.Add(garlaRenLogo, 0, 0);
            mainTable.Controls.Add(buttonTable, 0, 4);
            mainTable.Dock = System.Windows.Forms.DockStyle.Fill;
            mainTable.Location = new System.Drawing.Point(0, 0);
            mainTable.Name = "mainTable";
            mainTable.RowCount = 5;
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.Size = new System.Drawing.Size(594, 183);
            mainTable.TabIndex = 1;
            // 
            // instructionLabel
            // 
            this.instructionLabel.AutoSize = true;
            this.instructionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instructionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.instructionLabel.Location = new System.Drawing.Point(3, 102);
            this.instructionLabel.MinimumSize = new System.Drawing.Size(412, 17);
            this.instructionLabel.Name = "instructionLabel";
            this.instructionLabel.Padding = new System.Windows.Forms.Padding(8, 0, 8, 12);
            this.instructionLabel.Size = new System.Drawing.Size(588, 29);
            this.instructionLabel.TabIndex = 7;
            this.instructionLabel.Text = "[instruction]";
            this.instructionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // explanationMessage
            // 
            this.explanationMessage.AutoSize = true;
            this.explanationMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.explanationMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.explanationMessage.Location = new System.Drawing.Point(3, 73);
            this.explanationMessage.MinimumSize = new System.Drawing.Size(412, 17);
            this.explanationMessage.Name = "explanationMessage";
            this.explanationMessage.Padding = new System.Windows.Forms.Padding(8, 0, 8, 12);
            this.explanationMessage.Size = new System.Drawing.Size(588, 29);
            this.explanationMessage.TabIndex = 0;
            this.explanationMessage.Text = "[explanation message]";
            this.explanationMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.resourceBinder.SetUIStringProperty(this.explanationMessage, "Text");
            // 
            // garlaRenLogo
            // 
            garlaRenLogo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            garlaRenLogo.Image = ((System.Drawing.Image)(resources.GetObject("garlaRenLogo.Image")));
            garlaRenLogo.Location = new System.Drawing.Point(12, 12);
            garlaRenLogo.Margin = new System.Windows.Forms.Padding(12);
            garlaRenLogo.Name = "garlaRenLogo";
            garlaRenLogo.Size = new System.Drawing.Size(570, 49);
            garlaRenLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            garlaRenLogo.TabIndex = 6;
            garlaRenLogo.TabStop = false;
            // 
            // buttonTable
            // 
            buttonTable.AutoSize = true;
            buttonTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            buttonTable.ColumnCount = 7;
            buttonTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            buttonTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            buttonTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            buttonTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            buttonTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            buttonTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            buttonTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            buttonTable.Controls.Add(this.thirdButton, 5, 0);
            buttonTable.Controls.Add(this.secondButton, 3, 0);
            buttonTable.Controls.Add(this.firstButton, 1, 0);
            buttonTable.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonTable.Location = new System.Drawing.Point(3, 146);
            buttonTable.Name = "buttonTable";
            buttonTable.RowCount = 1;
            buttonTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            buttonTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            buttonTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            buttonTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            buttonTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            buttonTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            buttonTable.Size = new System.Drawing.Size(588, 34);
            buttonTable.TabIndex = 3;
            // 
            // thirdButton
            // 
            this.thirdButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.thirdButton.AutoSize = true;
            this.thirdButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.thirdButton.DialogResult = System.Windows.Forms.DialogResult.Retry;
            this.thirdButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.thirdButton.Location = new System.Drawing.Point(398, 5);
            this.thirdButton.Name = "thirdButton";
            this.thirdButton.Size = new System.Drawing.Size(90, 26);
            this.thirdButton.TabIndex = 2;
            this.thirdButton.Text = "[third button]";
            this.thirdButton.UseVisualStyleBackColor = true;
            // 
            // secondButton
            // 
            this.secondButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.secondButton.AutoSize = true;
            this.secondButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.secondButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.secondButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondButton.Location = new System.Drawing.Point(235, 5);
            this.secondButton.Name = "secondButton";
            this.secondButton.Size = new System.Drawing.Size(110, 26);
            this.secondButton.TabIndex = 0;
            this.secondButton.Text = "[second button]";
            this.secondButton.UseVisualStyleBackColor = true;
            this.secondButton.Visible = false;
            // 
            // firstButton
            // 
            this.firstButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.firstButton.AutoSize = true;
            this.firstButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.firstButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.firstButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstButton.Location = new System.Drawing.Point(97, 5);
            this.firstButton.Name = "firstButton";
            this.firstButton.Size = new System.Drawing.Size(85, 26);
            this.firstButton.TabIndex = 1;
            this.firstButton.Text = "[first button]";
            this.firstButton.UseVisualStyleBackColor = true;
            // 
            // SubscriptionGracePeriodDialog
            // 
            this.AcceptButton = this.thirdButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.firstButton;
            this.ClientSize = new System.Drawing.Size(594, 183);
            this.Controls.Add(mainTable);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1024, 768);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(610, 222);
            this.Name = "SubscriptionGracePeriodDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "[title]";
            mainTable.ResumeLayout(false);
            mainTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(garlaRenLogo)).EndInit();
            buttonTable.ResumeLayout(false);
            buttonTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resourceBinder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label explanationMessage;
        private System.Windows.Forms.Button firstButton;
        private ResourceBinder resourceBinder;
        private System.Windows.Forms.Label instructionLabel;
        private System.Windows.Forms.Button secondButton;
        private System.Windows.Forms.Button thirdButton;
    }
}
