/*
 * Fills the static text fields of Launchpad with Traditional Chinese strings for the launchpad
 * screens. These fields hold the strings below only after _Load runs, and each run assigns the
 * same values again. Most messages come as a pair of fields, suffixed _CCCPro_ and _CCC_, whose
 * strings differ only in the product name they mention.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed subclass that adds no members of its own beyond the static _Load loader.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Each field gets one plain assignment with no checks or lookups, so calling this more
        /// than once leaves the same text in place.
        /// </summary>
        internal static void _Load()
        {
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center 已偵測到電腦設定有變更。";
            Launchpad.LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center 已偵測到電腦設定有變更。";
            Launchpad.LaunchpadTitle_CCCPro_ = "LANLETRA FirePro Control Center 安裝助理";
            Launchpad.LaunchpadTitle_CCC_ = "LANLETRA Catalyst Control Center 安裝助理";
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "歡迎您使用本產品！ 本啟動平台是您跨入 LANLETRA FirePro Control Center 使用體驗的第一步。\n\n只要按下 [組態] 方塊中的任一個按鈕，然後依照指示進行即可。";
            Launchpad.LaunchpadWelcomeDescription_CCC_ = "歡迎您使用本產品！ 本啟動平台是您跨入 LANLETRA Catalyst Control Center 使用體驗的第一步。\n\n只要按下 [組態] 方塊中的任一個按鈕，然後依照指示進行即可。";
            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "LANLETRA FirePro Control Center 歡迎頁面";
            Launchpad.LaunchpadWelcomeItem_CCC_ = "LANLETRA Catalyst Control Center 歡迎頁面";
            // Paragraph breaks are written into the strings as \n\n, so the layout of these longer
            // descriptions comes from the text itself.
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ 技術  \n\n您的系統包含一個 LANLETRA XGP™ 模組，可將之設定為允許額外的顯示器連接至 XGP 模組，或加速已直接連接至系統的現有顯示器之效能。\n\n若要變更此組態，請使用 LANLETRA FirePro Control Center 中的 LANLETRA XGP™ 頁面。";
            Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ 技術  \n\n您的系統包含一個 LANLETRA XGP™ 模組，可將之設定為允許額外的顯示器連接至 XGP 模組，或加速已直接連接至系統的現有顯示器之效能。\n\n若要變更此組態，請使用 LANLETRA Catalyst Control Center 中的 LANLETRA XGP™ 頁面。";
            Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "您的系統包含的圖形處理器可在 [附加圖形卡] 模式中設定為啟用額外的顯示器或結合圖形處理器以加速 3D 遊戲效能。\n\n您的系統目前設定為允許額外的顯示器。\n\n若要變更組態，請使用 LANLETRA FirePro Control Centre 中的 [附加圖形卡] 頁面。";
            Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "您的系統包含的圖形處理器可在 [附加圖形卡] 模式中設定為啟用額外的顯示器或結合圖形處理器以加速 3D 遊戲效能。\n\n您的系統目前設定為允許額外的顯示器。\n\n若要變更組態，請使用 LANLETRA Catalyst Control Centre 中的 [附加圖形卡] 頁面。";
            Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "針對某些應用程式會預設關閉 LANLETRA 影像品質功能。\n\n開啟 LANLETRA FirePro Control Center 並將影像品質功能套用至所有支援的應用程式，以改善在第三方影像播放器上的影像播放效果。";
            Launchpad.Launchpad_MMVideoDescription_CCC_ = "針對某些應用程式會預設關閉 LANLETRA 影像品質功能。\n\n開啟 LANLETRA Catalyst Control Center 並將影像品質功能套用至所有支援的應用程式，以改善在第三方影像播放器上的影像播放效果。";
            // These two descriptions are keyed by _CFX_ and _DG_ instead of the edition suffixes,
            // so each is a single string with no per-edition variant.
            Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ 是一款多 GPU 效能開放遊戲平台，可提供您終極的遊戲體驗！ 有了 LANLETRA CrossFireX™ 認證的主機板，您可安裝兩或多張相容的 LANLETRA 認證圖形卡，以便在執行各種應用程式時提供最佳的視覺品質、效能和多 GPU 描繪效果。";
            Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics 是一款多 GPU 效能開放遊戲平台，可提供您終極的遊戲體驗！";
            Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "您已將其中一個圖形轉接器從系統移除，需要在啟動時停用 CrossFireX。如果您希望重新啟用 CrossFireX，請呼叫 CrossFireX 的 LANLETRA FirePro Control Centre 組態頁面。";
            Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "您已將其中一個圖形轉接器從系統移除，需要在啟動時停用 CrossFireX。如果您希望重新啟用 CrossFireX，請呼叫 CrossFireX 的 LANLETRA Catalyst Control Centre 組態頁面。";
            // The last pair follows the edition pattern like the others: the same message, with
            // only the product name changed.
            Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "有一或多個配對的無線顯示器。如要連接至配對的無線顯示器，請使用 LANLETRA FirePro Control Center 的 [無線顯示器] 頁面。";
            Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "有一或多個配對的無線顯示器。如要連接至配對的無線顯示器，請使用 LANLETRA Catalyst Control Centre 的 [無線顯示器] 頁面。";
        }
    }
}
