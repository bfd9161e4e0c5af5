/*
 * A fixed-size dialog that shows expiration, accepted-edits and site-visit messages above three
 * buttons. Their DialogResult values (OK for purchase, Yes for website, Cancel for remind) tell
 * the caller what was chosen. The constructors fill in the message formats after
 * InitializeComponent has built the controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarlaRen.Core;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Addin.Licensing;
using Button = System.Windows.Forms.Button;

namespace GarlaRen.Core.Addin.Licensing
{
    /// <summary>
    /// Represents the dialog shown when the license will expire in a few days.
    /// </summary>
    public class LicenseExpirationDialog : Form
    {
        private const string LicenseExpiringMessageFormat = "LicenseExpiringMessageFormat";
        private const string IgnoreLabel = "IgnoreLabel";

        private IContainer components;
        private Label expirationMessage;
        private Label acceptedEditsMessage;
        private Label visitSiteMessage;
        private Button remindButton;

        /// <summary>
        /// Creates a new LicenseExpirationDialog showing the number of accepted edits.
        /// </summary>
        /// <param name="acceptedEdits">The number of accepted edits.</param>
        public LicenseExpirationDialog(int acceptedEdits)
        {
            InitializeComponent();
            // The label's text after InitializeComponent serves as the format string, and {0}
            // receives the edit count.
            acceptedEditsMessage.Text = String.Format(acceptedEditsMessage.Text, acceptedEdits);
        }

        /// <summary>
        /// Creates a new LicenseExpirationDialog using the specified resources and number of days remaining.
        /// </summary>
        /// <param name="resources">The assembly's lifetime-resources provider.</param>
        /// <param name="daysRemaining">The days remaining in the current license.</param>
        /// <param name="acceptedEdits">The number of accepted edits.</param>
        public LicenseExpirationDialog(IResourceProvider resources, int daysRemaining, int acceptedEdits) : this(acceptedEdits)
        {
            // Runs after the chained constructor. For example, daysRemaining 5 fills {0} of the
            // resource format with 5. The site message is hidden in this variant.
            expirationMessage.Text = String.Format(resources.GetResourceString(LicenseExpiringMessageFormat), daysRemaining);
            remindButton.Text = resources.GetResourceString(IgnoreLabel);
            visitSiteMessage.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the controls out in a one-column table: logo, three message rows sharing the height
        /// equally, a 12-pixel spacer, then the buttons. The buttons sit in the autosized columns
        /// 1, 3 and 5 of a seven-column table separated by percentage-width gaps.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Button websiteButton;
            Button purchaseButton;
            TableLayoutPanel mainTable;
            PictureBox garlaRenLogo;
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LicenseExpirationDialog));
            remindButton = new Button();
            acceptedEditsMessage = new Label();
            expirationMessage = new Label();
            visitSiteMessage = new Label();
            ResourceBinder resourceBinder = new ResourceBinder(components);
            websiteButton = new Button();
            purchaseButton = new Button();
            mainTable = new TableLayoutPanel();
            garlaRenLogo = new PictureBox();
            TableLayoutPanel buttonTable = new TableLayoutPanel();
            ((ISupportInitialize)resourceBinder).BeginInit();
            mainTable.SuspendLayout();
            ((ISupportInitialize)garlaRenLogo).BeginInit();
            buttonTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // remindButton
            // 
            remindButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            remindButton.AutoSize = true;
            remindButton.DialogResult = DialogResult.Cancel;
            remindButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            remindButton.Location = new Point(121, 7);
            remindButton.Name = "remindButton";
            remindButton.Size = new Size(99, 26);
            remindButton.TabIndex = 1;
            remindButton.Text = "RemindLabel";
            resourceBinder.SetUIStringProperty(remindButton, "Text");
            remindButton.UseVisualStyleBackColor = true;
            // 
            // websiteButton
            // 
            websiteButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            websiteButton.AutoSize = true;
            websiteButton.DialogResult = DialogResult.Yes;
            websiteButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            websiteButton.Location = new Point(285, 5);
            websiteButton.Name = "websiteButton";
            websiteButton.Size = new Size(107, 28);
            websiteButton.TabIndex = 2;
            websiteButton.Text = "WebsiteLabel";
            resourceBinder.SetUIStringProperty(websiteButton, "Text");
            websiteButton.UseVisualStyleBackColor = true;
            // 
            // acceptedEditsMessage
            // 
            acceptedEditsMessage.AutoSize = true;
            acceptedEditsMessage.Dock = DockStyle.Fill;
            acceptedEditsMessage.Font = new Font("Microsoft Sans Serif", 10.2F);
            acceptedEditsMessage.Location = new Point(3, 100);
            acceptedEditsMessage.MinimumSize = new Size(412, 17);
            acceptedEditsMessage.Name = "acceptedEditsMessage";
            acceptedEditsMessage.Padding = new Padding(8, 0, 8, 0);
            acceptedEditsMessage.Size = new Size(690, 27);
            acceptedEditsMessage.TabIndex = 1;
            acceptedEditsMessage.Text = "LicenseImprovementsAcceptedFormat";
            acceptedEditsMessage.TextAlign = ContentAlignment.MiddleCenter;
            resourceBinder.SetUIStringProperty(acceptedEditsMessage, "Text");
            // 
            // expirationMessage
            // 
            expirationMessage.AutoSize = true;
            expirationMessage.Dock = DockStyle.Fill;
            expirationMessage.Font = new Font("Microsoft Sans Serif", 10.2F);
            expirationMessage.Location = new Point(3, 73);
            expirationMessage.MinimumSize = new Size(412, 17);
            expirationMessage.Name = "expirationMessage";
            expirationMessage.Padding = new Padding(8, 0, 8, 0);
            expirationMessage.Size = new Size(690, 27);
            expirationMessage.TabIndex = 0;
            expirationMessage.Text = "LicenseExpiredMessage";
            expirationMessage.TextAlign = ContentAlignment.MiddleCenter;
            resourceBinder.SetUIStringProperty(expirationMessage, "Text");
            // 
            // purchaseButton
            // 
            purchaseButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            purchaseButton.AutoSize = true;
            purchaseButton.DialogResult = DialogResult.OK;
            purchaseButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            purchaseButton.Location = new Point(457, 5);
            purchaseButton.Name = "purchaseButton";
            purchaseButton.Size = new Size(109, 28);
            purchaseButton.TabIndex = 0;
            purchaseButton.Text = "PurchaseLabel";
            resourceBinder.SetUIStringProperty(purchaseButton, "Text");
            purchaseButton.UseVisualStyleBackColor = true;
            // 
            // visitSiteMessage
            // 
            visitSiteMessage.AutoSize = true;
            visitSiteMessage.Dock = DockStyle.Fill;
            visitSiteMessage.Font = new Font("Microsoft Sans Serif", 10.2F);
            visitSiteMessage.Location = new Point(3, 127);
            visitSiteMessage.MinimumSize = new Size(412, 17);
            visitSiteMessage.Name = "visitSiteMessage";
            visitSiteMessage.Padding = new Padding(8, 0, 8, 0);
            visitSiteMessage.Size = new Size(690, 27);
            visitSiteMessage.TabIndex = 2;
            visitSiteMessage.Text = "VisitSiteMessage";
            visitSiteMessage.TextAlign = ContentAlignment.MiddleCenter;
            resourceBinder.SetUIStringProperty(visitSiteMessage, "Text");
            // 
            // mainTable
            // 
            mainTable.AutoSize = true;
            mainTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            mainTable.ColumnCount = 1;
            mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            mainTable.Controls.Add(visitSiteMessage, 0, 3);
            mainTable.Controls.Add(acceptedEditsMessage, 0, 2);
            mainTable.Controls.Add(expirationMessage, 0, 1);
            mainTable.Controls.Add(garlaRenLogo, 0, 0);
            mainTable.Controls.Add(buttonTable, 0, 5);
            mainTable.Dock = DockStyle.Fill;
            mainTable.Location = new Point(0, 0);
            mainTable.Name = "mainTable";
            mainTable.RowCount = 6;
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            mainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            mainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            mainTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 12F));
            mainTable.RowStyles.Add(new RowStyle());
            mainTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            mainTable.Size = new Size(696, 208);
            mainTable.TabIndex = 0;
            // 
            // garlaRenLogo
            // 
            garlaRenLogo.Image = (Image)resources.GetObject("garlaRenLogo.Image");
            garlaRenLogo.Location = new Point(12, 12);
            garlaRenLogo.Margin = new Padding(12);
            garlaRenLogo.Name = "garlaRenLogo";
            garlaRenLogo.Size = new Size(570, 49);
            garlaRenLogo.SizeMode = PictureBoxSizeMode.AutoSize;
            garlaRenLogo.TabIndex = 6;
            garlaRenLogo.TabStop = false;
            // 
            // buttonTable
            // 
            buttonTable.AutoSize = true;
            buttonTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            buttonTable.ColumnCount = 7;
            buttonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            buttonTable.ColumnStyles.Add(new ColumnStyle());
            buttonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            buttonTable.ColumnStyles.Add(new ColumnStyle());
            buttonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            buttonTable.ColumnStyles.Add(new ColumnStyle());
            buttonTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            buttonTable.Controls.Add(purchaseButton, 5, 0);
            buttonTable.Controls.Add(websiteButton, 3, 0);
            buttonTable.Controls.Add(remindButton, 1, 0);
            buttonTable.Dock = DockStyle.Fill;
            buttonTable.Location = new Point(3, 169);
            buttonTable.Name = "buttonTable";
            buttonTable.RowCount = 1;
            buttonTable.RowStyles.Add(new RowStyle());
            buttonTable.Size = new Size(690, 36);
            buttonTable.TabIndex = 3;
            // 
            // LicenseExpirationDialog
            // 
            AcceptButton = purchaseButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            CancelButton = remindButton;
            ClientSize = new Size(696, 208);
            this.Controls.Add(mainTable);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = "LicenseExpirationDialog";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            this.Text = "LicenseNotificationTitle";
            resourceBinder.SetUIStringProperty(this, "Text");
            ((ISupportInitialize)resourceBinder).EndInit();
            mainTable.ResumeLayout(false);
            mainTable.PerformLayout();
            ((ISupportInitialize)garlaRenLogo).EndInit();
            buttonTable.ResumeLayout(false);
            buttonTable.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
