/*
 * Sets the two Greek strings for the help-preparation notice by assigning the base class's static
 * fields; calling it again reassigns them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = "Παρακαλούμε περιμένετε ενώ γίνεται η προετοιμασία της Βοήθειας για πρώτη φορά.";
            VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = "Προετοιμασία βοήθειας";
        }
    }
}
