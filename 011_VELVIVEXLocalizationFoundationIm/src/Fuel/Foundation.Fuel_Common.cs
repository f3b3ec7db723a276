/*
 * Sets the single Thai adapter-name string on the Common base; it takes effect only once
 * _Common._Load() is called by this class name.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using pLocalization = VELVIVEX.Localization.Foundation.Private.Fuel.Common;

    internal sealed class _Common : pLocalization
    {
        internal static new void _Load()
        {   
            #region Initialize localized strings
			FriendlyAdapterName_               = "การควบคุมพลังงานของเครื่อง";
            #endregion Initialize localized strings
        }
    }
}
