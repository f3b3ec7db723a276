/*
 * Sets the single Japanese adapter display name in Private.Fuel.Common when _Load runs.
 */
using VELVIVEX;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Fuel.Common
	{
		internal static void _Load()
		{
			Private.Fuel.Common.FriendlyAdapterName_ = "プラットフォーム電力コントロール";
		}
	}
}
