/*
 * Assigns the Czech search keyword lists for the CrossFireX configuration and diagnostics pages to
 * static members of the SYBEFEN MultiVPU4 base type. Each list is one comma-separated string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : SYBEFEN.Localization.Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            SYBEFEN.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Nastavení,Více graf. jednotek,GPU,Hardware,Quad,HD klíč,Konektor,Zobr. zařízení,Vykreslení,Výkon,Hra,Hraní,Zvýšit,Zlepšit,Logo,3D,Catalyst,Technologie,Optimalizovat,Identifikovat,Adaptér,Povolit,Deaktivovat,Řetězec,Propojení,FirePro,Radeon,Ikona,Zobrazit,Skrýt,Mobilní,Napájení,Aplikace,Hybridní,Přepínač,Baterie,Klávesová zkratka,Kombinace";
            // The diagnostics list shares only a few terms with the configuration list, such as
            // CrossFireX, Quad and Vykreslení. Editing one list leaves the other unchanged.
            SYBEFEN.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Odstraňování potíží,Chyba,Diagnostika,Potíže,Chyba,Oprava,Hardware,Quad,Kombinace,Vykreslení,Zobr. zařízení";
        }
    }
}
