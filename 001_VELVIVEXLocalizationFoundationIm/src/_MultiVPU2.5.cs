using VELVIVEX.Localization.Foundation.Private;
using System.Resources;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A class to hold MultiVPU 2 string
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        //Keywords used for Device Property View search criteria

        static _MultiVPU2()
        {
			// CrossFire, FirePro and Radeon stay in Latin script.
			PerformanceMVPU2KeyWord_		= "CrossFire,多重 GPU,GPU,加速,效能,增強,顯示器,演算,遊戲,軟體,遊戲,3D,技術,最佳化,FirePro,Radeon,接頭,硬體鎖,互連纜線,轉接器";
			// The label keeps the trademark symbol ™ after CrossFire.
			lblstrHotkeyToggleCF_		=	"切換 LANLETRA CrossFire™" ;
        }
    }
}
