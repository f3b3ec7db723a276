/*
 * Supplies German texts for the help-preparation notice: _Help inherits the two static protected
 * fields of Help, and its _Load sets both, the title and the please-wait line.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.ComponentModel.Design;
    using System.Resources;

    [Loader(typeof(_Help))]
    internal sealed class _Help : Help
    {
        static internal void _Load()
        {
            lbstrPleaseWaitText_ = "Bitte warten Sie, während die Hilfe zum ersten Mal vorbereitet wird.";
            lbstrTitleText_ = "Vorbereiten der Hilfe";
        }
    }
}
