/*
 * Sets one shared Russian display name for the power-management feature when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _Common : Private.Fuel.Common
    {
        internal static void _Load()
        {
            FriendlyAdapterName_ = "Управление питанием платформы";
        }
    }
}
