/*
 * Stores Swedish keyword text and three menu labels in static fields inherited from the base
 * class; each call to _Load writes all four values. The assignments do not depend on one another,
 * so their order has no effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable strings class.
    /// </summary>
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        /// <summary>
        /// Loads the localized strings.
        /// </summary>
        internal static void _Load()
        {
            // Terms are separated only by commas, so an entry can hold a space, such as "Bärbar
            // dator" as one term.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Energi,Prestanda,Hantera,Batteri,Välj,Spara,Spara,Grafik,Processor,Balans,Vari-Bright,Vari,Inkopplat,Plan,Källa,Sparar,Ljusstyrka,Mobil,Bärbar dator,Gamma,Maximera,Aktivera,Inaktivera,Inkopplat,Växelström,Likström,Uppdatera,Frekvens,Reduktion,Färg,Djup";
            // The enable and disable labels differ only in their first word. The "™" sign is a
            // literal non-ASCII character, so the source must be read with an encoding that keeps
            // it.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "Inaktivera PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "Aktivera PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
        }
    }
}
