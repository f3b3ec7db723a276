/*
 * Fills the static string fields inherited from the Launchpad base class with Traditional Chinese
 * text each time _Load is called. The fields are only set here, so _Load must run before anything
 * reads them, and calling it again just reassigns the same values. Most keys come in three
 * variants, marked by the _CCCPro_, _CCC_ and _VE_ suffixes, which differ only in the product name
 * embedded in the text.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Runtime.CompilerServices;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This class is the implementation of the class "Launchpad" defined in the LocalizationPrivate library.
    /// It loads all the localized content into its corresponding static variables.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// This function loads all the localized content into its corresponding static variables.
        /// </summary>
        internal static void _Load()
        {
            // The change-description strings tell the user that a change in computer settings was
            // detected; the caller picks the variant by suffix.
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center 已偵測到電腦設定有變更。";           
            Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center 已偵測到電腦設定有變更。";            
            Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center 已偵測到電腦設定有變更。";            
            Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center 安裝助理";           
            Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center 安裝助理";            
            Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center 安裝助理";            
            // The welcome text uses "\n\n" to split into two paragraphs: a greeting, then the
            // instruction to press any button in the [組態] (configuration) box and follow the
            // prompts.
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "歡迎您使用本產品！ 本啟動平台是您跨入 Catalyst Pro Control Center 使用體驗的第一步。\n\n只要按下 [組態] 方塊中的任一個按鈕，然後依照指示進行即可。";            
            Launchpad.LaunchpadWelcomeDescription_CCC_ = "歡迎您使用本產品！ 本啟動平台是您跨入Catalyst Control Center 使用體驗的第一步。\n\n只要按下 [組態] 方塊中的任一個按鈕，然後依照指示進行即可。";            
            Launchpad.LaunchpadWelcomeDescription_VE_ = "歡迎您使用本產品！ 本啟動平台是您跨入 LANLETRA VISION Engine Control Center 使用體驗的第一步。\n\n只要按下 [組態] 方塊中的任一個按鈕，然後依照指示進行即可。";            
            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center 歡迎頁面";            
            Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center 歡迎頁面";            
            Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center 歡迎頁面";            
            // The XGP descriptions hold three paragraphs, each break written as two spaces then
            // "\n\n"; only the product name in the last paragraph differs between variants.
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ 技術  \n\n您的系統包含一個 LANLETRA XGP™ 模組，可將之設定為允許額外的顯示器連接至 XGP 模組，或加速已直接連接至系統的現有顯示器之效能。  \n\n若要變更此組態，請使用 Catalyst Pro Control Center 中的 LANLETRA XGP™ 頁面。";            
            Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ 技術  \n\n您的系統包含一個 LANLETRA XGP™ 模組，可將之設定為允許額外的顯示器連接至 XGP 模組，或加速已直接連接至系統的現有顯示器之效能。  \n\n若要變更此組態，請使用 Catalyst Control Center 中的 LANLETRA XGP™ 頁面。";            
            Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ 技術  \n\n您的系統包含一個 LANLETRA XGP™ 模組，可將之設定為允許額外的顯示器連接至 XGP 模組，或加速已直接連接至系統的現有顯示器之效能。  \n\n若要變更此組態，請使用 LANLETRA VISION Engine Control Center 中的 LANLETRA XGP™ 頁面。";            
            // The two multi-GPU descriptions have no three-way variant; the _CFX_ and _DG_
            // suffixes select between them instead.
            Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ 是一款多 GPU 效能開放遊戲平台，可提供您終極的遊戲體驗！ 有了 LANLETRA CrossFireX™ 認證的主機板，您可安裝兩或多張相容的 LANLETRA 認證圖形卡，以便在執行各種應用程式時提供最佳的視覺品質、效能和多 GPU 描繪效果。";            
            Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics 是一款多 GPU 效能開放遊戲平台，可提供您終極的遊戲體驗！";
        }
    }
}
