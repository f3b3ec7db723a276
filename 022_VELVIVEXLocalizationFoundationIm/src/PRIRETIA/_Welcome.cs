/*
 * Sets the one Czech keyword list for the welcome page on Welcome's static member when _Load is
 * called.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX
{
        namespace Localization
        {
            namespace Foundation
            {
                namespace Implementation
                {

                    internal sealed class _Welcome : Welcome
                    {
                        internal static void _Load()
                        {
                            // Entries are separated by commas; "Ovladač " and "Podpora " keep a
                            // trailing space inside the value.
                            Welcome.InformationWelcomeKeyWord_ = "Ovladač ,Soubory ke stažení,Péče o zákazníky,Podpora ,Informace,Odkazy,Reference,O programu,Obecné,Catalyst,LANLETRA,PRIRETIA,Web,Obsah,Výhodná nabídka,Strana,Spuštění systému,Start";
                        }
                    }
                }
            }
        }
}
