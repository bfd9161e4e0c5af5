using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarlaRen.Core.Properties;

namespace GarlaRen.Core.Addin
{
	public partial class AboutDialog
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
			components = new Container();
			var resources = new ComponentResourceManager(typeof(AboutDialog));
			var garlaRenLogo = new PictureBox();
			acceptedCountLabel = new Label();
			versionNumberLabel = new Label();
			versionInfoTextBox = new RichTextBox();
			var formTable = new TableLayoutPanel();
			var aboutInfoTable = new TableLayoutPanel();
			var rightSideTable = new TableLayoutPanel();
			var linksPanel = new FlowLayoutPanel();
			var licenseAgreementLink = new LinkLabel();
			var patentsLink = new LinkLabel();
			var privacyLink = new LinkLabel();
			var acceptedPanel = new FlowLayoutPanel();
			var acceptedLabel = new Label();
			var okButton = new Button();
			var leftSideTable = new TableLayoutPanel();
			var companyInfoLabel = new FlowLayoutPanel();
			var companyNameLabel = new Label();
			var versionLabel = new Label();
			var copyrightLabel = new Label();
			var installedComponentsPanel = new FlowLayoutPanel();
			var installedComponentsLabel = new Label();
			var resourceBinder = new ResourceBinder(components);
			formTable.SuspendLayout();
			((ISupportInitialize) (garlaRenLogo)).BeginInit();
			aboutInfoTable.SuspendLayout();
			rightSideTable.SuspendLayout();
			linksPanel.SuspendLayout();
			acceptedPanel.SuspendLayout();
			leftSideTable.SuspendLayout();
			companyInfoLabel.SuspendLayout();
			installedComponentsPanel.SuspendLayout();
			((ISupportInitialize) (resourceBinder)).BeginInit();
			SuspendLayout();
			// 
			// formTable
			// 
			formTable.AutoSize = true;
			formTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			formTable.ColumnCount = 1;
			formTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			formTable.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			formTable.Controls.Add(garlaRenLogo, 0, 0);
			formTable.Controls.Add(aboutInfoTable, 0, 1);
			formTable.Dock = DockStyle.Fill;
			formTable.Location = new Point(0, 0);
			formTable.Margin = new Padding(0);
			formTable.Name = "formTable";
			formTable.RowCount = 2;
			formTable.RowStyles.Add(new RowStyle());
			formTable.RowStyles.Add(new RowStyle());
			formTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			formTable.Size = new Size(598, 308);
			formTable.TabIndex = 0;
			// 
			// garlaRenLogo
			// 
			formTable.SetColumnSpan(garlaRenLogo, 2);
			garlaRenLogo.Image = (Image) resources.GetObject("garlaRenLogo.Image");
			garlaRenLogo.Location = new Point(12, 12);
			garlaRenLogo.Margin = new Padding(12);
			garlaRenLogo.Name = "garlaRenLogo";
			garlaRenLogo.Size = new Size(570, 49);
			garlaRenLogo.SizeMode = PictureBoxSizeMode.AutoSize;
			garlaRenLogo.TabIndex = 5;
			garlaRenLogo.TabStop = false;
			// 
			// aboutInfoTable
			// 
			aboutInfoTable.AutoSize = true;
			aboutInfoTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			aboutInfoTable.ColumnCount = 2;
			aboutInfoTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			aboutInfoTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			aboutInfoTable.Controls.Add(rightSideTable, 1, 1);
			aboutInfoTable.Controls.Add(leftSideTable, 0, 1);
			aboutInfoTable.Dock = DockStyle.Fill;
			aboutInfoTable.Location = new Point(0, 73);
			aboutInfoTable.Margin = new Padding(0);
			aboutInfoTable.Name = "aboutInfoTable";
			aboutInfoTable.Padding = new Padding(12);
			aboutInfoTable.RowCount = 2;
			aboutInfoTable.RowStyles.Add(new RowStyle());
			aboutInfoTable.RowStyles.Add(new RowStyle());
			aboutInfoTable.Size = new Size(598, 235);
			aboutInfoTable.TabIndex = 0;
			// 
			// rightSideTable
			// 
			rightSideTable.AutoSize = true;
			rightSideTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			rightSideTable.ColumnCount = 1;
			rightSideTable.ColumnStyles.Add(new ColumnStyle());
			rightSideTable.Controls.Add(linksPanel, 0, 1);
			rightSideTable.Controls.Add(acceptedPanel, 0, 0);
			rightSideTable.Controls.Add(okButton, 0, 2);
			rightSideTable.Dock = DockStyle.Fill;
			rightSideTable.Location = new Point(299, 12);
			rightSideTable.Margin = new Padding(0);
			rightSideTable.Name = "rightSideTable";
			rightSideTable.RowCount = 3;
			rightSideTable.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			rightSideTable.RowStyles.Add(new RowStyle());
			rightSideTable.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			rightSideTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			rightSideTable.Size = new Size(287, 211);
			rightSideTable.TabIndex = 1;
			// 
			// linksPanel
			// 
			linksPanel.AutoSize = true;
			linksPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			linksPanel.Controls.Add(licenseAgreementLink);
			linksPanel.Controls.Add(patentsLink);
			linksPanel.Controls.Add(privacyLink);
			linksPanel.Dock = DockStyle.Right;
			linksPanel.FlowDirection = FlowDirection.TopDown;
			linksPanel.Location = new Point(116, 59);
			linksPanel.Margin = new Padding(0);
			linksPanel.Name = "linksPanel";
			linksPanel.Size = new Size(171, 93);
			linksPanel.TabIndex = 1;
			// 
			// licenseAgreementLink
			// 
			licenseAgreementLink.AutoSize = true;
			licenseAgreementLink.Dock = DockStyle.Right;
			licenseAgreementLink.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			licenseAgreementLink.Location = new Point(12, 8);
			licenseAgreementLink.Margin = new Padding(3, 8, 3, 8);
			licenseAgreementLink.Name = "licenseAgreementLink";
			licenseAgreementLink.Size = new Size(156, 15);
			licenseAgreementLink.TabIndex = 0;
			licenseAgreementLink.TabStop = true;
			licenseAgreementLink.Text = "LicenseAgreementLinkText";
			resourceBinder.SetUIStringProperty(licenseAgreementLink, "Text");
			licenseAgreementLink.LinkClicked += ShowLicenseAgreement;
			// 
			// patentsLink
			// 
			patentsLink.AutoSize = true;
			patentsLink.Dock = DockStyle.Right;
			patentsLink.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			patentsLink.Location = new Point(3, 39);
			patentsLink.Margin = new Padding(3, 8, 3, 8);
			patentsLink.Name = "patentsLink";
			patentsLink.Size = new Size(165, 15);
			patentsLink.TabIndex = 1;
			patentsLink.TabStop = true;
			patentsLink.Text = "PatentedTechnologyLinkText";
			resourceBinder.SetUIStringProperty(patentsLink, "Text");
			patentsLink.LinkClicked += ShowPatents;
			// 
			// privacyLink
			// 
			privacyLink.AutoSize = true;
			privacyLink.Dock = DockStyle.Right;
			privacyLink.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			privacyLink.Location = new Point(45, 70);
			privacyLink.Margin = new Padding(3, 8, 3, 8);
			privacyLink.Name = "privacyLink";
			privacyLink.Size = new Size(123, 15);
			privacyLink.TabIndex = 2;
			privacyLink.TabStop = true;
			privacyLink.Text = "PrivacyPolicyLinkText";
			resourceBinder.SetUIStringProperty(privacyLink, "Text");
			privacyLink.LinkClicked += ShowPrivacyPolicy;
			// 
			// acceptedPanel
			// 
			acceptedPanel.AutoSize = true;
			acceptedPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			acceptedPanel.Controls.Add(acceptedLabel);
			acceptedPanel.Controls.Add(acceptedCountLabel);
			acceptedPanel.Dock = DockStyle.Right;
			acceptedPanel.FlowDirection = FlowDirection.TopDown;
			acceptedPanel.Location = new Point(136, 0);
			acceptedPanel.Margin = new Padding(0);
			acceptedPanel.Name = "acceptedPanel";
			acceptedPanel.Size = new Size(151, 59);
			acceptedPanel.TabIndex = 0;
			// 
			// acceptedLabel
			// 
			acceptedLabel.AutoSize = true;
			acceptedLabel.Dock = DockStyle.Right;
			acceptedLabel.Location = new Point(3, 0);
			acceptedLabel.Name = "acceptedLabel";
			acceptedLabel.Size = new Size(145, 13);
			acceptedLabel.TabIndex = 0;
			acceptedLabel.Text = "ImprovementsAcceptedLabel";
			resourceBinder.SetUIStringProperty(acceptedLabel, "Text");
			// 
			// acceptedCountLabel
			// 
			acceptedCountLabel.AutoSize = true;
			acceptedCountLabel.Dock = DockStyle.Right;
			acceptedCountLabel.Location = new Point(60, 13);
			acceptedCountLabel.Name = "acceptedCountLabel";
			acceptedCountLabel.Size = new Size(88, 13);
			acceptedCountLabel.TabIndex = 1;
			acceptedCountLabel.Text = "[accepted count]";
			// 
			// okButton
			// 
			okButton.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
			okButton.AutoSize = true;
			okButton.DialogResult = DialogResult.OK;
			okButton.Location = new Point(212, 188);
			okButton.Margin = new Padding(0);
			okButton.Name = "okButton";
			okButton.Size = new Size(75, 23);
			okButton.TabIndex = 2;
			okButton.Text = "OKLabel";
			resourceBinder.SetUIStringProperty(okButton, "Text");
			okButton.UseVisualStyleBackColor = true;
			// 
			// leftSideTable
			// 
			leftSideTable.AutoSize = true;
			leftSideTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			leftSideTable.ColumnCount = 1;
			leftSideTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			leftSideTable.Controls.Add(companyInfoLabel, 0, 0);
			leftSideTable.Controls.Add(installedComponentsPanel, 0, 2);
			leftSideTable.Dock = DockStyle.Fill;
			leftSideTable.Location = new Point(12, 12);
			leftSideTable.Margin = new Padding(0);
			leftSideTable.Name = "leftSideTable";
			leftSideTable.RowCount = 3;
			leftSideTable.RowStyles.Add(new RowStyle());
			leftSideTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 8F));
			leftSideTable.RowStyles.Add(new RowStyle());
			leftSideTable.Size = new Size(287, 211);
			leftSideTable.TabIndex = 0;
			// 
			// companyInfoLabel
			// 
			companyInfoLabel.AutoSize = true;
			companyInfoLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			companyInfoLabel.Controls.Add(companyNameLabel);
			companyInfoLabel.Controls.Add(versionLabel);
			companyInfoLabel.Controls.Add(versionNumberLabel);
			companyInfoLabel.Controls.Add(copyrightLabel);
			companyInfoLabel.Dock = DockStyle.Fill;
			companyInfoLabel.Location = new Point(0, 0);
			companyInfoLabel.Margin = new Padding(0);
			companyInfoLabel.Name = "companyInfoLabel";
			companyInfoLabel.Size = new Size(287, 51);
			companyInfoLabel.TabIndex = 0;
			// 
			// companyNameLabel
			// 
			companyNameLabel.AutoSize = true;
			companyInfoLabel.SetFlowBreak(companyNameLabel, true);
			companyNameLabel.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			companyNameLabel.Location = new Point(0, 0);
			companyNameLabel.Margin = new Padding(0);
			companyNameLabel.Name = "companyNameLabel";
			companyNameLabel.Size = new Size(219, 18);
			companyNameLabel.TabIndex = 0;
			companyNameLabel.Text = "GarlaRenCompanyNameLabel";
			resourceBinder.SetUIStringProperty(companyNameLabel, "Text");
			// 
			// versionLabel
			// 
			versionLabel.AutoSize = true;
			versionLabel.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			versionLabel.Location = new Point(0, 18);
			versionLabel.Margin = new Padding(0);
			versionLabel.Name = "versionLabel";
			versionLabel.Size = new Size(93, 18);
			versionLabel.TabIndex = 1;
			versionLabel.Text = "VersionLabel";
			resourceBinder.SetUIStringProperty(versionLabel, "Text");
			// 
			// versionNumberLabel
			// 
			versionNumberLabel.AutoSize = true;
			companyInfoLabel.SetFlowBreak(versionNumberLabel, true);
			versionNumberLabel.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			versionNumberLabel.Location = new Point(93, 18);
			versionNumberLabel.Margin = new Padding(0);
			versionNumberLabel.Name = "versionNumberLabel";
			versionNumberLabel.Size = new Size(118, 18);
			versionNumberLabel.TabIndex = 2;
			versionNumberLabel.Text = "[version number]";
			// 
			// copyrightLabel
			// 
			copyrightLabel.AutoSize = true;
			companyInfoLabel.SetFlowBreak(copyrightLabel, true);
			copyrightLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			copyrightLabel.Location = new Point(0, 36);
			copyrightLabel.Margin = new Padding(0);
			copyrightLabel.Name = "copyrightLabel";
			copyrightLabel.Size = new Size(89, 15);
			copyrightLabel.TabIndex = 3;
			copyrightLabel.Text = "CopyrightLabel";
			resourceBinder.SetUIStringProperty(copyrightLabel, "Text");
			// 
			// installedComponentsPanel
			// 
			installedComponentsPanel.AutoSize = true;
			installedComponentsPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			installedComponentsPanel.Controls.Add(installedComponentsLabel);
			installedComponentsPanel.Controls.Add(versionInfoTextBox);
			installedComponentsPanel.Dock = DockStyle.Fill;
			installedComponentsPanel.FlowDirection = FlowDirection.TopDown;
			installedComponentsPanel.Location = new Point(0, 59);
			installedComponentsPanel.Margin = new Padding(0);
			installedComponentsPanel.Name = "installedComponentsPanel";
			installedComponentsPanel.Size = new Size(287, 152);
			installedComponentsPanel.TabIndex = 1;
			// 
			// installedComponentsLabel
			// 
			installedComponentsLabel.AutoSize = true;
			installedComponentsLabel.Location = new Point(3, 0);
			installedComponentsLabel.Name = "installedComponentsLabel";
			installedComponentsLabel.Size = new Size(131, 13);
			installedComponentsLabel.TabIndex = 0;
			installedComponentsLabel.Text = "InstalledComponentsLabel";
			resourceBinder.SetUIStringProperty(installedComponentsLabel, "Text");
			// 
			// versionInfoTextBox
			// 
			versionInfoTextBox.Anchor = ((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			versionInfoTextBox.BackColor = SystemColors.Control;
			versionInfoTextBox.Location = new Point(3, 16);
			versionInfoTextBox.MinimumSize = new Size(275, 100);
			versionInfoTextBox.Name = "versionInfoTextBox";
			versionInfoTextBox.ReadOnly = true;
			versionInfoTextBox.Size = new Size(275, 100);
			versionInfoTextBox.TabIndex = 1;
			versionInfoTextBox.Text = "[installed components]";
			// 
			// AboutDialog
			// 
			AcceptButton = okButton;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			ClientSize = new Size(598, 308);
			Controls.Add(formTable);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "AboutDialog";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "AboutDialogTitle";
			resourceBinder.SetUIStringProperty(this, "Text");
			formTable.ResumeLayout(false);
			formTable.PerformLayout();
			((ISupportInitialize) (garlaRenLogo)).EndInit();
			aboutInfoTable.ResumeLayout(false);
			aboutInfoTable.PerformLayout();
			rightSideTable.ResumeLayout(false);
			rightSideTable.PerformLayout();
			linksPanel.ResumeLayout(false);
			linksPanel.PerformLayout();
			acceptedPanel.ResumeLayout(false);
			acceptedPanel.PerformLayout();
			leftSideTable.ResumeLayout(false);
			leftSideTable.PerformLayout();
			companyInfoLabel.ResumeLayout(false);
			companyInfoLabel.PerformLayout();
			installedComponentsPanel.ResumeLayout(false);
			installedComponentsPanel.PerformLayout();
			((ISupportInitialize) (resourceBinder)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion

		private Label acceptedCountLabel;
		private Label versionNumberLabel;
		private RichTextBox versionInfoTextBox;
	}
}
