/*
 * Holds Finnish text for the two-GPU performance page: one keyword list and one label for toggling
 * the multi-GPU mode, both set once in the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _MultiVPU2 : Private.MultiVPU2
    {
        static _MultiVPU2()
        {
            PerformanceMVPU2KeyWord_ = "CrossFire,Moni-GPU,GPU,Kiihdytä,Suorituskyky,Tehosta,Näyttö,Render,Pelit,Ohjelmisto,Peli,3D,Tekniikka,Optimoi,FirePro,Radeon,Liitin,Lukituskappale,Yhdistä,Sovitin";
            lblstrHotkeyToggleCF_ = "Vaihda LANLETRA CrossFire™ -tilaa";
        }
    }
    #endregion
}
