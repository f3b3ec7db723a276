/*
 * Loads the English text for the display-management tasks into inherited static members. This
 * covers search keyword lists, prompts for choosing a desktop or display, and result, reverted and
 * error messages for tasks such as rotate, extend, duplicate, disable, exchange and group
 * arrangement. _Load is one straight run of assignments with no branches, so every member gets a
 * value on each call, and repeated calls store the same strings. Many messages repeat the same
 * wording, yet each is its own literal and can be changed alone.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for DisplaysManager
	/// </summary>
	internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			// Keyword lists are single comma-separated strings; this one holds "Disable" twice and
			// mixes one-word entries with hyphenated ones such as "Multi-Monitor".
			DisplaysManagerDandDKeyWord_ = "Display, Desktop, Rotation, Rotate, Arrange, Enable, Disable, Eyefinity, Group, Create, Duplicate, Clone, Disable, Extend, Bezel, Compensation, Primary, Preferred, Identify, Swap, Replace, Palette, Detect, Monitor, Multi-Monitor, Multi-Display, Mode, Surface, Landscape, Portrait, Flipped, Orientation, Configure, Device, Properties";
			DisplaysManagerDesktopPropertiesModeKeyWord_ = "Displays, Desktop, Refresh, Rate, Size, Area, Properties, Rotation, Color, Quality, Group, Bezel, Compensation, HDTV, Resolution, Eyefinity, Mode";
			DisplaysManagerDuplicateActivityKeyWord_ = "Display, Desktop, Enable, Duplicate, Clone, Identify, Monitor, Multi-Monitor, Multi-Display, Mode, Surface, Present, Project, Projector";
			DisplaysManagerDetectActivityKeyWord_ = "Detect, Displays";
			SetPreferred_SearchKeyWord_ = "Displays, Preferred, Group, Eyefinity, Duplicate, Clone, Multi-Monitor, Multi-Display, Mode, Configure";
			DisplaysManagerArrangeDesktopActivityKeyWord_ = "Display, Desktop, Arrange, Extend, Position, Monitor, Multi-Monitor, Multi-Display, Mode, Surface, Configure, Device";
			// Entries may contain spaces, as "Start Menu" does here and "Counter Clockwise" does
			// in the rotate list, so splitting on commas keeps them whole while splitting on
			// spaces would not.
			DisplaysManagerSetPrimaryActivityKeyWord_ = "Display, Desktop, Enable, Duplicate, Clone, Extend, Primary, Preferred, Monitor, Multi-Monitor, Multi-Display, Mode, Surface, Configure, Device, Properties, Start Menu, Taskbar";
			// The desktop and display disable lists are identical literals, kept as two members so
			// either can change without touching the other.
			DisplaysManagerDisableDesktopActivityKeyWord_ = "Display, Desktop, Disable, Monitor, Multi-Monitor, Multi-Display, Surface, Configure, Device, Mode";
			DisplaysManagerDisableDisplayActivityKeyWord_ = "Display, Desktop, Disable, Monitor, Multi-Monitor, Multi-Display, Surface, Configure, Device, Mode";
			DisplaysManagerExtendActivityKeyWord_ = "Display, Desktop, Enable, Extend, Identify, Monitor, Multi-Monitor, Multi-Display, Surface";
			DisplaysManagerRotateActivityKeyWord_ = "Rotate, Desktop, Landscape, Portrait, Flipped, Clockwise, Counter Clockwise, Orientation, Display, Monitor, Horizontal, Vertical";
			RevertMessage_ = "Your displays have been reconfigured. Do you want to keep these changes?";
			// The generic result and revert messages are repeated word for word in the duplicate,
			// preferred-display and group enable or disable messages below, while the error
			// variants there differ only in spacing after "changed.". These are copies, so an edit
			// here does not reach them.
			GenericErrorPageMessage_ = "Warning: your display configuration has changed. Ensure that your displays are connected and functioning properly.";
			GenericResultPageMessage_ = "Completed: your display configuration has been updated.";
			GenericRevertPageMessage_ = "Canceled: your previous settings have been restored.";
			GenericRelatedLinkMessage_ = "To continue, start a new task.";

			CannotSelectDesktopTooltipTitle_ = "This desktop is not available for selection.";
			SetPrimarySelectDesktop_ = "Select the main desktop.";
			SetPrimaryErrorCurrentPrimary_ = "This is the main desktop.  Select another one.";
			SetPrimaryDefinition_ = "Your main desktop is the used for the windows login screen and where most applications start on.";
			DisableDesktopSelectDesktop_ = "Select a desktop to be disabled:";
			DisableDesktopErrorCurrentPrimary_ = "You cannot disable the main desktop (identified by the * symbol).";
			DisableDesktopResultText_ = "Disabling of desktop is complete.";
			DisableDesktopRevertedText_ = "Your previous settings have been restored.";
			DisableDesktopErrorText_ = "Your display configuration has changed. You can no longer disable a desktop.";
			ArrangeDesktopInstructionGeneral_ = "Drag the desktops to their new locations:";
			// Embedded \n escapes split this into three lines: the arrow-key sentence, the Enter
			// sentence and the Esc sentence.
			ArrangeDesktopInstructionKeyboard_ = "Use the arrow keys on your keyboard to move the desktop that is currently selected.\nPress Enter when your arrangement is complete.\nPress Esc to cancel your changes.";
			ArrangeDesktopErrorText_ = "Your display configuration has changed. Deskop arrangement is no longer available.";
			RotateResultText_ = "Rotation is complete.";
			RotateRevertedText_ = "Your previous settings have been restored.";
			RotateErrorText_ = "Your display configuration has changed. Rotation is no longer available.";

			RotateActivityCurrentDesktopOrientation_ = "Current desktop rotation:";
			RotateActivityChooseDesiredDesktopOrientation_ = "Select the rotation that you want:";
			RotateActivityOrientationLandscape_ = "Landscape";
			// The member names follow the rotation direction while the text names the resulting
			// orientation: Rotate180 maps to inverted landscape, RotateLeft to inverted portrait
			// and RotateRight to plain portrait, so reworded texts must keep this pairing.
			RotateActivityOrientationRotate180_ = "Landscape (inverted)";
			RotateActivityOrientationRotateLeft_ = "Portrait (inverted)";
			RotateActivityOrientationRotateRight_ = "Portrait";

			// Each duplicate prompt has an initial form and a later form; the desktop prompts are
			// identical, while the display prompts differ only in "the desktop" versus "your
			// desktop".
			DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Select a desktop to duplicate.";
			DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Select a display on which to duplicate the desktop:";
			DuplicatePaletteDisplaysAreaText_ = "Select a display on which to duplicate your desktop:";
			DuplicateArrangerSurfaceAreaText_ = "Select a desktop to duplicate.";
			DuplicateResultText_ = "Completed: your display configuration has been updated.";
			DuplicateRevertedText_ = "Canceled: your previous settings have been restored.";
			DuplicateErrorText_ = "Warning: your display configuration has changed.  Ensure that your displays are connected and functioning properly.";

			// Detection has only a result text, whereas rotate, extend, exchange and the disable
			// tasks also carry reverted and error texts.
			DetectResultText_ = "Detection is complete.";

			DisableDisplayActivityText_ = "Select a display to be disabled:";
			DisableDisplayResultText_ = "Disable display is complete.";
			DisableDisplayRevertedText_ = "Your previous settings have been restored.";
			DisableDisplayErrorText_ = "Your display configuration has changed.  You can no longer disable this display. ";

			ExtendActivityText_ = "Select a display on which to extend your desktop:";
			ExtendResultText_ = "Extend desktop is complete.";
			ExtendRevertedText_ = "Your previous settings have been restored.";
			ExtendErrorText_ = "Your display configuration has changed. Extend desktop is no longer available.";

			// The exchange task has two prompts, which by their names serve an enabled display and
			// a disabled display to be enabled.
			MoveEnabledDisplayActivityText_ = "Select the display that you want to exchange:";
			MoveDisabledDisplayActivityText_ = "Select the display to be enabled:";
			MoveResultText_ = "Exchange of displays is complete.";
			MoveRevertedText_ = "Your previous settings have been restored.";
			MoveErrorText_ = "Your display configuration has changed. You can no longer exchange a display.";

			// This list has no space after some commas and uses lower-case entries; splitting on
			// ", " would leave "replace,swap,displays,exchange" as one entry, while a comma split
			// with trimming gives five words.
			MoveActivityKeyWord_ = "Move, replace,swap,displays,exchange";
			// The to-cloned and to-extended lists are the same literal, so the two tasks hold the
			// same search words.
			DisplaysManagerMannerToClonedActivityKeyWord_ = "extended, desktop, duplicate";
			DisplaysManagerMannerToExtendedActivityKeyWord_ = "extended, desktop, duplicate";

			//Set Preferred Display apperance page
			SetPreferred_SelectDisplayInstruction_ = "Select the preferred display:";
			// The display and SLSGrid instructions for the preferred-display page are the same
			// text in separate members.
			SetPreferred_SelectSLSGridInstruction_ = "Select the preferred display:";
			SetPreferred_ResultText_ = "Completed: your display configuration has been updated.";
			SetPreferred_RevertText_ = "Canceled: your previous settings have been restored.";
			SetPreferred_ErrorText_ = "Warning: your display configuration has changed. Ensure that your displays are connected and functioning properly.";

			// Each button has a caption member and a tooltip member; StartPageInstruction_ below
			// quotes "Start" as plain text, so changing this caption does not update that
			// sentence.
			StartButtonText_ = "Start";
			StartButtonTooltip_ = "Start arranging your displays.";
			UndoButtonText_ = "Undo";
			UndoButtonTooltip_ = "Undo the last step.";
			DoneButtonText_ = "Done";
			DoneButtonTooltip_ = "Finish arranging displays.";

			StartPageInstruction_ = "Select the LANLETRA Eyefinity group that you want to arrange, then click Start.";
			ArrangePageInstruction_ = "Click the position in the display group below that corresponds to the display currently lit in blue.";
			// The \n escape puts the request to pick a grid desktop on its own second line.
			SelectNonSLSSurfaceWarning_ = "The surface you currently selected is a non-Eyefinity desktop.\nPlease select an Eyefinity desktop to arrange.";
			SLSArrangementActivityResultText_ = "Completed: display arrangement of an LANLETRA Eyefinity group.";
			// This result question recommends bezel compensation, the task whose prompt and result
			// text follow below.
			SLSArrangementActivityResultQuestion_ = "To continue, select a link below or start a new task.  Bezel compensation is recommended for optimal gaming experience.";
			SLSArrangementErrorText_ = "Warning: your display configuration has changed.  Ensure that your displays are connected and functioning properly.";
			SLSArrangementActivityKeyWord_ = "Arrangement, Eyefinity, Grid position";

			BezelCorrectionActivityKeyWord_ = "Eyefinity, Bezel, Compensation";
			BezelCorrectionActivityText_ = "Select the LANLETRA Eyefinity display group for which you want to compensate for bezels.";
			BezelCorrectionActivityResultText_ = "Completed: bezel compensation of an LANLETRA Eyefinity display group.";

			EnabledSLSActivityText_ = "Select the desktop that you want to re-enable as an LANLETRA Eyefinity display group:";
			// Member names, including EeableSLSRevertedText_, are assigned by name to the base
			// class declarations, so any spelling change here must be matched there or the file
			// stops compiling.
			EeableSLSRevertedText_ = "Canceled: your previous settings have been restored.";
			EnableSLSResultText_ = "Completed: your display configuration has been updated.";
			EnableSLSErrorText_ = "Warning: your display configuration has changed.  Ensure that your displays are connected and functioning properly.";
			// The group enable and disable keyword lists are lower-case, unlike most lists in this
			// file.
			EnableSLSActivityKeyWord_ = "SLS, eyefinity, enable";

			DisableSLSActivityText_ = "Select the LANLETRA Eyefinity display group that you want to disable:";
			DisableSLSResultText_ = "Completed: your display configuration has been updated.";
			DisableSLSRevertedText_ = "Canceled: your previous settings have been restored.";
			
			DisableSLSErrorText_ = "Warning: your display configuration has changed.  Ensure that your displays are connected and functioning properly.";
			DisableSLSActivityKeyWord_ = "SLS, eyefinity, disable";
		}

		// End of _Load
	}

	// End of _DisplaysManager
}
