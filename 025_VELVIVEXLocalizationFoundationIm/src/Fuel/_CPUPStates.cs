/*
 * Writes the Japanese labels of the CPU power-state panel into the static fields of
 * Private.Fuel.CPUPStates. Some values match DPPE fields of the same name, but they are separate
 * fields.
 */
using VELVIVEX;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _CPUPStates : VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates
	{
		internal static void _Load()
		{
			Private.Fuel.CPUPStates.ActiverPowerPlan_ = "アクティブな電源プラン：";
			Private.Fuel.CPUPStates.CPUProcessorRange_ = "CPU プロセッサー速度：";
			Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "プロセッサー,パフォーマンス,速度,最低,最大,コンピューター,周波数,電力,MHz,範囲,プラン,コンセント接続,バッテリー,AC,DC";
			Private.Fuel.CPUPStates.GroupBox1Header_ = "CPU 電源";
			// The trailing space after the colon is part of the value.
			Private.Fuel.CPUPStates.Maximum_ = "最高： ";
			Private.Fuel.CPUPStates.Minimum_ = "最低： ";
			Private.Fuel.CPUPStates.OnBattery_ = "バッテリーの場合";
			Private.Fuel.CPUPStates.PluggedIn_ = "プラグイン";
		}
	}
}
