using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{
	public partial class DownloadProgressDialog
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
			components = new Container();
			var resources = new ComponentResourceManager(typeof(DownloadProgressDialog));
			var progressLabel = new Label();
			var garlaRenLogo = new PictureBox();
			cancelButton = new Button();
			progressBar = new ProgressBar();
			detailProgressLabel = new Label();
			var resourceBinder = new ResourceBinder(components);
			((ISupportInitialize) (resourceBinder)).BeginInit();
			((ISupportInitialize) (garlaRenLogo)).BeginInit();
			SuspendLayout();
			// 
			// progressLabel
			// 
			progressLabel.AutoSize = true;
			progressLabel.Location = new Point(12, 82);
			progressLabel.Name = "progressLabel";
			progressLabel.Size = new Size(152, 13);
			progressLabel.TabIndex = 2;
			progressLabel.Text = "DownloadProgressDialogLabel";
			resourceBinder.SetUIStringProperty(progressLabel, "Text");
			// 
			// garlaRenLogo
			// 
			garlaRenLogo.Image = (Image) resources.GetObject("garlaRenLogo.Image");
			garlaRenLogo.Location = new Point(21, 21);
			garlaRenLogo.Margin = new Padding(12);
			garlaRenLogo.Name = "garlaRenLogo";
			garlaRenLogo.Size = new Size(570, 49);
			garlaRenLogo.SizeMode = PictureBoxSizeMode.AutoSize;
			garlaRenLogo.TabIndex = 6;
			garlaRenLogo.TabStop = false;
			// 
			// cancelButton
			// 
			cancelButton.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
			cancelButton.AutoSize = true;
			cancelButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.Location = new Point(519, 140);
			cancelButton.Name = "cancelButton";
			cancelButton.Size = new Size(81, 23);
			cancelButton.TabIndex = 0;
			cancelButton.Text = "CancelButton";
			resourceBinder.SetUIStringProperty(cancelButton, "Text");
			cancelButton.UseVisualStyleBackColor = true;
			cancelButton.Click += CancelDownload;
			// 
			// progressBar
			// 
			progressBar.Anchor = ((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			progressBar.Location = new Point(12, 98);
			progressBar.Name = "progressBar";
			progressBar.Size = new Size(588, 23);
			progressBar.TabIndex = 1;
			// 
			// detailProgressLabel
			// 
			detailProgressLabel.AutoSize = true;
			detailProgressLabel.Location = new Point(12, 124);
			detailProgressLabel.Name = "detailProgressLabel";
			detailProgressLabel.Size = new Size(211, 13);
			detailProgressLabel.TabIndex = 3;
			detailProgressLabel.Text = "DownloadProgressDialogDetailLabelFormat";
			resourceBinder.SetUIStringProperty(detailProgressLabel, "Text");
			detailProgressLabel.Visible = false;
			// 
			// DownloadProgressDialog
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = cancelButton;
			ClientSize = new Size(612, 175);
			Controls.Add(garlaRenLogo);
			Controls.Add(detailProgressLabel);
			Controls.Add(progressLabel);
			Controls.Add(progressBar);
			Controls.Add(cancelButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Icon = (Icon) resources.GetObject("$this.Icon");
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "DownloadProgressDialog";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "DownloadProgressDialogTitle";
			resourceBinder.SetUIStringProperty(this, "Text");
			((ISupportInitialize) (resourceBinder)).EndInit();
			((ISupportInitialize) (garlaRenLogo)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion

		private Button cancelButton;
		private ProgressBar progressBar;
		private Label detailProgressLabel;
	}
}
