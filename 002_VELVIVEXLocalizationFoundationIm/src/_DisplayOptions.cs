using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
/// <summary>
/// This is an English (en) primary resource class for the IDS_DISPLAYOPTIONS string table.
/// Every string from the table is represented using a static field.
/// </summary>
	internal sealed class _DisplayOptions : DisplayOptions
	{
		/// <summary>
		/// A priori initialization function.
		/// </summary>
		internal static void Load()
		{
			displayDetectOptionText_ = @"Display Detection Option";
			// Text for the two product editions is held in separate CCCPro and VE fields, and both
			// must be set for either edition to show its wording.
			DisplayDetectionText_CCCPro_ = @"Select how LANLETRA FirePro Control Center will detect display devices:";
			DisplayDetectionText_VE_ = @"Select how LANLETRA Catalyst Control Center will detect display devices:";
			AutoDetectText_CCCPro_ = @"Detect whenever LANLETRA FirePro Control Center is opened.";
			AutoDetectText_VE_ = @"Detect whenever LANLETRA Catalyst Control Center is opened.";
			AutoDetectToolTip_CCCPro_ = @"When selected, display detection occurs whenever the LANLETRA FirePro Control Center is opened.";
			AutoDetectToolTip_VE_ = @"When selected, display detection occurs whenever the LANLETRA Catalyst Control Center is opened.";
			// Manual detection refers to the Detect Displays button, so the quoted button name
			// must match that button's own label.
			rbManualDetectText_ = @"Use manual detection only (I must click the Detect Displays button)";
			rbManualDetectToolTip_ = @"When selected, you must manually detect attached displays by clicking the Detect Displays button in Creating and Arranging Desktops.";
			// Resolution appears twice in this keyword list; consumers should tolerate duplicates
			// and trim spaces after commas.
			DisplaysOptionsKeyWord_ = @"Detection, TV, Component, Video, Resolution, Mode, Resolution, Panning, Detecting Displays";// @iref-ignore
		}
	}
}
