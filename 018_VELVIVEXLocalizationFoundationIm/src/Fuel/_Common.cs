/*
 * Holds one Portuguese string, the friendly adapter name, which _Load writes into the static
 * member of Common so it can be read afterwards.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;


namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Fuel.Common
    {

        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "Controles de energia da plataforma";
        }
    }
}
