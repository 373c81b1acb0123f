// Stand-in for AeroWizard's WizardPage (the library is not served here).
using System;
using System.Windows.Forms;

namespace AeroWizard
{
    public class WizardPage : Panel
    {
        public event EventHandler<WizardPageConfirmEventArgs> Commit;

        public event EventHandler<WizardPageInitEventArgs> Initialize;

        /// <summary>
        /// The page that Next goes to; when null, the next page in the wizard's Pages.
        /// </summary>
        public WizardPage NextPage { get; set; }

        internal WizardControl Owner { get; set; }

        internal void OnCommit(WizardPageConfirmEventArgs e)
        {
            if (Commit != null)
                Commit(this, e);
        }

        internal void OnInitialize(WizardPageInitEventArgs e)
        {
            if (Initialize != null)
                Initialize(this, e);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && Owner != null)
                Owner.PageShown(this);
        }
    }
}
