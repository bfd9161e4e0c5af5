/*
 * A modal Windows Forms dialog shows a store page in an embedded WebBrowser and closes with a
 * parsed purchase once a page's text holds a property list. When shown, it fits the form to the
 * screen's working area, appends an embedded-store token to the browser's User-Agent, and then
 * navigates to the store address. Each navigation shows a cover panel over the browser. Each
 * finished document resizes a page element, tries to parse the page into Purchase, and hides the
 * cover again.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using GarlaRen.Core;

namespace GarlaRen.Core.Addin.FastSpring
{
    public class PurchaseDialog : Form
    {
        /// <summary>
        /// Store address loaded by OnShown; it is set only in the constructor.
        /// </summary>
        private readonly string storeUrl;
        private IContainer components;
        private WebBrowser webBrowser;
        private ResourceBinder resourceBinder;
        private Panel coverPanel;

        public PurchaseDialog(string storeUrl)
        {
            this.storeUrl = storeUrl;
            InitializeComponent();
        }

        /// <summary>
        /// Set only by DocumentCompleted when a page parses as a purchase plist, just before the
        /// dialog closes with OK; otherwise it stays null.
        /// </summary>
        public FastSpringPurchase Purchase { get; private set; }

        protected override void OnShown(EventArgs e)
        {
            ShrinkIfOversized();

            // Append the embedded store identifier to the WebBrowser's deduced User-Agent identifier.

            var sb = new StringBuilder(1024);
            var length = 0;
            
            // Reads the current User-Agent session option into sb so the token can be appended;
            // the set must happen before Navigate so the first request carries it.
            NativeMethods.UrlMkGetSessionOption(268435457, sb, sb.Capacity, ref length, 0);
            var addition = String.Format("{0} FSEmbeddedStore/1.0", sb);
            NativeMethods.UrlMkSetSessionOption(268435457, addition, addition.Length, 0);
            
            NativeMethods.UrlMkGetSessionOption(268435457, sb, sb.Capacity, ref length, 0);

            webBrowser.Navigate(storeUrl);
            base.OnShown(e);
        }

        private void ShrinkIfOversized()
        {
            // Width and Height are clamped separately, so a 738x731 form on a 1024x700 working
            // area becomes 738x700.
            var screen = Screen.FromHandle(Handle);

            // Can't compare Size; it lacks operators.

            if (Width > screen.WorkingArea.Width) { Width = screen.WorkingArea.Width; }
            if (Height > screen.WorkingArea.Height) { Height = screen.WorkingArea.Height; }
        }

        private void WebBrowserSizeChanged(object sender, EventArgs e)
        {
            AdjustResizableContent(webBrowser.Height);
        }

        /// <summary>
        /// Quits quietly when the document, the resizable element or the navigation div is missing,
        /// so pages without them are left alone.
        /// </summary>
        private void AdjustResizableContent(int browserWindowHeight)
        {
            if (webBrowser.Document == null) { return; }

            dynamic resizableElement = webBrowser.Document.GetElementById("FsprgResizableContent")?.DomElement;
            if (resizableElement == null) { return; }

            dynamic navigationElement = webBrowser.Document.GetElementsByTagName("div")
                                                           .Cast<HtmlElement>()
                                                           .FirstOrDefault(div => div.GetAttribute("class").Contains("store-page-navigation"))?.DomElement;
            if (navigationElement == null) { return; }

            dynamic resizableComputedStyle = resizableElement.getAttribute("currentStyle");

            // Padding values such as "12px" lose their trailing p and x before parsing; a value in
            // another unit makes int.Parse throw.
            var resizablePxPaddingTop = int.Parse(resizableComputedStyle.paddingTop.TrimEnd(new[] { 'p', 'x' }));
            var resizablePxPaddingBottom = int.Parse(resizableComputedStyle.paddingBottom.TrimEnd(new[] { 'p', 'x' }));

            var navigationHeight = navigationElement.getAttribute("clientHeight");

            // Example: browser 676, paddings 10 and 10, navigation 56 gives 600px; a negative
            // result is clamped to 0 below.
            var resizableSpaceForContent = browserWindowHeight
                                         - resizablePxPaddingTop
                                         - resizablePxPaddingBottom
                                         - navigationHeight;

            if (resizableSpaceForContent < 0) { resizableSpaceForContent = 0; }

            resizableElement.style.height = resizableSpaceForContent + "px";
        }

        private void OpenExternalLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // On this one host the dialog ends with Yes for the caller; any other page opens in
            // the default browser, and both paths close the dialog.
            if (webBrowser.Url.Host == "www.vendor.example")
            {
                DialogResult = DialogResult.Yes;
            }
            else
            {
                System.Diagnostics.Process.Start(webBrowser.Url.ToString());
            }

            Close();
        }

        private void DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            AdjustResizableContent(webBrowser.Height);

            try
            {
                // Removes the doctype placeholder text and line-starting dashes from the rendered
                // text, then parses from the XML declaration on. Any failure, including a missing
                // declaration (IndexOf returns -1 and Substring throws), leaves the dialog open.
                string content = ((string)((dynamic)webBrowser.Document.DomDocument).documentElement
                                                                .innerText)
                                                                .Replace("<!DOCTYPE plist (View Source for full doctype...)>", string.Empty)
                                                                .Replace("\r\n-", string.Empty);

                var plist = FastSpringPlistDictionary.FromPlist(content.Substring(content.IndexOf("<?xml version=")));

                this.Purchase = new FastSpringPurchase(plist);

                DialogResult = DialogResult.OK;
                Close();
            }
            catch
            {
                // Not a purchase result page; do nothing.
            }
            finally
            {
                // Runs whether or not parsing succeeded, so the cover shown on Navigated is
                // removed once each page finishes.
                coverPanel.Visible = false;
            }
        }

        private void WebBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            coverPanel.Visible = true;
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the resourceBinder created in InitializeComponent, so disposing it
            // releases that binder too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// coverPanel is added to the border panel before webBrowser, which puts it in front so it
        /// can hide the browser while a page loads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Button closeButton;
            System.Windows.Forms.Panel browserBorderPanel;
            System.Windows.Forms.LinkLabel openExternalLink;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseDialog));
            this.coverPanel = new System.Windows.Forms.Panel();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.resourceBinder = new GarlaRen.Core.Addin.ResourceBinder(this.components);
            closeButton = new System.Windows.Forms.Button();
            browserBorderPanel = new System.Windows.Forms.Panel();
            openExternalLink = new System.Windows.Forms.LinkLabel();
            browserBorderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resourceBinder)).BeginInit();
            this.SuspendLayout();
            // 
            // closeButton
            // 
            closeButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            closeButton.Location = new System.Drawing.Point(651, 696);
            closeButton.Name = "closeButton";
            closeButton.Size = new System.Drawing.Size(75, 23);
            closeButton.TabIndex = 0;
            closeButton.Text = "CloseButtonLabel";
            this.resourceBinder.SetUIStringProperty(closeButton, "Text");
            closeButton.UseVisualStyleBackColor = true;
            // 
            // browserBorderPanel
            // 
            browserBorderPanel.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            browserBorderPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            browserBorderPanel.Controls.Add(this.coverPanel);
            browserBorderPanel.Controls.Add(this.webBrowser);
            browserBorderPanel.Location = new System.Drawing.Point(12, 12);
            browserBorderPanel.Name = "browserBorderPanel";
            browserBorderPanel.Size = new System.Drawing.Size(714, 678);
            browserBorderPanel.TabIndex = 2;
            // 
            // coverPanel
            // 
            this.coverPanel.BackColor = System.Drawing.SystemColors.Window;
            this.coverPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.coverPanel.Location = new System.Drawing.Point(0, 0);
            this.coverPanel.Name = "coverPanel";
            this.coverPanel.Size = new System.Drawing.Size(712, 676);
            this.coverPanel.TabIndex = 2;
            // 
            // webBrowser
            // 
            this.webBrowser.AllowWebBrowserDrop = false;
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser.Location = new System.Drawing.Point(0, 0);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ScriptErrorsSuppressed = true;
            this.webBrowser.Size = new System.Drawing.Size(712, 676);
            this.webBrowser.TabIndex = 1;
            this.webBrowser.WebBrowserShortcutsEnabled = false;
            this.webBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.DocumentCompleted);
            this.webBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WebBrowser_Navigated);
            this.webBrowser.SizeChanged += new System.EventHandler(this.WebBrowserSizeChanged);
            // 
            // openExternalLink
            // 
            openExternalLink.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            openExternalLink.AutoSize = true;
            openExternalLink.Location = new System.Drawing.Point(12, 701);
            openExternalLink.Name = "openExternalLink";
            openExternalLink.Size = new System.Drawing.Size(112, 13);
            openExternalLink.TabIndex = 3;
            openExternalLink.TabStop = true;
            openExternalLink.Text = "OpenExternalLinkText";
            this.resourceBinder.SetUIStringProperty(openExternalLink, "Text");
            openExternalLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OpenExternalLinkClicked);
            // 
            // PurchaseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = closeButton;
            this.ClientSize = new System.Drawing.Size(738, 731);
            this.Controls.Add(openExternalLink);
            this.Controls.Add(browserBorderPanel);
            this.Controls.Add(closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PurchaseDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PurchaseDialogTitle";
            this.resourceBinder.SetUIStringProperty(this, "Text");
            browserBorderPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.resourceBinder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
