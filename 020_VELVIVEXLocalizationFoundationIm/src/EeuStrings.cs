/*
 * Supplies French text for the preset confirmation: _Load assigns a title and a two-part warning
 * to static members inherited from the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// French localized strings for Foundation PresetApplication
    /// </summary>
    internal sealed class EeuStrings : global::VELVIVEX.Localization.Foundation.Private.Eeu {
        internal static void _Load() {
            #region PresetApplication strings
            SYBEFEN13WarningMessage1_ = "Vous avez sélectionné le préréglage à appliquer suivant : ";
            SYBEFEN13WarningMessage2_ = "Voulez-vous continuer\u00A0? ";
            SYBEFEN13_Title_ = "Appliquer le préréglage";
            #endregion
        }
    }
}
