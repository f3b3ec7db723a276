/*
 * Stores one Czech display name in Common.FriendlyAdapterName_ whenever _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using VELVIVEX.Localization.Foundation.Private.Fuel;

	internal sealed class _Common : Common {
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "Ovládání napájení platformy";
		}
	}
}
