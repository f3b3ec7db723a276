/*
 * Sets the title and the please-wait text, in Greek, shown while help is prepared for the first
 * time, by assigning two static members reached through Help.
 */
using Microsoft.Win32;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _Help : Help
    {
        internal static void _Load()
        {
            Help.lbstrPleaseWaitText_ = "Παρακαλούμε περιμένετε ενώ γίνεται η προετοιμασία της Βοήθειας για πρώτη φορά.";
            Help.lbstrTitleText_ = "Προετοιμασία βοήθειας";
        }
    }
}
