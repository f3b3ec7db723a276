/*
 * Fills the static text fields inherited from the ECC base class with Japanese strings for a
 * graphics processor error-correction settings page, one plain assignment per field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::System;
    using global::System.Collections;
    using global::System.IO;
    using global::System.Reflection;

    internal sealed class _ECC : VELVIVEX.Localization.Foundation.Private.ECC
    {
        /// <summary>
        /// Writes straight into shared static fields, so code that reads ECC sees these values only
        /// after this method has run.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "修正済みエラー";
            VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "下記の切り替えボタンを使用して、グラフィック プロセッサーのエラー修正を有効、または無効にします。";
            // Holds several keywords in one string separated by commas rather than a single
            // sentence, so keep the comma separators when editing it.
            VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,エラー,修正,メモリ,RAM,検出";
            VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "このグラフィック プロセッサーのエラー修正を有効、または無効にします。";
            VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "このページには、最新のエラー修正設定は表示されなくなります。 最新の設定を表示するには、コンピューターを再起動してください。";
            VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "エラー合計数：";
            VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "修正不能なエラー";
        }
    }
}
