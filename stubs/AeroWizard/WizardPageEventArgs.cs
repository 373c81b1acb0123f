// Stand-in for AeroWizard's page event arguments (the library is not served here).
using System;
using System.ComponentModel;

namespace AeroWizard
{
    /// <summary>
    /// Raised by Next on the page it leaves; Cancel keeps the wizard on that page.
    /// </summary>
    public class WizardPageConfirmEventArgs : CancelEventArgs
    {
    }

    /// <summary>
    /// Raised on the page that the wizard enters.
    /// </summary>
    public class WizardPageInitEventArgs : EventArgs
    {
        public WizardPageInitEventArgs(WizardPage previousPage)
        {
            PreviousPage = previousPage;
        }

        public WizardPage PreviousPage { get; private set; }
    }
}
