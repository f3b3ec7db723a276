/*
 * The static _Load sets the one Italian display name for the platform power controls, and nothing
 * else.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
   internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Fuel.Common
   {
      internal static void _Load()
      {
         FriendlyAdapterName_ = "Controlli di energia piattaforma";
      }
   }
}
