/*
 * Sets the Czech title and please-wait text for the dialog shown while help is first prepared.
 */
using VELVIVEX.Foundation.ClrExtensions;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : Help
    {
		#region Methods
		internal static void _Load()
		{
			lbstrPleaseWaitText_ = "Počkejte na dokončení první přípravy nápovědy.";
			lbstrTitleText_ = "Příprava nápovědy";
		}
		#endregion
	}
}
