/*
 * Steps a ReadabilityStatisticsOperation forward one step per tick of a 25 ms timer and shows
 * which statistic is being worked on. Painting turns the timer on. Each tick turns it off,
 * advances the operation, updates the label and invalidates the form, so the next step only starts
 * after the next repaint. If the operation stops with no result, the supplied handler can return a
 * new operation to carry on. Otherwise the form closes and Statistics exposes the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{
    public class ReadabilityProgressDialog : Form
    {
        private readonly Func<object, ReadabilityStatisticsOperation> emptyStatisticsHandler;
        private readonly string progressStatusFormatKey;

        private ReadabilityStatisticsOperation statistics;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Label progressLabel;
        private ResourceBinder resourceBinder;

        public ReadabilityProgressDialog(ReadabilityStatisticsOperation statistics, Func<object, ReadabilityStatisticsOperation> emptyStatisticsHandler)
        {
            InitializeComponent();
            this.statistics = statistics;
            this.emptyStatisticsHandler = emptyStatisticsHandler;
            // The label's designer text is the resource key of the progress format string, so it
            // is read here before UpdateProgressLabel replaces it.
            this.progressStatusFormatKey = progressLabel.Text;
            UpdateProgressLabel();
        }

        public IDictionary<string, float> Statistics { get { return statistics == null ? null : statistics.Result; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            timer.Enabled = true;
        }

        private void UpdateProgressLabel()
        {
            // Once every operation has finished, the label shows only the current statistic's
            // name, with no counter.
            if (statistics.OperationsCompleted == statistics.TotalOperations)
            {
                progressLabel.Text = resourceBinder.GetResourceString(statistics.CurrentStatisticKey);
                return;
            } // else

            // The step shown is one-based: with 2 of 5 operations done, the format receives 3, 5
            // and the current statistic's name.
            progressLabel.Text = String.Format(resourceBinder.GetResourceString(progressStatusFormatKey), statistics.OperationsCompleted + 1, statistics.TotalOperations, resourceBinder.GetResourceString(statistics.CurrentStatisticKey));
        }

        private void AdvanceOperation(object sender, EventArgs e)
        {
            // Disabling the timer keeps ticks from stacking up during a slow step; OnPaint
            // re-enables it after the Invalidate below.
            timer.Enabled = false;

            if (!statistics.Advance())
            {
                if (statistics.Result == null)
                {
                    // The handler receives this form. A null return ends the dialog, and a new
                    // operation simply continues through the update below.
                    statistics = emptyStatisticsHandler(this);
                    if (statistics == null)
                    {
                        Close();
                        return;
                    }
                }
                else
                {
                    Close();
                    return;
                }
            }

            UpdateProgressLabel();
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.resourceBinder = new GarlaRen.Core.Addin.ResourceBinder(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.progressLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label topLabel;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GarlaRen.Core.Addin.ReadabilityProgressDialog));
            topLabel = new System.Windows.Forms.Label();
            tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.resourceBinder)).BeginInit();
            tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // topLabel
            // 
            topLabel.AutoSize = true;
            topLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topLabel.Location = new System.Drawing.Point(8, 8);
            topLabel.Margin = new System.Windows.Forms.Padding(8);
            topLabel.Name = "topLabel";
            topLabel.Size = new System.Drawing.Size(150, 13);
            topLabel.TabIndex = 1;
            topLabel.Text = "ReadabilityProgressLabel";
            topLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.resourceBinder.SetUIStringProperty(topLabel, "Text");
            // 
            // timer
            // 
            this.timer.Interval = 25;
            this.timer.Tick += new System.EventHandler(this.AdvanceOperation);
            // 
            // tableLayoutPanel
            // 
            tableLayoutPanel.AutoSize = true;
            tableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel.ColumnCount = 1;
            tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel.Controls.Add(topLabel, 0, 0);
            tableLayoutPanel.Controls.Add(this.progressLabel, 0, 1);
            tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel.Name = "tableLayoutPanel";
            tableLayoutPanel.RowCount = 2;
            tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel.Size = new System.Drawing.Size(301, 129);
            tableLayoutPanel.TabIndex = 2;
            // 
            // progressLabel
            // 
            this.progressLabel.AutoSize = true;
            this.progressLabel.Location = new System.Drawing.Point(8, 72);
            this.progressLabel.Margin = new System.Windows.Forms.Padding(8);
            this.progressLabel.Name = "progressLabel";
            this.progressLabel.Size = new System.Drawing.Size(162, 13);
            this.progressLabel.TabIndex = 2;
            this.progressLabel.Text = "ReadabilityProgressStatusFormat";
            // 
            // ReadabilityProgressDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(301, 129);
            this.ControlBox = false;
            this.Controls.Add(tableLayoutPanel);
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReadabilityProgressDialog";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ReadabilityProgressDialogTitle";
            this.resourceBinder.SetUIStringProperty(this, "Text");
            ((System.ComponentModel.ISupportInitialize)(this.resourceBinder)).EndInit();
            tableLayoutPanel.ResumeLayout(false);
            tableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
