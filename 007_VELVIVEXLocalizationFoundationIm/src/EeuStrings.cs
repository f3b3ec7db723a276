/*
 * Sets three German texts of Eeu when _Load runs: a title and a two-part confirmation for applying
 * a preset, whose first part ends in a colon and a space.
 */
#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class EeuStrings : Eeu
    {
        internal static void _Load()
        {
            // Eeu
            Eeu.SYBEFEN13WarningMessage1_ = "Sie haben folgende Voreinstellung zum Übernehmen ausgewählt: ";
            Eeu.SYBEFEN13WarningMessage2_ = "Möchten Sie fortfahren? ";
            Eeu.SYBEFEN13_Title_ = "Voreinstellung übernehmen";
        }
    }
}
#pragma warning restore 1591
