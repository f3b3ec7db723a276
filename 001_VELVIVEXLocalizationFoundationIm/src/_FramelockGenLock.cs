using VELVIVEX.Localization.Foundation.Private;
using System.Resources;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A class to hold Framelock and Genlock's Strings
    /// </summary>
    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        //Keywords used for Device Property View search criteria

        internal static void _Load()
        {
			// FirePro stays in Latin script, and 輸出 appears twice in this list.
			DisplayConfigFramelockGenlockKeyWord_ = "工作站,FirePro,同步化,畫格鎖定同步,外同步,輸出,信號,影像,輸出,多重,顯示器,外部";
        }
    }
}
