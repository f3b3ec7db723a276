/*
 * _Load writes Norwegian text for a confirmation before applying a preset into static base class
 * members: a title and two warning parts. Each warning part ends in a space, so text placed
 * directly after it starts after that space.
 */
#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Eeu: VELVIVEX.Localization.Foundation.Private.Eeu
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "Du har valgt å bruke følgende forhåndsinnstilling: ";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Vil du fortsette? ";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Bruk forhåndsinnstilling";
        }
    }
}
#pragma warning restore 1591
