/*
 * Puts the Japanese text for the page that offers either extra displays or accelerated notebook
 * displays into static fields of Private.CrossDisplay. It covers the two options, their tooltips,
 * an instruction, a warning and a hotkey label.
 */
using System.Security.Permissions;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///   Class for dynamic initialization of CrossDisplay localizable strings.
    /// </summary>
    sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {   /// <summary>
        ///   Load function that assigns the Japanese localizable strings.
        /// </summary>
        internal static void _Load()
        {
            // Each option has a label field and a Tooltip_ field. The instruction text further
            // down tells the user to pick one of the two options.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "LANLETRA XGP™ を設定し、ノートブック ディスプレイのパフォーマンスを加速化する場合に選択します。";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "ノートブック ディスプレイを加速化する";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "LANLETRA XGP™ を設定して、追加ディスプレイを許可する場合、選択します。";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "追加ディスプレイを有効化";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "追加ディスプレイを有効にするか、ノートブック ディスプレイのグラフィック パフォーマンスを加速化するか、いずれかを選択します。";
            // XGPKeyWord_ separates its terms with ASCII commas and no spaces, unlike the audio
            // keyword list, which uses 、.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,ドッキング,外部,デバイス,ケーブル,モジュール,加速,パフォーマンス,有効にする,ディスプレイ,マルチディスプレイ,エンハンス,グラフィックス,追加,切り替える,テクノロジー,ケーブル,追加,統合,個別,デバイス,3D,アプリケーション";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "LANLETRA XGP™ テクノロジー設定を切り替える場合は、必ずアプリケーションを閉じてください。";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "LANLETRA XGP モードを切り替える";
        }
        /// <summary>
        /// Only chains to the base constructor; loading the text still needs the static _Load call.
        /// </summary>
        public _CrossDisplay() : base() {}
        
    }//End Class
}
