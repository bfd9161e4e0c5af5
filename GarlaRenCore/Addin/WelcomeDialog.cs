/*
 * Shows pages made of an image and a text resource key, which AddPage adds before the dialog is
 * shown, one page at a time. On show, the window height is adjusted to fit the tallest image. Each
 * click of the right button moves forward one page until the last, where the button turns into OK
 * and the users guide button, whose result is Yes, appears.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{
    public partial class WelcomeDialog : Form
    {
        private readonly List<Image> welcomeImages = new List<Image>();
        private readonly List<string> welcomeTextKeys = new List<string>();
        private readonly string okLabel;

        public WelcomeDialog()
        {
            InitializeComponent();

            okLabel = resourceBinder.GetResourceString("OKLabel");
        }

        public void AddPage(Image image, string textKey)
        {
            welcomeImages.Add(image);
            welcomeTextKeys.Add(textKey);
        }

        protected override void OnShown(EventArgs e)
        {
            // Needs at least one page, because Max throws on an empty list. The form then grows or
            // shrinks by the difference between the designed image box height and the tallest
            // image.
            var maxHeight = welcomeImages.Select(screen => screen.Height).Max();
            
            Height -= welcomeImage.Height - maxHeight;

            welcomeLabel.Text = resourceBinder.GetResourceString(welcomeTextKeys[currentIndex]);
            welcomeImage.Image = welcomeImages[currentIndex];

            // With a single page, the first page is also the last one
            if (welcomeImages.Count == 1)
            {
                usersGuideButton.Visible = true;

                rightButton.Text = okLabel;
                rightButton.DialogResult = DialogResult.OK;
                rightButton.Click -= RightButtonClick;
            }

            base.OnShown(e);
        }

        private int currentIndex = 0;

        private void RightButtonClick(object sender, EventArgs e)
        {
            currentIndex++;

            // If we're to the last image, flip buttons to OK and show tutorial button
            if (currentIndex == welcomeImages.Count - 1)
            {
                usersGuideButton.Visible = true;

                rightButton.Text = okLabel;
                rightButton.DialogResult = DialogResult.OK;
                // Unhooking the handler stops a later click from moving past the last page while
                // the button closes the dialog.
                rightButton.Click -= RightButtonClick;
            }

            welcomeLabel.Text = resourceBinder.GetResourceString(welcomeTextKeys[currentIndex]);
            welcomeImage.Image = welcomeImages[currentIndex];
        }
    }
}
