/*
 * Loads Czech keyword lists into the two static fields inherited from MultiVPU4, one for
 * configuration terms and one for diagnostics terms, when _Load is called.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Provides functionality to localize strings. 
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Each call overwrites both fields with the same fixed text.
        /// </summary>
        internal static void _Load()
        {
            // Entries are separated by commas alone. Multi-word or abbreviated entries keep their
            // inner spaces and periods.
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Nastavení,Více graf. jednotek,GPU,Hardware,Quad,HD klíč,Konektor,Zobr. zařízení,Vykreslení,Výkon,Hra,Hraní,Zvýšit,Zlepšit,Logo,3D,Catalyst,Technologie,Optimalizovat,Identifikovat,Adaptér,Povolit,Deaktivovat,Řetězec,Propojení,FirePro,Radeon,Ikona,Zobrazit,Skrýt,Mobilní,Napájení,Aplikace,Hybridní,Přepínač,Baterie,Klávesová zkratka,Kombinace";
            // The entry Chyba appears twice and is kept as written.
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Odstraňování potíží,Chyba,Diagnostika,Potíže,Chyba,Oprava,Hardware,Quad,Kombinace,Vykreslení,Zobr. zařízení";
        }
    }
}
