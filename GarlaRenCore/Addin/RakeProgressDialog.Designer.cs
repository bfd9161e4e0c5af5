namespace GarlaRen.Core.Addin
{
    partial class RakeProgressDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RakeProgressDialog));
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.noSelectionTipLabel = new System.Windows.Forms.Label();
            this.selectionTipLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Button cancelButton = new System.Windows.Forms.Button();
            ResourceBinder resourceBinder = new ResourceBinder(this.components);
            ((System.ComponentModel.ISupportInitialize)(resourceBinder)).BeginInit();
            this.SuspendLayout();
            // 
            // cancelButton
            // 
            cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelButton.Location = new System.Drawing.Point(220, 41);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(75, 23);
            cancelButton.TabIndex = 2;
            cancelButton.Text = "StopButtonText";
            resourceBinder.SetUIStringProperty(cancelButton, "Text");
            cancelButton.UseVisualStyleBackColor = true;
            // 
            // noSelectionTipLabel
            // 
            this.noSelectionTipLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.noSelectionTipLabel.Location = new System.Drawing.Point(12, 36);
            this.noSelectionTipLabel.Name = "noSelectionTipLabel";
            this.noSelectionTipLabel.Size = new System.Drawing.Size(202, 32);
            this.noSelectionTipLabel.TabIndex = 3;
            this.noSelectionTipLabel.Text = "NoSelectionRakeTipText";
            resourceBinder.SetUIStringProperty(this.noSelectionTipLabel, "Text");
            // 
            // selectionTipLabel
            // 
            this.selectionTipLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectionTipLabel.Location = new System.Drawing.Point(12, 36);
            this.selectionTipLabel.Name = "selectionTipLabel";
            this.selectionTipLabel.Size = new System.Drawing.Size(202, 32);
            this.selectionTipLabel.TabIndex = 4;
            this.selectionTipLabel.Text = "SelectionRakeTipText";
            resourceBinder.SetUIStringProperty(this.selectionTipLabel, "Text");
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(12, 12);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(283, 23);
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar.TabIndex = 1;
            // 
            // RakeProgressDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = cancelButton;
            this.ClientSize = new System.Drawing.Size(307, 76);
            this.Controls.Add(this.selectionTipLabel);
            this.Controls.Add(this.noSelectionTipLabel);
            this.Controls.Add(cancelButton);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RakeProgressDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "RakeProgressTitle";
            resourceBinder.SetUIStringProperty(this, "Text");
            ((System.ComponentModel.ISupportInitialize)(resourceBinder)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label noSelectionTipLabel;
        private System.Windows.Forms.Label selectionTipLabel;

    }
}
