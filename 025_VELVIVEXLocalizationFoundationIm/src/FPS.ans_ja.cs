/*
 * Loads the Japanese labels and tooltips for a maximum frame-rate setting into the FPS base's
 * static members when _Load is called, with separate texts for plugged-in power and battery use.
 */
#region

using VELVIVEX.Localization.Foundation.Private;

#endregion

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FPS : FPS
    {
        internal static void _Load()
        {
            FPSACDesktopCheckboxText_ = "最大フレーム レート";
            FPSACDesktopTooltipText_ = "アプリケーションの最大フレーム レートを指定するには、これを選択します。 通常、フレーム レートを抑えることによって、省電力が向上します。";
            FPSACMobileCheckboxText_ = "最大フレーム レート（コンセント接続）";
            FPSACMobileTooltipText_ = "コンセント接続したデスクトップ システムまたはノート PC の最大フレーム レートを指定する場合は、これを選択します。通常、フレーム レートを抑えることによって、省電力が向上します。";
            FPSDCCheckboxText_ = "最大フレーム レート（バッテリー使用）";
            FPSDCTooltipText_ = "バッテリー使用時のノート PC の最大フレーム レートを指定する場合は、これを選択します。 通常、フレーム レートを抑えることによって、省電力が向上します。";
            FPSGroupBoxTitle_ = "グローバル アプリケーション設定";
            FPSInstructionText_ = "現在のシステム構成には、フレーム レート設定は使用できません。 ディスプレイとグラフィックス プロセッサーが1台ずつのシステムで、省電力がグラフィックス パフォーマンスを上回る場合に使用されます。";
            // One string holding several comma-separated search keywords, not a single keyword.
            // FPSUnitText_ is the unit label shown next to the value.
            FPSKeyWord_ = "fps,グローバル,設定,モニタ,フレーム,バッテリー,接続";
            FPSUnitText_ = "fps";
        }
    }
}
