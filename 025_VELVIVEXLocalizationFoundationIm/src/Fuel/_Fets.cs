/*
 * Assigns the Japanese on and off labels, the tooltip, the group header and the keyword list of
 * the device-toggle panel to the static fields of Private.Fuel.Fets.
 */
using VELVIVEX;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _Fets : VELVIVEX.Localization.Foundation.Private.Fuel.Fets
	{
		internal static void _Load()
		{
			Private.Fuel.Fets.FetsButtonToolTips_ = "デバイスをオン、またはオフにします。";
			Private.Fuel.Fets.FetsOff_ = "オフ";
			Private.Fuel.Fets.FetsOn_ = "オン";
			Private.Fuel.Fets.FuelFetsKeyWord_ = "電力,パフォーマンス,無効,有効,オフ,オン,ハードウェア,デバイス,保存,コンポーネント";
			Private.Fuel.Fets.GroupBox1Header_ = "デバイス設定";
		}
	}
}
