namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// CrossFireX<BR/>
	/// This class is used to supply the implementation with localized variables
	/// </summary>
	internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
	{
		/// <summary>
		/// Loads the multi-card texts: one menu label and the enable, disable and toggle hotkey
		/// labels.
		/// </summary>
		internal static void _Load()
		{
			// The list of search keywords is comma-separated.
			PowerExpressCrossFireXKeyWord_ = "CrossFireX,Ydelsen,Spil";

			lbStrHKDisableCFX_ = "Deaktivér LANLETRA CrossFireX™";

			lbStrHKEnableCFX_ = "Aktivér LANLETRA CrossFireX™";

			lbStrHKToggleCFX_ = "Skift LANLETRA CrossFireX™";

			lbStrMenuText_ = "LANLETRA CrossFireX™";
		}
	}
}
