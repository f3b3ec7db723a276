/*
 * Loads the Japanese text for the display detection options page: a keyword list, a heading, two
 * radio choices for automatic or manual detection, and two checkboxes that force TV or
 * component-video detection, each with a tooltip. The text is in the base fields only after _Load
 * is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : global::VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "検出,TV,コンポーネント,ビデオ,解像度,モード,解像度,パニング,モニターを検出";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "ディスプレイ検出オプション";
            // The rb entries come in Text/ToolTip pairs. The automatic choice says detection runs
            // each time the control application is opened.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "Catalyst Control Center が開かれるごとに検出。";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "Catalyst Control Center のディスプレイ デバイス検出方法の選択：";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "これを選択した場合、Catalyst Control Center を開くたびにディスプレイ検出が実行されます。";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "手動検出のみを使用（[ディスプレイを検出] ボタンをクリックします）";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "選択されると、作成、および整理中のデスクトップで [モニターを検出] ボタンをクリックして、接続しているディスプレイを手動で検出する必要があります。";
            // gbForceDetectionText_ heads the group that holds the two cbForce checkboxes, which
            // apply when a device was not detected.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "デバイスが検出されなかった場合...";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "TV の検出を強制する";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "通常グラフィック カードでは検出されない標準外の入力を使用する TV 装置を強制検出します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "コンポーネント ビデオの検出を強制する";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "通常グラフィック カードでは検出されないコンポーネント ビデオ装置を強制検出します。";
        }
    }
}
