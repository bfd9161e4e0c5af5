/*
 * Fills a designer-built dialog with caller text; the first button closes it with Cancel, the
 * optional second with OK, and the third with Retry, which Enter also triggers.
 */
using System.Windows.Forms;


namespace GarlaRen.Core.Addin.Licensing
{
    public partial class SubscriptionGracePeriodDialog : Form
    {
        /// <summary>
        /// Two-button form: the second button keeps the hidden state the designer gives it.
        /// </summary>
        public SubscriptionGracePeriodDialog(string title, string explanation, string instruction, string firstButton, string lastButton)
        {
            InitializeComponent();
            this.Text = title;
            explanationMessage.Text = explanation;
            instructionLabel.Text = instruction;
            this.firstButton.Text = firstButton;
            thirdButton.Text = lastButton;
        }

        public SubscriptionGracePeriodDialog(string title, string explanation, string instruction, string firstButton, string secondButton, string thirdButton)
        {
            InitializeComponent();
            this.Text = title;
            explanationMessage.Text = explanation;
            instructionLabel.Text = instruction;
            this.firstButton.Text = firstButton;
            // The second button is made visible only in this constructor.
            this.secondButton.Visible = true;
            this.secondButton.Text = secondButton;
            this.thirdButton.Text = thirdButton;
        }
    }
}
