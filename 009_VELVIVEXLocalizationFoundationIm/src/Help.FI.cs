/*
 * Writes the two Finnish texts of a wait notice, a title and a line saying Help is being prepared
 * for the first time, into the Help base type's static members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Help
	/// </summary>
    internal sealed class _Help : global::VELVIVEX.Localization.Foundation.Private.Help
    {
        /// <summary>
        /// Loads localized strings
        /// </summary>
        internal static void _Load()
        {
          global::VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = "Odota, kun Ohjetta valmistellaan ensimmäisen kerran.";
          global::VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = "Ohjetta valmistellaan";
        }
    }
}
