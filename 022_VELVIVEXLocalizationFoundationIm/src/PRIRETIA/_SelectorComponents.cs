/*
 * Supplies Czech text for the display, desktop and GPU selector by writing string literals into
 * static members of SelectorComponents. Nothing changes until _Load runs. Each call assigns the
 * same literals again, so repeated calls are harmless. Any later assignment to the same members
 * replaces these values.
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

                    internal sealed class _SelectorComponents : SelectorComponents
                    {
                        internal static void _Load()
                        {
                            // The trailing space is part of the stored value and is kept exactly
                            // as written.
                            SelectorComponents.Desktop_ = "Stolní počítač ";
                            SelectorComponents.IdentifyAllToolTip_ = "Identifikace všech povolených zobr. zařízení s odpovídajícími čísly pracovních ploch.";
                            SelectorComponents.IdentifyAll_ = "Identifikovat vše";
                            SelectorComponents.SelectADesktop_ = "Vyberte pracovní plochu, kterou chcete konfigurovat.";
                            SelectorComponents.SelectADisplay_ = "Vyberte zobr. zařízení, které chcete konfigurovat.";
                            SelectorComponents.SelectAGPU_ = "Vyberte grafický procesor, který chcete konfigurovat.";
                            SelectorComponents.SelectReadOnlyDesktop_ = "Aktuální pracovní plocha:";
                            SelectorComponents.SelectReadOnlyDisplay_ = "Aktuální zobr. zařízení:";
                            SelectorComponents.SelectReadOnlyGPU_ = "Aktuální grafický procesor:";
                        }
                    }
                }
            }
        }
    }
}
