/*
 * Fills the three Greek texts of the preset-apply prompt in the Eeu text class; Message1 ends in a
 * colon and a space and Message2 in a space, so text placed after either needs no added spacing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Eeu : Foundation.Private.Eeu
    {
        internal static void _Load()
        {
            Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "Επιλέξατε να εφαρμόσετε την παρακάτω προεπιλογή: ";
            Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Θέλετε να συνεχίσετε; ";
            Foundation.Private.Eeu.SYBEFEN13_Title_ = "Εφαρμογή προεπιλογής";
        }
    }
}
