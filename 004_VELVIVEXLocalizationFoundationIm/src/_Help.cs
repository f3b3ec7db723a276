/*
 * Fills the two help-preparation strings with Polish text: a please-wait message and the title
 * shown while help is prepared.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : Help
    {
        internal static new void _Load ()
        {
            lbstrPleaseWaitText_ = "Proszę czekać, trwa przygotowywanie Pomocy przed pierwszym użyciem.";
            lbstrTitleText_ = "Trwa przygotowywanie Pomocy";
        }

    } // end class
} // end namespace
