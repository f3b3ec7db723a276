/*
 * Fills the static text members of ECC, which _ECC inherits, with Japanese strings for the
 * error-correction page. These members are set only in _Load, so it has to run before anything
 * reads them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _ECC: ECC 
    {
        internal static void _Load() {
        
            ECC.CorrectedErrosText_ = "修正済みエラー";
            ECC.ECCInstructionText_ = "下記の切り替えボタンを使用して、グラフィック プロセッサーのエラー修正を有効、または無効にします。";
            // The search terms stay together as one comma-separated string.
            ECC.ECCKeyWord_ = "ECC,SEC,DED,エラー,修正,メモリ,RAM,検出";
            ECC.EnableTooltipText_ = "このグラフィック プロセッサーのエラー修正を有効、または無効にします。";
            ECC.RestartWarningText_ = "このページには、最新のエラー修正設定は表示されなくなります。最新の設定を表示するには、コンピューターを再起動してください。";
            ECC.TotalStatisticsText_ = "エラー合計数：";
            ECC.UncorrectedErrosText_ = "修正不能なエラー";

        }
    }
}
