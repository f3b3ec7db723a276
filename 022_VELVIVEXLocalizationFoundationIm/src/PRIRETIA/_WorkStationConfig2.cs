/*
 * Sets the Czech search keyword list for the workstation display configuration page on
 * WorkStationConfig2's static member when _Load runs.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace PRIRETIA
{
    namespace SYBEFEN
    {
        namespace Localization
        {
            namespace Foundation
            {
                namespace Implementation
                {

                    internal sealed class _WorkStationConfig2 : WorkStationConfig2
                    {
                        internal static void _Load()
                        {
                            // Entries are separated by commas and may hold several words or
                            // digits, such as "10 bitů" or "Vícenásobné kontextové"; product and
                            // API names stay untranslated.
                            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Pracovní stanice,FirePro,3D,Stereo,Video,Výstup,10 bitů,10bitový,Obrazový bod,Formát,Vyrovnávání,Zatížení,GPU,Sdíleno,Zpět,Dopředu,Duální,Obrazovka,Z,Quad,Vyrovnávací paměť,Režim,Aktivní,Synchronizace,Signál,Povolit,Zobrazení,Stereoskopické,Hloubka,Snímek,Přesnost,Zobrazování,Vykreslování,OpenGL,Výkon,Vícenásobné kontextové,současně probíhající,Aplikace,CrossFireX";
                        }
                    }
                }
            }
        }
    }
}
