/*
 * Sets two inherited keyword fields, for the multi-GPU configuration and diagnostics pages, to
 * fixed comma-separated Czech lists once, when _MultiVPU4 is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static _MultiVPU4()
        {
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Nastavení,Více graf. jednotek,GPU,Hardware,Quad,HD klíč,Konektor,Zobr. zařízení,Vykreslení,Výkon,Hra,Hraní,Zvýšit,Zlepšit,Logo,3D,Catalyst,Technologie,Optimalizovat,Identifikovat,Adaptér,Povolit,Deaktivovat,Řetězec,Propojení,FirePro,Radeon,Ikona,Zobrazit,Skrýt,Mobilní,Napájení,Aplikace,Hybridní,Přepínač,Baterie,Klávesová zkratka,Kombinace";
            // This list shares several entries with the configuration list above, such as "Quad",
            // "Kombinace" and "Vykreslení".
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Odstraňování potíží,Chyba,Diagnostika,Potíže,Chyba,Oprava,Hardware,Quad,Kombinace,Vykreslení,Zobr. zařízení";
        }
    }
}
