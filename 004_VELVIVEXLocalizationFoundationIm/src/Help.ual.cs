/*
 * Holds the Polish wait message and title shown while help is prepared for first use; both are
 * assigned by _Load.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : Help
    {
        internal static void _Load()
        {
            lbstrPleaseWaitText_ = "Proszę czekać, trwa przygotowywanie Pomocy przed pierwszym użyciem.";

            lbstrTitleText_ = "Trwa przygotowywanie Pomocy";
        }
    }
}
