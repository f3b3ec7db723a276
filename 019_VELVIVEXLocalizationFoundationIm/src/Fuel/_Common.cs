/*
 * Sets the single shared display name of the platform power controller on the Common base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _Common: VELVIVEX.Localization.Foundation.Private.Fuel.Common
	{
		internal new static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "Plattformens energikontroller";
		}
		public _Common() {}
	}
}
