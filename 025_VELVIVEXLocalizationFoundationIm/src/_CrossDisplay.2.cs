/*
 * Assigns Japanese text for the cross-display settings page to the static members inherited from
 * the base class once _Load runs; the tooltips, instruction, warning and hotkey label are plain
 * sentences.
 */
using System;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _CrossDisplay : Private.CrossDisplay
    {
        /// <summary>
        ///  Lazy loading of the String resource for problem of over 2^16 UTF8 characters couldn't store in a String resource file
        /// </summary>
        internal static void _Load()
        {
            AccelerateNotebookDisplaysTooltip_ = "LANLETRA XGP™ を設定し、ノートブック ディスプレイのパフォーマンスを加速化する場合に選択します。";
            AccelerateNotebookDisplays_ = "ノートブック ディスプレイを加速化する";
            AllowAdditionalDisplaysTooltip_ = "LANLETRA XGP™ を設定して、追加ディスプレイを許可する場合、選択します。";
            AllowAdditionalDisplays_ = "追加ディスプレイを有効化";
            XGPInstruction_ = "追加ディスプレイを有効にするか、ノートブック ディスプレイのグラフィック パフォーマンスを加速化するか、いずれかを選択します。";
            // Comma-separated with no spaces, so splitting on ',' gives 23 entries, of which ケーブル,
            // 追加 and デバイス each occur twice.
            XGPKeyWord_ = "XGP,ドッキング,外部,デバイス,ケーブル,モジュール,加速,パフォーマンス,有効にする,ディスプレイ,マルチディスプレイ,エンハンス,グラフィックス,追加,切り替える,テクノロジー,ケーブル,追加,統合,個別,デバイス,3D,アプリケーション";
            XGPWarningMessage_ = "LANLETRA XGP™ テクノロジー設定を切り替える場合は、必ずアプリケーションを閉じてください。";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "LANLETRA XGP モードを切り替える";
        }
    }
}
