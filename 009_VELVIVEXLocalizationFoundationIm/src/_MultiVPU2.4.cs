/*
 * Sets two Finnish strings inherited from MultiVPU2 in a static constructor: the multi-GPU
 * performance search keyword list and the label for the hotkey that toggles multi-GPU mode.
 */
using System.Runtime.Remoting.Messaging;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static _MultiVPU2()
        {

VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = @"CrossFire,Moni-GPU,GPU,Kiihdytä,Suorituskyky,Tehosta,Näyttö,Render,Pelit,Ohjelmisto,Peli,3D,Tekniikka,Optimoi,FirePro,Radeon,Liitin,Lukituskappale,Yhdistä,Sovitin";
VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = @"Vaihda LANLETRA CrossFire™ -tilaa";


        }
    }
}
