/*
 * Sets the Swedish multi-GPU performance keyword string and one hotkey label on static fields of
 * the MultiVPU2 base type from its static constructor.
 */
using VELVIVEX.Localization.Foundation.Attributes;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _MultiVPU2:
        global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static _MultiVPU2()
        {
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Fler-GPU,GPU,Accelerera,Prestanda,Förbättra,Bildskärm,Rendera,Spel,Programvara,Spel,3D,Teknik,Optimera,FirePro,Radeon,Kontakt,Dongle,Sammanlänka,Adapter";
			// The ™ sign and LANLETRA stay exactly as written.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Växla LANLETRA CrossFire™";
        }
    }
}
