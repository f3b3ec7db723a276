/*
 * Fills the static text members of the Erecord base class with English texts for an error-message
 * window: its caption, nine numbered advice messages, a display-settings label, a system-messages
 * menu label, and a caption and body for when the event viewer can't be found. Load only assigns,
 * so calling it again writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed subclass that adds only Load, writing the base's statics through fully qualified
	/// names.
	/// </summary>
	internal sealed class _Erecord : VELVIVEX.Localization.Foundation.Private.Erecord
	{
		internal static void Load()
		{
			VELVIVEX.Localization.Foundation.Private.Erecord.Erecord_Title_ = "LANLETRA Error Message";
			// The curly apostrophe here and in Messages 3 and 5 is a non-ASCII character, so the
			// source must stay in an encoding that keeps it.
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_1_ = "There is a conflict with a chipset on your system. We recommend verifying the appropriate chipset driver is installed. (Chipset drivers are usually found on your motherboard vendor’s website).";
			// Messages 2 to 9 each end with a colon, so each expects a link or action to be shown
			// after it.
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_2_ = "Your graphic card has run out of memory or resources. We recommend freeing up memory by reducing your monitor resolution or closing down open 3D/multimedia applications. (You can reduce your monitor resolution through the Windows Display Properties.) Click the link below to launch windows display properties:";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_3_ = "There is a conflict with your current LANLETRA Catalyst driver and your graphic card’s BIOS. We recommend that you verify that the correct driver is installed. Drivers are available from the link below:";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_4_ = "Your graphic card has run out of memory. We recommend freeing up memory by reducing your monitor resolution or closing down open applications. (You can reduce your monitor resolution through the Windows Display Properties.) Click the link below to launch windows display properties:";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_5_ = "There is a conflict with your current LANLETRA Catalyst driver and your graphic card’s BIOS. We recommend you have verify you have the correct driver installed. Drivers are available from the link below:";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_6_ = "Your graphic card seems to be improperly installed. Go through \"installing your video card\" documentation in your package. You can also get this document from the link below:";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_7_ = "A system configuration problem has been detected. We recommend you install the correct Catalyst driver. Drivers are available from the link below:";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_8_ = "Your Catalyst driver is out of date. We recommend updating to the latest driver available. Drivers are available from the link below:";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_9_ = "There is a problem with your installed version of Microsoft DirectX. Please reinstall DirectX. For more information, refer to the link below:";
			VELVIVEX.Localization.Foundation.Private.Erecord.DisplayProps_ = "Windows Display Properties";

			// The underscore before the first letter is the access-key marker form, and the
			// ellipsis is one character.
			VELVIVEX.Localization.Foundation.Private.Erecord.Alt_SystemMessage_ = "_System Messages (Event Viewer)…";

			// Caption and body pair for a failed attempt to open the event viewer.
			VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrTitle_ = "Application Not Found";
			VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrText_ = "Unable to locate Event Viewer.";
		}
	}
}
