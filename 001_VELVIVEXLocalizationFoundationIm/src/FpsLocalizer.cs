/*
 * Sets the static frame-rate-limit strings inherited from FPS to Traditional Chinese: checkbox
 * captions and tooltips for desktop, mains-powered and battery use, a group title, an explanatory
 * note and a unit label.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class FpsLocalizer : FPS
    {
        internal static void _Load()
        {
            FPSACDesktopCheckboxText_ = "最大畫面速率";
            FPSACDesktopTooltipText_ = "選擇此選項以指定最大應用程式畫面速率。 低畫面速率通常較能省電。";
            FPSACMobileCheckboxText_ = "最大畫面速率 (一般電源)";
            FPSACMobileTooltipText_ = "選擇此選項以指定桌上型系統或筆記型電腦使用一般電源時的最大應用程式畫面速率。 低畫面速率通常較能省電。";
            FPSDCCheckboxText_ = "最大畫面速率 (電池)";
            FPSDCTooltipText_ = "選擇此選項以指定當筆記型電腦使用電池電源時的最大應用程式畫面速率。 低畫面速率通常較能省電。";
            FPSGroupBoxTitle_ = "全域應用程式設定";
            FPSInstructionText_ = "畫面速率設定不適用於您目前的系統組態。 它們適用於將省電設為優先於圖形效能，而且配備單一顯示器和單一圖形處理器的系統。";
            // Comma-separated with no spaces, so splitting on ',' yields seven keywords, the first
            // being the unit abbreviation fps.
            FPSKeyWord_ = "fps,全域,設定,監視器,畫格,電池,插入";
            FPSUnitText_ = "fps";
        }
    }
}
