/*
 * Sets the title and the waiting message shown while help content is prepared for the first time.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Help : Help
	{
		internal static void Load()
		{

			Help.lbstrPleaseWaitText_	= "Please wait while the Help is prepared for the first time.";
			Help.lbstrTitleText_	= "Preparing Help";

		}
	}
}
