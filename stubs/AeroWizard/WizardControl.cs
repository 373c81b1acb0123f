// Stand-in for AeroWizard's WizardControl (the library is not served here): the title, the
// current page's text as heading, the page, and Back, Next (Finish on the last page) and Cancel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AeroWizard
{
    public class WizardControl : UserControl, ISupportInitialize
    {
        private readonly Label titleLabel = new Label();
        private readonly Label headerLabel = new Label();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button cancelButton = new Button();
        private readonly Stack<WizardPage> history = new Stack<WizardPage>();
        private WizardPage current;
        private bool switching;

        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            PagePanel = new Panel { Dock = DockStyle.Fill };
            titleLabel.Dock = DockStyle.Top;
            titleLabel.Height = 32;
            titleLabel.Font = new System.Drawing.Font(Font.FontFamily, 12F);
            headerLabel.Dock = DockStyle.Top;
            headerLabel.Height = 28;
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            cancelButton.Name = "cancelButton";
            cancelButton.Text = "Annuler";
            nextButton.Name = "nextButton";
            backButton.Name = "backButton";
            backButton.Text = "< Précédent";
            buttons.Controls.AddRange(new Control[] { cancelButton, nextButton, backButton });
            Controls.AddRange(new Control[] { PagePanel, headerLabel, titleLabel, buttons });
            nextButton.Click += NextClick;
            backButton.Click += delegate { ShowPage(history.Pop()); };
            // In this stub Cancel closes the form at once; AeroWizard first raises its Cancelling
            // event, whose handler can stop the close.
            cancelButton.Click += delegate { FindForm().Close(); };
        }

        public WizardPageCollection Pages { get; private set; }

        internal Panel PagePanel { get; private set; }

        public string Title
        {
            get { return titleLabel.Text; }
            set { titleLabel.Text = value; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            if (current == null && Pages.Count > 0)
                ShowPage(Pages[0]);
        }

        /// <summary>
        /// A page that its form shows (page.Show()) becomes the current page.
        /// </summary>
        internal void PageShown(WizardPage page)
        {
            if (switching || page == current)
                return;
            history.Push(current);
            ShowPage(page);
        }

        private void NextClick(object sender, EventArgs e)
        {
            WizardPageConfirmEventArgs args = new WizardPageConfirmEventArgs();
            current.OnCommit(args);
            if (args.Cancel)
                return;
            int index = Pages.IndexOf(current);
            if (index == Pages.Count - 1)
            {
                FindForm().Close();
                return;
            }
            history.Push(current);
            ShowPage(current.NextPage ?? Pages[index + 1]);
        }

        private void ShowPage(WizardPage page)
        {
            WizardPage previous = current;
            current = page;
            switching = true;
            foreach (WizardPage p in Pages)
                p.Visible = p == page;
            switching = false;
            headerLabel.Text = page.Text;
            backButton.Enabled = history.Count > 0;
            nextButton.Text = Pages.IndexOf(page) == Pages.Count - 1 ? "Terminer" : "Suivant >";
            page.OnInitialize(new WizardPageInitEventArgs(previous));
        }
    }
}
