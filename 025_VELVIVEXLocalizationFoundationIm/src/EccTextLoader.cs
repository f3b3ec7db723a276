/*
 * Fills the static text fields inherited from the ECC base class with fixed Japanese strings when
 * _Load is called; until then, the fields keep whatever values they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Helper class used to populate a string class instance
    /// </summary>
    internal sealed class EccTextLoader : global::VELVIVEX.Localization.Foundation.Private.ECC {
        
        /// <summary>
        /// Populates a string class instance
        /// </summary>
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "修正済みエラー";
            global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "下記の切り替えボタンを使用して、グラフィック プロセッサーのエラー修正を有効、または無効にします。";
            // The keywords are stored as one comma-separated string rather than as a list, so each
            // term is the text between two commas.
            global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,エラー,修正,メモリ,RAM,検出";
            global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "このグラフィック プロセッサーのエラー修正を有効、または無効にします。";
            // Each assignment overwrites its field unconditionally, so calling _Load again just
            // sets the same values.
            global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "このページには、最新のエラー修正設定は表示されなくなります。最新の設定を表示するには、コンピューターを再起動してください。";
            global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "エラー合計数：";
            global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "修正不能なエラー";
        }
    }
}
