/*
 * Fills in the Japanese display text for the shared dashboard labels: short device-type tags,
 * output-mode and stretch names, connector names and the captions of display hotkey actions. Every
 * value is a static field declared on the base type. This subclass only writes those fields, once,
 * from its static constructor. Other code reads the base fields, so they hold these strings only
 * after this derived type has been initialised.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DashboardShared : global::VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        
        /// <summary>
        /// Runs once, the first time this derived class is instantiated or one of its own static
        /// members is referenced. Reading the inherited fields through the base type name does not
        /// run it. Each write first touches the base type, so the base type finishes its own
        /// initialisation before these assignments, and any defaults it sets are replaced here.
        /// </summary>
        static _DashboardShared()
        {
            // The device-type tags from DTV to CV keep the same Latin letters as their field
            // names, while the signal-type labels that follow are translated.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-ビデオ";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "コンポジット";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "アナログ";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "無効";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "水平ストレッチ";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "垂直ストレッチ";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "シングル";
            // lblEyefinityDuplicate_ and lblClone_ both end in the same word for duplicate, and
            // only the untranslated prefix tells the two modes apart.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity 複製";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "拡張";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "複製";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            // Two connector names include a trademark sign inside the string, so they will not
            // equal the bare connector name.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            // The hotkey captions from here on are full action phrases. The four rotation captions
            // map 0, 90, 180 and 270 to landscape, portrait, flipped landscape and flipped
            // portrait.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "複製モードを有効にする";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "拡張モードを有効にする";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "プライマリ ディスプレイ以外すべて無効にする";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "ディスプレイの位置交換";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "[カーソルがあるディスプレイ] を標準ランドスケープと反転ランドスケープで切り替える";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "ディスプレイの切り替え";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "「カーソルで表示」をランドスケープに回転する";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "[カーソルで表示] をポートレイトに回転する";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "[カーソルがあるディスプレイ] をランドスケープに回転する（反転）";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "[カーソルがあるディスプレイ] をポートレイトに回転する（反転）";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "一般的なデスクトップ モードを切り替える";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC 標準白黒レベル";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 白黒レベル";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "内部パネル スケーリング モードを切り替える";
        }
    }
}
