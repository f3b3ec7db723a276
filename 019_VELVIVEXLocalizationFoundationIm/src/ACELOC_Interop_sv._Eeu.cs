/*
 * Sets the Swedish texts for the confirmation shown before a preset is applied: a dialog title and
 * two message parts. The first part ends in a colon and a space.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Eeu : VELVIVEX.Localization.Foundation.Private.Eeu
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "Du har valt att tillämpa följande förinställning: ";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Vill du fortsätta? ";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Verkställ förinställning";
        }
    }
}
