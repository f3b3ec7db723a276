/*
 * Sets the one shared Turkish adapter name on the Fuel Common base when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{

    internal sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Fuel.Common
    {
        internal static void _Load()
        {
            FriendlyAdapterName_ = "Platform Güç Kontrolleri";
        }
    }
}
