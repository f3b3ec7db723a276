/*
 * Assigns the Danish title and the two parts of the confirmation message about applying a preset;
 * the first part ends with a colon and a space, the second with a space.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _Eeu : VELVIVEX.Localization.Foundation.Private.Eeu
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "Du har valgt at anvende den følgende forindstilling: ";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Ønsker du at fortsætte ? ";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Anvend forindstilling";
        }
    }
}
