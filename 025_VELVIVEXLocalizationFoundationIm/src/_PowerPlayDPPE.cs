/*
 * Sets the Japanese UI text for a power-saving and display settings panel. The single static
 * method _Load writes each string into static fields inherited from Private.PowerPlayDPPE, so
 * those fields hold these values only after _Load has run. The first field gets a comma-joined
 * keyword list, and the rest get labels, checkbox captions and longer hint sentences.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _PowerPlayDPPE : Private.PowerPlayDPPE
    {
        /// <summary>
        /// Only assigns fields and returns, so calling it again rewrites the same values.
        /// </summary>
        internal static void _Load()
		{
			// Terms are joined by commas with a trailing comma, and one term appears twice; the
			// text is stored exactly as written.
			PowerPlayDPPEKeyWord_ = "PowerPlay,電力,パフォーマンス,管理,バッテリー,選択,節約,保存,グラフィックス,プロセッサー,バランス,Vari-Bright,Vari,コンセント接続,プラン,ソース,保存中,明るさ,モバイル,ノートブック,ガンマ,最大化,有効,無効,コンセント接続,AC,DC,リフレッシュ,レート,削減,色,深度,";
			cbAllowColorDepthReduction_ = "色深度を自動的に減少する";
			cbAllowRefreshRateReduction_ = "リフレッシュ レートを減少する";
			cbEnablePowerPlay_ = "PowerPlay を有効にする";
			cbEnableVariBright_ = "Vari-Bright™ を有効にする";
			lblActivePowerPlan_ = "アクティブな電源プラン：";
			lblAdjustSettings_ = "PowerPlay を使用して、グラフィック プロセッサー設定を調整し、パフォーマンスを向上したり、バッテリー駆動時間を伸ばすことができます。";
			lblBatteryLevel_ = "バッテリー レベル：";
			lblBattery_ = "バッテリー：";
			lblPluggedIn_ = "プラグイン：";
			lblPowerSource_ = "電源：";
			lblVariBrightBattery_ = "バッテリー駆動時間を伸ばす";
			lblVariBrightQuality_ = "画質を最高にする";
			lblstrBalanced_ = "バランス設定";
			lblstrBatteryLife_ = "バッテリー駆動時間長";
			lblstrBattery_ = "バッテリー";
			lblstrDisablePowerPlay_ = "PowerPlay™ を無効にする";
			lblstrDisabled_ = "無効";
			lblstrEnablePowerPlay_ = "PowerPlay™ を有効にする";
			lblstrHighPerformance_ = "ハイ パフォーマンス";
			lblstrMenuName_ = "PowerPlay™";
			lblstrNotConnected_ = "接続されていません";
			lblstrOptimalBatteryLife_ = "バッテリー駆動時間を伸ばす";
			lblstrOptimalPerformance_ = "パフォーマンスを最大にする";
			lblstrOptimizeBattery_ = "バッテリーの最適化";
			lblstrPluggedIn_ = "プラグイン";
			lblstrPowerSaver_ = "パワー セーバー";
			// The lblstrTT fields hold longer sentences, each matched by name to a control field
			// above, e.g. lblstrTTcbEnablePowerPlay_ with cbEnablePowerPlay_.
			lblstrTTcbAllowColorDepthReduction_ = "これが選択した PowerPlay 設定の使用を妨げる唯一のディスプレイ設定の場合、このオプションを選択して、ディスプレイの色濃度を 16 ビットに下げます。";
			lblstrTTcbAllowRefreshRateReduction_ = "さらに節電するため、ディスプレイのリフレッシュ レートを自動的に下げるには、このオプションを選択します。";
			lblstrTTcbEnablePowerPlay_ = "グラフィック パフォーマンスと電力消費のバランスを調節する PowerPlay テクノロジーを有効に設定するには、このオプションを選択します。";
			lblstrTTcbEnableVariBright_ = "ノートブック パネルの明るさを最適化して節電するには、Vari-Bright™ テクノロジーを有効に設定します。";
			lblstrTTtbBattery_ = "ノートブックがバッテリー（DC 電源）で稼動する場合の PowerPlay 設定を選択します。";
			lblstrTTtbLowBattery_ = "ノートブックのバッテリー レベルが低い場合に PowerPlay™ のハイ パフォーマンス設定を選択するには、このスライダーを右に動かします。バッテリ駆動時間を伸ばすには、スライダーを左側に動かします。";
			lblstrTTtbPluggedIn_ = "システムをコンセント、または外付けバッテリー（AC 電源）に接続している場合の PowerPlay 設定を選択します。";
			lblstrTTtbVariBright_ = "コンピューターを画質向上、または省電力のいずれかに設定するには、このスライダーを使用します。";
			lblstrTTvsbLevel_ = "PowerPlay™ によって低バッテリー設定の使用が開始されるバッテリーのしきい値を設定するには、直接値を入力するか、矢印を使用してください。";
		}

    }
    
}
