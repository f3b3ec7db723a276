/*
 * Sets the single Polish display name for the platform power-control adapter by assigning one
 * inherited static field in _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Fuel.Common
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "Sterowanie zasilaniem platformy";
        }
    }
}
