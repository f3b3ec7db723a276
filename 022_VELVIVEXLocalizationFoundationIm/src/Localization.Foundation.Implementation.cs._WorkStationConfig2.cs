/*
 * Sets the single keyword string for the workstation display-configuration page, assigned through
 * the fully qualified base class. The value is one comma-separated list of Czech terms, some
 * several words long, such as "Vícenásobné kontextové". fr_Localization.Load runs this loader
 * last.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>Provides localization to WorkStationConfig2. This class cannot be inherited.</summary>
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2 {
        /// <summary>Translates/defines the strings in WorkStationConfig2.</summary>
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Pracovní stanice,FirePro,3D,Stereo,Video,Výstup,10 bitů,10bitový,Obrazový bod,Formát,Vyrovnávání,Zatížení,GPU,Sdíleno,Zpět,Dopředu,Duální,Obrazovka,Z,Quad,Vyrovnávací paměť,Režim,Aktivní,Synchronizace,Signál,Povolit,Zobrazení,Stereoskopické,Hloubka,Snímek,Přesnost,Zobrazování,Vykreslování,OpenGL,Výkon,Vícenásobné kontextové,současně probíhající,Aplikace";
        }
    }
}
