using System.Windows.Forms;

namespace GarlaRen.Core.Addin.Licensing
{
    partial class LicenseDialog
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
            System.Windows.Forms.Label licensedToLabel;
            System.Windows.Forms.Label licenseTypeLabel;
            System.Windows.Forms.Label daysRemainingLabel;
            System.Windows.Forms.Label licenseIDLabel;
            System.Windows.Forms.Label licenseStatusLabel;
            System.Windows.Forms.Button okButton;
            System.Windows.Forms.PictureBox garlaRenLogo;
            System.Windows.Forms.TableLayoutPanel mainTable;
            System.Windows.Forms.TableLayoutPanel lowerTable;
            System.Windows.Forms.Label enteredLicenseStatusLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseDialog));
            this.licenseInfoTable = new System.Windows.Forms.TableLayoutPanel();
            this.licenseName = new System.Windows.Forms.Label();
            this.licenseCompany = new System.Windows.Forms.Label();
            this.licenseType = new System.Windows.Forms.Label();
            this.licenseDaysRemaining = new System.Windows.Forms.Label();
            this.licenseEmail = new System.Windows.Forms.Label();
            this.licenseStatus = new System.Windows.Forms.LinkLabel();
            this.enterLicenseGroupBox = new System.Windows.Forms.GroupBox();
            this.licenseKey = new System.Windows.Forms.TextBox();
            this.licenseServer = new System.Windows.Forms.Label();
            this.licenseEnteredStatus = new System.Windows.Forms.Label();
            this.contactSupportLink = new System.Windows.Forms.LinkLabel();
            licensedToLabel = new System.Windows.Forms.Label();
            licenseTypeLabel = new System.Windows.Forms.Label();
            daysRemainingLabel = new System.Windows.Forms.Label();
            licenseIDLabel = new System.Windows.Forms.Label();
            licenseStatusLabel = new System.Windows.Forms.Label();
            okButton = new System.Windows.Forms.Button();
            garlaRenLogo = new System.Windows.Forms.PictureBox();
            mainTable = new System.Windows.Forms.TableLayoutPanel();
            lowerTable = new System.Windows.Forms.TableLayoutPanel();
            enteredLicenseStatusLabel = new System.Windows.Forms.Label();
            GarlaRen.Core.Addin.ResourceBinder uiStringBinder = new GarlaRen.Core.Addin.ResourceBinder(this.components);
            ((System.ComponentModel.ISupportInitialize)(garlaRenLogo)).BeginInit();
            mainTable.SuspendLayout();
            this.licenseInfoTable.SuspendLayout();
            this.enterLicenseGroupBox.SuspendLayout();
            lowerTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(uiStringBinder)).BeginInit();
            this.SuspendLayout();
            // 
            // licensedToLabel
            // 
            licensedToLabel.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            licensedToLabel.AutoSize = true;
            licensedToLabel.Location = new System.Drawing.Point(21, 0);
            licensedToLabel.Name = "licensedToLabel";
            licensedToLabel.Size = new System.Drawing.Size(89, 13);
            licensedToLabel.TabIndex = 0;
            licensedToLabel.Text = "LicensedToLabel";
            uiStringBinder.SetUIStringProperty(licensedToLabel, "Text");
            // 
            // licenseTypeLabel
            // 
            licenseTypeLabel.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            licenseTypeLabel.AutoSize = true;
            licenseTypeLabel.Location = new System.Drawing.Point(16, 26);
            licenseTypeLabel.Name = "licenseTypeLabel";
            licenseTypeLabel.Size = new System.Drawing.Size(94, 13);
            licenseTypeLabel.TabIndex = 1;
            licenseTypeLabel.Text = "LicenseTypeLabel";
            uiStringBinder.SetUIStringProperty(licenseTypeLabel, "Text");
            // 
            // daysRemainingLabel
            // 
            daysRemainingLabel.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            daysRemainingLabel.AutoSize = true;
            daysRemainingLabel.Location = new System.Drawing.Point(3, 39);
            daysRemainingLabel.Name = "daysRemainingLabel";
            daysRemainingLabel.Size = new System.Drawing.Size(107, 13);
            daysRemainingLabel.TabIndex = 2;
            daysRemainingLabel.Text = "DaysRemainingLabel";
            uiStringBinder.SetUIStringProperty(daysRemainingLabel, "Text");
            // 
            // licenseIDLabel
            // 
            licenseIDLabel.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            licenseIDLabel.AutoSize = true;
            licenseIDLabel.Location = new System.Drawing.Point(29, 52);
            licenseIDLabel.Name = "licenseIDLabel";
            licenseIDLabel.Size = new System.Drawing.Size(81, 13);
            licenseIDLabel.TabIndex = 3;
            licenseIDLabel.Text = "LicenseIDLabel";
            uiStringBinder.SetUIStringProperty(licenseIDLabel, "Text");
            // 
            // licenseStatusLabel
            // 
            licenseStatusLabel.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            licenseStatusLabel.AutoSize = true;
            licenseStatusLabel.Location = new System.Drawing.Point(10, 65);
            licenseStatusLabel.Name = "licenseStatusLabel";
            licenseStatusLabel.Size = new System.Drawing.Size(100, 13);
            licenseStatusLabel.TabIndex = 4;
            licenseStatusLabel.Text = "LicenseStatusLabel";
            uiStringBinder.SetUIStringProperty(licenseStatusLabel, "Text");
            // 
            // okButton
            // 
            okButton.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
            okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            okButton.Location = new System.Drawing.Point(510, 31);
            okButton.Name = "okButton";
            lowerTable.SetRowSpan(okButton, 3);
            okButton.Size = new System.Drawing.Size(75, 23);
            okButton.TabIndex = 0;
            okButton.Text = "OKLabel";
            uiStringBinder.SetUIStringProperty(okButton, "Text");
            okButton.UseVisualStyleBackColor = true;
            // 
            // garlaRenLogo
            // 
            garlaRenLogo.Image = ((System.Drawing.Image)(resources.GetObject("garlaRenLogo.Image")));
            garlaRenLogo.Location = new System.Drawing.Point(12, 12);
            garlaRenLogo.Margin = new System.Windows.Forms.Padding(12);
            garlaRenLogo.Name = "garlaRenLogo";
            garlaRenLogo.Size = new System.Drawing.Size(570, 49);
            garlaRenLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            garlaRenLogo.TabIndex = 6;
            garlaRenLogo.TabStop = false;
            // 
            // mainTable
            // 
            mainTable.AutoSize = true;
            mainTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            mainTable.ColumnCount = 1;
            mainTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            mainTable.Controls.Add(garlaRenLogo, 0, 0);
            mainTable.Controls.Add(this.licenseInfoTable, 0, 1);
            mainTable.Controls.Add(this.enterLicenseGroupBox, 0, 2);
            mainTable.Controls.Add(lowerTable, 0, 3);
            mainTable.Dock = System.Windows.Forms.DockStyle.Fill;
            mainTable.Location = new System.Drawing.Point(0, 0);
            mainTable.Name = "mainTable";
            mainTable.RowCount = 4;
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainTable.Size = new System.Drawing.Size(594, 339);
            mainTable.TabIndex = 25;
            // 
            // licenseInfoTable
            // 
            this.licenseInfoTable.AutoSize = true;
            this.licenseInfoTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.licenseInfoTable.ColumnCount = 2;
            this.licenseInfoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.licenseInfoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.licenseInfoTable.Controls.Add(licensedToLabel, 0, 0);
            this.licenseInfoTable.Controls.Add(this.licenseName, 1, 0);
            this.licenseInfoTable.Controls.Add(this.licenseCompany, 1, 1);
            this.licenseInfoTable.Controls.Add(licenseTypeLabel, 0, 2);
            this.licenseInfoTable.Controls.Add(this.licenseType, 1, 2);
            this.licenseInfoTable.Controls.Add(daysRemainingLabel, 0, 3);
            this.licenseInfoTable.Controls.Add(this.licenseDaysRemaining, 1, 3);
            this.licenseInfoTable.Controls.Add(licenseIDLabel, 0, 4);
            this.licenseInfoTable.Controls.Add(this.licenseEmail, 1, 4);
            this.licenseInfoTable.Controls.Add(licenseStatusLabel, 0, 5);
            this.licenseInfoTable.Controls.Add(this.licenseStatus, 1, 5);
            this.licenseInfoTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.licenseInfoTable.Location = new System.Drawing.Point(18, 76);
            this.licenseInfoTable.Margin = new System.Windows.Forms.Padding(18, 3, 18, 3);
            this.licenseInfoTable.Name = "licenseInfoTable";
            this.licenseInfoTable.RowCount = 7;
            this.licenseInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.licenseInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.licenseInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.licenseInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.licenseInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.licenseInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.licenseInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.licenseInfoTable.Size = new System.Drawing.Size(558, 107);
            this.licenseInfoTable.TabIndex = 7;
            // 
            // licenseName
            // 
            this.licenseName.AutoSize = true;
            this.licenseName.Location = new System.Drawing.Point(116, 0);
            this.licenseName.Name = "licenseName";
            this.licenseName.Size = new System.Drawing.Size(39, 13);
            this.licenseName.TabIndex = 5;
            this.licenseName.Text = "[name]";
            // 
            // licenseCompany
            // 
            this.licenseCompany.AutoSize = true;
            this.licenseCompany.Location = new System.Drawing.Point(116, 13);
            this.licenseCompany.Name = "licenseCompany";
            this.licenseCompany.Size = new System.Drawing.Size(56, 13);
            this.licenseCompany.TabIndex = 6;
            this.licenseCompany.Text = "[company]";
            // 
            // licenseType
            // 
            this.licenseType.AutoSize = true;
            this.licenseType.Location = new System.Drawing.Point(116, 26);
            this.licenseType.Name = "licenseType";
            this.licenseType.Size = new System.Drawing.Size(69, 13);
            this.licenseType.TabIndex = 7;
            this.licenseType.Text = "[license type]";
            // 
            // licenseDaysRemaining
            // 
            this.licenseDaysRemaining.AutoSize = true;
            this.licenseDaysRemaining.Location = new System.Drawing.Point(116, 39);
            this.licenseDaysRemaining.Name = "licenseDaysRemaining";
            this.licenseDaysRemaining.Size = new System.Drawing.Size(83, 13);
            this.licenseDaysRemaining.TabIndex = 8;
            this.licenseDaysRemaining.Text = "[days remaining]";
            // 
            // licenseEmail
            // 
            this.licenseEmail.AutoSize = true;
            this.licenseEmail.Location = new System.Drawing.Point(116, 52);
            this.licenseEmail.Name = "licenseEmail";
            this.licenseEmail.Size = new System.Drawing.Size(37, 13);
            this.licenseEmail.TabIndex = 9;
            this.licenseEmail.Text = "[email]";
            // 
            // licenseStatus
            // 
            this.licenseStatus.AutoSize = true;
            this.licenseStatus.LinkArea = new System.Windows.Forms.LinkArea(0, 0);
            this.licenseStatus.Location = new System.Drawing.Point(116, 66);
            this.licenseStatus.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.licenseStatus.Name = "licenseStatus";
            this.licenseStatus.Size = new System.Drawing.Size(61, 13);
            this.licenseStatus.TabIndex = 10;
            this.licenseStatus.Text = "[status text]";
            this.licenseStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ShowSupport);
            // 
            // enterLicenseGroupBox
            // 
            this.enterLicenseGroupBox.Controls.Add(this.licenseKey);
            this.enterLicenseGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.enterLicenseGroupBox.Location = new System.Drawing.Point(12, 189);
            this.enterLicenseGroupBox.Margin = new System.Windows.Forms.Padding(12, 3, 12, 3);
            this.enterLicenseGroupBox.Name = "enterLicenseGroupBox";
            this.enterLicenseGroupBox.Size = new System.Drawing.Size(570, 84);
            this.enterLicenseGroupBox.TabIndex = 8;
            this.enterLicenseGroupBox.TabStop = false;
            this.enterLicenseGroupBox.Text = "EnterLicenseKeyLabel";
            uiStringBinder.SetUIStringProperty(this.enterLicenseGroupBox, "Text");
            // 
            // licenseKey
            // 
            this.licenseKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.licenseKey.Location = new System.Drawing.Point(3, 16);
            this.licenseKey.Multiline = true;
            this.licenseKey.Name = "licenseKey";
            this.licenseKey.Size = new System.Drawing.Size(564, 65);
            this.licenseKey.TabIndex = 0;
            this.licenseKey.TextChanged += new System.EventHandler(this.LicenseKeyChanged);
            // 
            // lowerTable
            // 
            lowerTable.AutoSize = true;
            lowerTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            lowerTable.ColumnCount = 3;
            lowerTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            lowerTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            lowerTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            lowerTable.Controls.Add(okButton, 2, 0);
            lowerTable.Controls.Add(this.licenseServer, 0, 0);
            lowerTable.Controls.Add(enteredLicenseStatusLabel, 0, 1);
            lowerTable.Controls.Add(this.licenseEnteredStatus, 1, 1);
            lowerTable.Controls.Add(this.contactSupportLink, 1, 2);
            lowerTable.Dock = System.Windows.Forms.DockStyle.Fill;
            lowerTable.Location = new System.Drawing.Point(3, 279);
            lowerTable.Name = "lowerTable";
            lowerTable.RowCount = 3;
            lowerTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            lowerTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            lowerTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            lowerTable.Size = new System.Drawing.Size(588, 57);
            lowerTable.TabIndex = 9;
            // 
            // licenseServer
            // 
            this.licenseServer.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
            this.licenseServer.AutoSize = true;
            lowerTable.SetColumnSpan(this.licenseServer, 2);
            this.licenseServer.Location = new System.Drawing.Point(3, 3);
            this.licenseServer.Margin = new System.Windows.Forms.Padding(3);
            this.licenseServer.Name = "licenseServer";
            this.licenseServer.Size = new System.Drawing.Size(67, 13);
            this.licenseServer.TabIndex = 1;
            this.licenseServer.Text = "[server label]";
            this.licenseServer.Visible = false;
            // 
            // enteredLicenseStatusLabel
            // 
            enteredLicenseStatusLabel.AutoSize = true;
            enteredLicenseStatusLabel.Location = new System.Drawing.Point(3, 22);
            enteredLicenseStatusLabel.Margin = new System.Windows.Forms.Padding(3);
            enteredLicenseStatusLabel.Name = "enteredLicenseStatusLabel";
            enteredLicenseStatusLabel.Size = new System.Drawing.Size(137, 13);
            enteredLicenseStatusLabel.TabIndex = 2;
            enteredLicenseStatusLabel.Text = "EnteredLicenseStatusLabel";
            uiStringBinder.SetUIStringProperty(enteredLicenseStatusLabel, "Text");
            // 
            // licenseEnteredStatus
            // 
            this.licenseEnteredStatus.AutoSize = true;
            this.licenseEnteredStatus.Location = new System.Drawing.Point(146, 22);
            this.licenseEnteredStatus.Margin = new System.Windows.Forms.Padding(3);
            this.licenseEnteredStatus.Name = "licenseEnteredStatus";
            this.licenseEnteredStatus.Size = new System.Drawing.Size(0, 13);
            this.licenseEnteredStatus.TabIndex = 3;
            // 
            // contactSupportLink
            // 
            this.contactSupportLink.AutoSize = true;
            this.contactSupportLink.Location = new System.Drawing.Point(146, 41);
            this.contactSupportLink.Margin = new System.Windows.Forms.Padding(3);
            this.contactSupportLink.Name = "contactSupportLink";
            this.contactSupportLink.Size = new System.Drawing.Size(101, 13);
            this.contactSupportLink.TabIndex = 4;
            this.contactSupportLink.TabStop = true;
            this.contactSupportLink.Text = "ContactSupportLink";
            uiStringBinder.SetUIStringProperty(this.contactSupportLink, "Text");
            this.contactSupportLink.Visible = false;
            this.contactSupportLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ShowSupport);
            // 
            // LicenseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = okButton;
            this.ClientSize = new System.Drawing.Size(594, 339);
            this.Controls.Add(mainTable);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NotificationTitle";
            uiStringBinder.SetUIStringProperty(this, "Text");
            ((System.ComponentModel.ISupportInitialize)(garlaRenLogo)).EndInit();
            mainTable.ResumeLayout(false);
            mainTable.PerformLayout();
            this.licenseInfoTable.ResumeLayout(false);
            this.licenseInfoTable.PerformLayout();
            this.enterLicenseGroupBox.ResumeLayout(false);
            this.enterLicenseGroupBox.PerformLayout();
            lowerTable.ResumeLayout(false);
            lowerTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(uiStringBinder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TableLayoutPanel licenseInfoTable;
        private Label licenseName;
        private Label licenseCompany;
        private Label licenseType;
        private Label licenseDaysRemaining;
        private Label licenseEmail;
        private LinkLabel licenseStatus;
        private TextBox licenseKey;
        private Label licenseServer;
        private Label licenseEnteredStatus;
        private GroupBox enterLicenseGroupBox;
        private LinkLabel contactSupportLink;
    }
}
