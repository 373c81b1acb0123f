// Stand-in for AeroWizard's page collection (the library is not served here): an added page is
// placed, hidden, in its wizard.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace AeroWizard
{
    public class WizardPageCollection : Collection<WizardPage>
    {
        private readonly WizardControl owner;

        internal WizardPageCollection(WizardControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, WizardPage item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            item.Visible = false;
            item.Dock = DockStyle.Fill;
            owner.PagePanel.Controls.Add(item);
        }
    }
}
