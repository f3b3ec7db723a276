/*
 * Loads Japanese labels shared across display pages into the static members inherited from the
 * base class when _Load runs. These cover connector types, display kinds, desktop modes and hotkey
 * names. Several entries are abbreviations or marks kept untranslated, such as CRT, DVI and HDMI™.
 */
using System;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DashboardShared : Private.DashboardShared
    {
        /// <summary>
        ///  Lazy loading of the String resource for problem of over 2^16 UTF8 characters couldn't store in a String resource file
        /// </summary>
        internal static void _Load()
        {
            lblAnalog_ = "アナログ";
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            lblClone_ = "複製";
            lblComposite_ = "コンポジット";
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "無効";
            lblExtended_ = "拡張";
            lblEyefinityDuplicate_ = "Eyefinity 複製";
            lblHStretch_ = "水平ストレッチ";
            lblHotkey_DisableAllNonPrimary_ = "プライマリ ディスプレイ以外すべて無効にする";
            lblHotkey_EnableClone_ = "複製モードを有効にする";
            lblHotkey_EnableExtended_ = "拡張モードを有効にする";
            lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 白黒レベル";
            lblHotkey_PC_Standard_black_white_ = "PC 標準白黒レベル";
            // Rotate0 and Rotate180 both say landscape and Rotate90 and Rotate270 both say
            // portrait, with 反転 marking 180 and 270. The cursor-display phrase is quoted with 「」
            // here but with [] in the other three.
            lblHotkey_Rotate0_ = "「カーソルがあるディスプレイ」をランドスケープに回転する";
            lblHotkey_Rotate180_ = "[カーソルがあるディスプレイ] をランドスケープに回転する（反転）";
            lblHotkey_Rotate270_ = "[カーソルがあるディスプレイ] をポートレイトに回転する（反転）";
            lblHotkey_Rotate90_ = "[カーソルがあるディスプレイ] をポートレイトに回転する";
            lblHotkey_SwapDisplayMapping_ = "ディスプレイの位置交換";
            lblHotkey_SwitchAmongstDisplay_ = "ディスプレイの切り替え";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "内部パネル スケーリング モードを切り替える";
            lblHotkey_TogglePossibleModes_ = "一般的なデスクトップ モードを切り替える";
            // Names both landscape orientations, those of Rotate0_ and Rotate180_, in one toggle
            // label.
            lblHotkey_ToggleRotation0_180_ = "[カーソルがあるディスプレイ] を標準ランドスケープと反転ランドスケープで切り替える";
            lblLCD_ = "LCD";
            lblSVideo_ = "S-ビデオ";
            lblSingle_ = "シングル";
            lblTV_ = "TV";
            lblVStretch_ = "垂直ストレッチ";
        }

    }
}
