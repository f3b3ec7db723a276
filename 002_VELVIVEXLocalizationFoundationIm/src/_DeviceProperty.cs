/*
 * Fills the English text for a device-property string table by assigning literals to static fields
 * that this class does not declare, so they must come from DeviceProperty or a type above it. Load
 * is the only code here; until it runs, those fields hold whatever they held before. Nothing in
 * Load reads a field or branches, so calling it again just writes the same text once more.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
/// <summary>
/// This is an English (en) primary resource class for the IDS_DEVICEPROPERTY string table.
/// Every string from the table is represented using a static field.
/// </summary>
	internal sealed class _DeviceProperty : DeviceProperty
	{
		/// <summary>
		/// A priori initialization function.
		/// </summary>
		internal static void Load()
		{
			// The three hotkey labels are plain assignments with no dependency between them, so
			// their order does not matter.
			lblDisableSplitViewHotkey_ = @"Disable SplitView";
			lblEnableSplitViewHotkey_ = @"Enable SplitView";
			lblToggleSplitDisplayHotkey_ = @"Toggle SplitView";

			// Keyword strings are comma-separated lists, mostly with a space after each comma.
			// Splitting on commas alone would leave a leading space on most entries. The trailing
			// marker comment is outside the string and does not change its value.
			DeviceSplitDisplayKeyWord_ = @"SplitView, Split, Divide, Display, Desktop, LCD, Monitor, Notebook, Mobile, Multiple";// @iref-ignore

			DeviceColorCorrectionKeyWord_ = @"Color, Correction, Application, Brightness, Hue, Saturation, Contrast, LCD, Monitor, Notebook, Mobile, Display";// @iref-ignore

			DeviceOverdriveKeyWord_ = @"LCD, Display, Overdrive, Monitor, Notebook, Mobile, Calibration, Preview";// @iref-ignore

			// Unlike its neighbours, this list starts with "Scaling,Image" without a space, so
			// entries here are not spaced the same way throughout.
			DeviceImageScalingKeyWord_ = @"Scaling,Image, Size, Scale, Resize, Picture, Area, Aspect, Ratio, Panel, Size, Centered, Timing, Center, Full, GPU";// @iref-ignore

			DeviceDisplayScalingKeyWord_ = @"Scaling, Image, Resize, Adjust, Scale, Size, Picture, Aspect, Ratio, Digital, Panel, LCD, Screen, DVI, DisplayPort, HDMI, Picture, Center, Underscan, Overscan, Resolution";// @iref-ignore

			// The FirePro and Catalyst variants are both always filled; Load does not decide which
			// one is shown.
			LCDOD_MoveMsg_CCCPro_ = @"The LANLETRA FirePro Control Center will now be moved to the selected display.";
			LCDOD_MoveMsg_CCCVE_ = @"The LANLETRA Catalyst Control Center will now be moved to the selected display.";

			// This list uses no spaces after its commas and contains multi-word entries such as
			// "Refresh Rate". Splitting on spaces would therefore break those entries apart.
			DeviceCustomResolutionsKeyWord_ = @"Custom,Resolutions,Mode,Display,Basic,Detailed,Timing,Standard,GMT,CVT,Horizontal,Vertical,Interlaced,Progressive,Front,Porch,Sync,width,height,Polarity,Pixel,Clock,Refresh Rate,Resolution,base,DMT,blanking,reduced,CRT,DFP,LCD,Automatic";// @iref-ignore

			InstructionText_ = @"Configuration outside of official LANLETRA specifications is not covered under LANLETRA product warranty. When verifying custom resolutions, your display may temporarily turn blank.";
			Liscence_Instruction_ = @"Review the license agreement and click Accept.";
			// Button labels such as this one store the underscore inside the text itself. Load
			// does not strip it, so whatever displays the label decides how it is handled.
			AcceptButton_ = @"_Accept";
			// The header and node texts are separate fields that currently hold identical text.
			// Either can be changed without affecting the other.
			CustomResHeaderText_ = @"Custom Resolutions";
			CustomResNodeText_ = @"Custom Resolutions";
			// The angle brackets are literal characters in the stored text.
			NewCustomResolution_ = @"<<New>>";
			CreatedCustomResolutionTooltip_ = @"Select a custom resolution to edit.";
			BasicTimingHeaderText_ = @"Base Mode";
			NewButton_ = @"_New";
			NewButtonTooltip_ = @"Create new custom resolution.";
			RemoveButton_ = @"_Remove";
			RemoveButtonTooltip_ = @"Delete the selected custom resolution.";
			HorizontallblText_ = @"Horizontal Resolution:";
			VerticallblText_ = @"Vertical Resolution:";
			RefreshRatelblText_ = @"Refresh Rate:";
			ModeTypelblText_ = @"Interlaced/Progressive:";
			TimingStandardlblText_ = @"Timing Standard:";
			ProgressiveText_ = @"Progressive";
			InterlacedText_ = @"Interlaced";
			ModeTypeTooltip_ = @"Select the appropriate scan setting.";
			TimingStandardCVTText_ = @"CVT";
			TimingStandardCVTRBText_ = @"CVT-Reduced Blanking";
			TimingStandardGTFText_ = @"GTF";
			TimingStandardDMTText_ = @"DMT";
			// This option's text is "Manual", and the TSTooltip_ text tells the user to pick
			// Manual, so changing one string without the other makes the tooltip refer to an
			// option that no longer exists.
			TimingStandardCUSTOMText_ = @"Manual";
			TSTooltip_ = @"Select the appropriate timing standard. For a non-standard timing select Manual.";
			HSpinControlTooltip_ = @"Select the horizontal pixel resolution.";
			VSpinControlTooltip_ = @"Select the vertical pixel resolution.";
			RRSpinControlTooltip_ = @"Select the refresh rate.";
			DetTimingHeaderText_ = @"Detailed Timing";
			HTiminglblText_ = @"Horizontal Timing";
			VTiminglblText_ = @"Vertical Timing";
			TotallblText_ = @"Total:";
			DisplaylblText_ = @"Display:";
			FPorchlblText_ = @"Front Porch:";
			SyncWidthlblText_ = @"Sync Width:";
			PolaritylblText_ = @"Polarity:";
			PolarityPosText_ = @"Positive";
			PolarityNegText_ = @"Negative";
			GloballblText_ = @"Global";
			PClocklblText_ = @"Pixel Clock:";
			HTotalSCTooltip_ = @"Total pixels for this resolution.";
			VTotalSCTooltip_ = @"Total lines for this resolution.";
			DisplaySCTooltip_ = @"Display resolution for this resolution.";
			FPorchSCTooltip_ = @"Front porch for this resolution.";
			SyncWidthSCTooltip_ = @"Sync width for this resolution.";
			PolaritySCTooltip_ = @"Timing polarity for this resolution.";
			PClockTooltip_ = @"Global pixel clock for this resolution.";
			GRRTooltip_ = @"Global refresh rate for this resolution.";
			VerifyButton_ = @"_Verify";
			VerifyButtonTooltip_ = @"Test the custom resolution settings on the selected display.";
			SaveButton_ = @"_Save";
			FrequencyMeasure_ = @"Hz";
			PClockMeasure_ = @"KHz";
			// The %s token is stored as-is. C# composite formatting only replaces {0}-style
			// placeholders, so the caller must substitute the seconds count itself.
			TimerWarningText_ = @"Reverting in %s seconds.";
			RecalculateWarningText_ = @"To view updated timing settings, expand the Detailed Timing group.";
			TimerMsgText_ = @"Your custom resolution settings have been applied. Do you want to save your changes?";
			ReplaceModeWarningText_ = @"This base mode combination already exists. Do you want to replace the existing settings?";
			NotDeletableModeWarningText_ = @"This custom resolution is currently in use. To delete this resolution, first go to the Desktop Properties page and change the display resolution or refresh rate.";
			DeleteModeWarningText_ = @"Do you want to delete this custom resolution?";
			// This is the only non-verbatim literal in Load. Here \n becomes a real line break,
			// whereas inside an @"" string it would stay as a backslash and an n.
			ModeVefiryFailedWarningText_ = "The custom resolution settings are not compatible with this display.\nReconfigure your settings and try again.";
			NotAvailableWarningText_ = @"You must disable Framelock/Genlock and arrange the displays in either single-display or extended desktop mode to create custom resolutions.";
			DeleteSLSModesWarningText_ = @"This custom resolution is used by an LANLETRA Eyefinity display Group. Do you want to delete the display group by deleting this custom resolution?";
			// The ™ sign is a non-ASCII character, so the source file must be saved in an encoding
			// that keeps it intact.
			FreeSyncHeader_ = @"LANLETRA FreeSync™ technology (or DP Adaptive-Sync)";
			FreeSyncTT_ = @"Enable LANLETRA FreeSync™ technology (or DP Adaptive-Sync) for static screen, video playback and gaming.";
			VividColorTxt_ = @"LANLETRA Vivid Color technology";
		}
	}
}
