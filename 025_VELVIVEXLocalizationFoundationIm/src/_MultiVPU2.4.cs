/*
 * Sets Japanese text on two static members inherited from MultiVPU2 when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		internal static void _Load()
		{
			// One comma-separated string, in which terms such as マルチ GPU keep their inner space.
			PerformanceMVPU2KeyWord_             = "CrossFire,マルチ GPU,GPU,加速,パフォーマンス,エンハンス,ディスプレイ,レンダー,ゲーム,ソフトウェア,ゲーム,3D,テクノロジー,最適化,FirePro,Radeon,コネクター,ドングル,インターコネクト,アダプター";
			lblstrHotkeyToggleCF_                = "LANLETRA CrossFire™ を切り替える";
		}
	}
}
