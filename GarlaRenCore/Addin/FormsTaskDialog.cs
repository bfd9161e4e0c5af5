/*
 * A Windows Forms dialog that shows a title, an icon, a main instruction, content text, up to
 * three command-link buttons, a bottom button and an optional checkbox, and records which control
 * closed it. Each public constructor chains to the private one, which builds the controls and
 * fills their text and icon. The public constructor then makes visible only the controls its
 * layout needs and sets the Enter and Escape targets. Every click handler stores a value in
 * TaskDialogResult and closes the form, so callers read that property after ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Use this for Windows Forms-based apps that need functionality similar to Windows' TaskDialog.
    /// </summary>
    public class FormsTaskDialog : Form
    {
        /// <summary>
        /// Sound played once the form is first shown; the two OK-button constructors pass null,
        /// which keeps them silent.
        /// </summary>
        private readonly SystemSound showSound;

        private Button thirdCommandLink;

        /// <summary>
        /// Displays a new task dialog with two command links, the Cancel button and the exclamation icon.
        /// </summary>
        ///
        /// <param name="title">The task dialog's title.</param>
        /// <param name="mainInstruction">The task dialog's main instruction.</param>
        /// <param name="content">The task dialog's detailed text content.</param>
        /// <param name="firstCommandLink">The first command link below the main instruction and content.</param>
        /// <param name="secondCommandLink">The second command link below the main instruction and content.</param>
        public FormsTaskDialog(string title, string mainInstruction, string content, string firstCommandLink, string secondCommandLink)
            : this(title, mainInstruction, content, SystemIcons.Exclamation, SystemSounds.Exclamation)
        {
            // Preset so that closing the window without pressing any button, for example from the
            // title bar, reports the same result as the Cancel button.
            TaskDialogResult = TaskDialogResult.FirstButton;

            this.firstCommandLink.Visible = true;
            this.firstCommandLink.Text = firstCommandLink;
            this.secondCommandLink.Visible = true;
            this.secondCommandLink.Text = secondCommandLink;

            firstButton.Visible = true;
            firstButton.Text = "Cancel";

            // Enter activates the second link and Escape clicks Cancel, whose handler also yields
            // FirstButton; the focus set below makes the second link the default choice.
            AcceptButton = this.secondCommandLink;
            CancelButton = firstButton;

            this.secondCommandLink.Select();
        }

        /// <summary>
        /// Displays a new task dialog with three command links, the Cancel button and the exclamation icon.
        /// </summary>
        ///
        /// <param name="title">The task dialog's title.</param>
        /// <param name="mainInstruction">The task dialog's main instruction.</param>
        /// <param name="content">The task dialog's detailed text content.</param>
        /// <param name="firstCommandLink">The first command link below the main instruction and content.</param>
        /// <param name="secondCommandLink">The second command link below the main instruction and content.</param>
        /// <param name="thirdCommandLink">The third command link below the main instruction and content.</param>
        public FormsTaskDialog(string title, string mainInstruction, string content, string firstCommandLink,
            string secondCommandLink, string thirdCommandLink)
            : this(title, mainInstruction, content, SystemIcons.Exclamation, SystemSounds.Exclamation)
        {
            TaskDialogResult = TaskDialogResult.FirstButton;

            this.firstCommandLink.Visible = true;
            this.firstCommandLink.Text = firstCommandLink;
            this.secondCommandLink.Visible = true;
            this.secondCommandLink.Text = secondCommandLink;
            this.thirdCommandLink.Visible = true;
            this.thirdCommandLink.Text = thirdCommandLink;

            firstButton.Visible = true;
            firstButton.Text = "Cancel";

            // Same as the two-link layout, except that Enter and the initial focus go to the third
            // link.
            AcceptButton = this.thirdCommandLink;
            CancelButton = firstButton;

            this.thirdCommandLink.Select();
        }

        /// <summary>
        /// Displays a new task dialog with the OK button.
        /// </summary>
        ///
        /// <param name="title">The task dialog's title.</param>
        /// <param name="content">The task dialog's detailed text content.</param>
        public FormsTaskDialog(string title, string content)
            : this(title, string.Empty, content, SystemIcons.Information, null)
        {
            // Hiding the main instruction label leaves the content as the only text beside the
            // icon, so the empty string passed above never shows.
            TaskDialogResult = TaskDialogResult.FirstButton;

            mainInstruction.Visible = false;

            firstButton.Visible = true;
            firstButton.Text = "OK";

            // Enter and Escape both press OK, so every way of closing this dialog results in
            // FirstButton.
            AcceptButton = firstButton;
            CancelButton = firstButton;

            firstButton.Select();
        }

        /// <summary>
        /// Displays a new task dialog with the OK button.
        /// </summary>
        ///
        /// <param name="title">The task dialog's title.</param>
        /// <param name="mainInstruction">The task dialog's main instruction.</param>
        /// <param name="content">The task dialog's detailed text content.</param>
        public FormsTaskDialog(string title, string mainInstruction, string content)
            : this(title, mainInstruction, content, SystemIcons.Information, null)
        {
            TaskDialogResult = TaskDialogResult.FirstButton;

            firstButton.Visible = true;
            firstButton.Text = "OK";

            AcceptButton = firstButton;
            CancelButton = firstButton;

            firstButton.Select();
        }

        /// <summary>
        /// Shared setup for every public constructor. InitializeComponent must run first because it
        /// creates the controls written to here, and the calling constructor decides afterwards
        /// which buttons show.
        /// </summary>
        private FormsTaskDialog(string title, string mainInstruction, string content, Icon icon, SystemSound showSound)
        {
            InitializeComponent();

            this.showSound = showSound;

            Text = title;
            this.mainInstruction.Text = mainInstruction;
            this.content.Text = content;

            // The icon is converted to a bitmap and drawn in the 32 by 32 picture box.
            messageIcon.Image = icon.ToBitmap();
        }

        /// <summary>
        /// The dialog result returned by the task dialog.
        /// </summary>
        public TaskDialogResult TaskDialogResult { get; private set; }

        /// <summary>
        /// The text to display in the optional verification checkbox shown at the bottom of the dialog.
        /// </summary>
        /// <remarks>Setting this property shows or hides the checkbox.</remarks>
        public string VerificationText
        {
            get { return verificationCheckBox.Text; }
            // A null or empty text hides the checkbox, so VerificationChecked then keeps the
            // checkbox's initial unchecked state.
            set
            {
                verificationCheckBox.Text = value;
                verificationCheckBox.Visible = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>
        /// The checked state of the verification checkbox.
        /// </summary>
        public bool VerificationChecked { get { return verificationCheckBox.Checked; } }

        /// <summary>
        /// Plays the sound after base.OnShown has raised the Shown event, once the dialog is on
        /// screen.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            if (showSound != null)
            {
                showSound.Play();
            }
        }

        /// <summary>
        /// Each handler below maps its control to a result value and closes the form; closing ends
        /// the modal ShowDialog loop and returns control to the caller.
        /// </summary>
        private void FirstCommandLinkClicked(object sender, EventArgs e)
        {
            TaskDialogResult = TaskDialogResult.FirstCommandLink;
            Close();
        }

        private void SecondCommandLinkClicked(object sender, EventArgs e)
        {
            TaskDialogResult = TaskDialogResult.SecondCommandLink;
            Close();
        }

        private void ThirdCommandLinkClicked(object sender, EventArgs e)
        {
            TaskDialogResult = TaskDialogResult.ThirdCommandLink;
            Close();
        }

        private void FirstButtonClicked(object sender, EventArgs e)
        {
            TaskDialogResult = TaskDialogResult.FirstButton;
            Close();
        }

        private void SecondButtonClicked(object sender, EventArgs e)
        {
            TaskDialogResult = TaskDialogResult.SecondButton;
            Close();
        }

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Panel bottomPanel;
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.verificationCheckBox = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.FlowLayoutPanel buttonsPanel;
            this.firstButton = new System.Windows.Forms.Button();
            this.secondButton = new System.Windows.Forms.Button();
            this.thirdCommandLink = new System.Windows.Forms.Button();
            System.Windows.Forms.TableLayoutPanel layoutTable;
            this.messageIcon = new System.Windows.Forms.PictureBox();
            this.content = new System.Windows.Forms.Label();
            this.secondCommandLink = new System.Windows.Forms.Button();
            this.firstCommandLink = new System.Windows.Forms.Button();
            this.mainInstruction = new System.Windows.Forms.Label();
            bottomPanel = new System.Windows.Forms.Panel();
            buttonsPanel = new System.Windows.Forms.FlowLayoutPanel();
            layoutTable = new System.Windows.Forms.TableLayoutPanel();
            bottomPanel.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            buttonsPanel.SuspendLayout();
            layoutTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.messageIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // bottomPanel
            // 
            bottomPanel.AutoSize = true;
            bottomPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            bottomPanel.BackColor = System.Drawing.SystemColors.ControlLight;
            layoutTable.SetColumnSpan(bottomPanel, 2);
            bottomPanel.Controls.Add(this.flowLayoutPanel1);
            bottomPanel.Controls.Add(buttonsPanel);
            bottomPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            bottomPanel.Location = new System.Drawing.Point(0, 187);
            bottomPanel.Margin = new System.Windows.Forms.Padding(0);
            bottomPanel.Name = "bottomPanel";
            bottomPanel.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            bottomPanel.Size = new System.Drawing.Size(523, 152);
            bottomPanel.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel1.Controls.Add(this.verificationCheckBox);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 1);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(10, 8, 0, 8);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(145, 151);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // verificationCheckBox
            // 
            this.verificationCheckBox.AutoSize = true;
            this.verificationCheckBox.Location = new System.Drawing.Point(13, 11);
            this.verificationCheckBox.Name = "verificationCheckBox";
            this.verificationCheckBox.Size = new System.Drawing.Size(129, 17);
            this.verificationCheckBox.TabIndex = 0;
            this.verificationCheckBox.Text = "Verification Checkbox";
            this.verificationCheckBox.UseVisualStyleBackColor = true;
            this.verificationCheckBox.Visible = false;
            // 
            // buttonsPanel
            // 
            buttonsPanel.BackColor = System.Drawing.SystemColors.Control;
            buttonsPanel.Controls.Add(this.firstButton);
            buttonsPanel.Controls.Add(this.secondButton);
            buttonsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonsPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            buttonsPanel.Location = new System.Drawing.Point(0, 1);
            buttonsPanel.Name = "buttonsPanel";
            buttonsPanel.Padding = new System.Windows.Forms.Padding(0, 8, 10, 8);
            buttonsPanel.Size = new System.Drawing.Size(523, 151);
            buttonsPanel.TabIndex = 0;
            // 
            // firstButton
            // 
            this.firstButton.AutoSize = true;
            this.firstButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.firstButton.Location = new System.Drawing.Point(427, 8);
            this.firstButton.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.firstButton.MinimumSize = new System.Drawing.Size(68, 21);
            this.firstButton.Name = "firstButton";
            this.firstButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.firstButton.Size = new System.Drawing.Size(86, 23);
            this.firstButton.TabIndex = 0;
            this.firstButton.Text = "First Button";
            this.firstButton.UseVisualStyleBackColor = true;
            this.firstButton.Visible = false;
            this.firstButton.Click += new System.EventHandler(this.FirstButtonClicked);
            // 
            // secondButton
            // 
            this.secondButton.AutoSize = true;
            this.secondButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.secondButton.Location = new System.Drawing.Point(317, 8);
            this.secondButton.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.secondButton.MinimumSize = new System.Drawing.Size(68, 21);
            this.secondButton.Name = "secondButton";
            this.secondButton.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.secondButton.Size = new System.Drawing.Size(104, 23);
            this.secondButton.TabIndex = 1;
            this.secondButton.Text = "Second Button";
            this.secondButton.UseVisualStyleBackColor = true;
            this.secondButton.Visible = false;
            this.secondButton.Click += new System.EventHandler(this.SecondButtonClicked);
            // 
            // thirdCommandLink
            // 
            this.thirdCommandLink.AutoSize = true;
            this.thirdCommandLink.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.thirdCommandLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.thirdCommandLink.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.thirdCommandLink.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.thirdCommandLink.Image = GarlaRen.Core.Properties.Resources.CommandLinkIcon;
            this.thirdCommandLink.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.thirdCommandLink.Location = new System.Drawing.Point(52, 146);
            this.thirdCommandLink.Margin = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.thirdCommandLink.Name = "thirdCommandLink";
            this.thirdCommandLink.Size = new System.Drawing.Size(461, 31);
            this.thirdCommandLink.TabIndex = 13;
            this.thirdCommandLink.Text = "Third Command Link";
            this.thirdCommandLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.thirdCommandLink.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.thirdCommandLink.UseVisualStyleBackColor = true;
            this.thirdCommandLink.Visible = false;
            this.thirdCommandLink.Click += new System.EventHandler(this.ThirdCommandLinkClicked);
            // 
            // layoutTable
            // 
            layoutTable.AutoSize = true;
            layoutTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            layoutTable.ColumnCount = 2;
            layoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            layoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutTable.Controls.Add(this.thirdCommandLink, 1, 4);
            layoutTable.Controls.Add(this.messageIcon, 0, 0);
            layoutTable.Controls.Add(this.content, 1, 1);
            layoutTable.Controls.Add(this.secondCommandLink, 1, 3);
            layoutTable.Controls.Add(this.firstCommandLink, 1, 2);
            layoutTable.Controls.Add(this.mainInstruction, 1, 0);
            layoutTable.Controls.Add(bottomPanel, 0, 5);
            layoutTable.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutTable.Location = new System.Drawing.Point(0, 0);
            layoutTable.Name = "layoutTable";
            layoutTable.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            layoutTable.RowCount = 6;
            layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutTable.Size = new System.Drawing.Size(523, 339);
            layoutTable.TabIndex = 0;
            // 
            // messageIcon
            // 
            this.messageIcon.Location = new System.Drawing.Point(10, 10);
            this.messageIcon.Margin = new System.Windows.Forms.Padding(10, 0, 0, 10);
            this.messageIcon.Name = "messageIcon";
            layoutTable.SetRowSpan(this.messageIcon, 5);
            this.messageIcon.Size = new System.Drawing.Size(32, 32);
            this.messageIcon.TabIndex = 12;
            this.messageIcon.TabStop = false;
            // 
            // content
            // 
            this.content.AutoSize = true;
            this.content.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.content.Location = new System.Drawing.Point(51, 39);
            this.content.Margin = new System.Windows.Forms.Padding(9, 5, 5, 10);
            this.content.MaximumSize = new System.Drawing.Size(459, 0);
            this.content.Name = "content";
            this.content.Size = new System.Drawing.Size(50, 15);
            this.content.TabIndex = 1;
            this.content.Text = "Content";
            // 
            // secondCommandLink
            // 
            this.secondCommandLink.AutoSize = true;
            this.secondCommandLink.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.secondCommandLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.secondCommandLink.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondCommandLink.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.secondCommandLink.Image = GarlaRen.Core.Properties.Resources.CommandLinkIcon;
            this.secondCommandLink.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.secondCommandLink.Location = new System.Drawing.Point(52, 105);
            this.secondCommandLink.Margin = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.secondCommandLink.Name = "secondCommandLink";
            this.secondCommandLink.Size = new System.Drawing.Size(461, 31);
            this.secondCommandLink.TabIndex = 3;
            this.secondCommandLink.Text = "Second Command Link";
            this.secondCommandLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.secondCommandLink.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.secondCommandLink.UseVisualStyleBackColor = true;
            this.secondCommandLink.Visible = false;
            this.secondCommandLink.Click += new System.EventHandler(this.SecondCommandLinkClicked);
            // 
            // firstCommandLink
            // 
            this.firstCommandLink.AutoSize = true;
            this.firstCommandLink.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.firstCommandLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.firstCommandLink.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstCommandLink.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.firstCommandLink.Image = GarlaRen.Core.Properties.Resources.CommandLinkIcon;
            this.firstCommandLink.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.firstCommandLink.Location = new System.Drawing.Point(52, 64);
            this.firstCommandLink.Margin = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.firstCommandLink.Name = "firstCommandLink";
            this.firstCommandLink.Size = new System.Drawing.Size(461, 31);
            this.firstCommandLink.TabIndex = 2;
            this.firstCommandLink.Text = "First Command Link";
            this.firstCommandLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.firstCommandLink.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.firstCommandLink.UseVisualStyleBackColor = true;
            this.firstCommandLink.Visible = false;
            this.firstCommandLink.Click += new System.EventHandler(this.FirstCommandLinkClicked);
            // 
            // mainInstruction
            // 
            this.mainInstruction.AutoSize = true;
            this.mainInstruction.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainInstruction.ForeColor = System.Drawing.SystemColors.Highlight;
            this.mainInstruction.Location = new System.Drawing.Point(49, 10);
            this.mainInstruction.Margin = new System.Windows.Forms.Padding(7, 0, 6, 3);
            this.mainInstruction.Name = "mainInstruction";
            this.mainInstruction.Size = new System.Drawing.Size(123, 21);
            this.mainInstruction.TabIndex = 0;
            this.mainInstruction.Text = "Main Instruction";
            // 
            // FormsTaskDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(523, 339);
            this.Controls.Add(layoutTable);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(572, 1000);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(350, 39);
            this.Name = "FormsTaskDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Notification Title";
            bottomPanel.ResumeLayout(false);
            bottomPanel.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            buttonsPanel.ResumeLayout(false);
            buttonsPanel.PerformLayout();
            layoutTable.ResumeLayout(false);
            layoutTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.messageIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #region Windows Form Designer generated code

        // Required designer variable.
        private IContainer components;
        /// <summary>
        /// These controls are created by InitializeComponent. The buttons panel flows right to
        /// left, so firstButton sits at the right edge with secondButton to its left.
        /// </summary>
        private Button firstButton;
        private Button secondButton;
        private Label mainInstruction;
        private Button firstCommandLink;
        private Button secondCommandLink;
        private Label content;
        private PictureBox messageIcon;
        private FlowLayoutPanel flowLayoutPanel1;
        private CheckBox verificationCheckBox;

        #endregion

    }
}
