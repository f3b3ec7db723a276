/*
 * Fills the static text fields of the base display-manager class with English strings. These cover
 * keyword lists, page instructions, result, revert and error messages, button labels and tooltips
 * for the desktop, rotation, duplicate, extend, move, display group, bezel, overlap, taskbar,
 * resolution and audio tasks. Load is the only member, and it only writes: nothing here reads a
 * field back, so any code that shows one of these texts relies on Load having run first. The
 * fields are static, so one call sets them for every reader of the base class. Some texts carry %s
 * slots, \n breaks or underscores, stored as typed.
 */
using System;
using System.Collections.Generic;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, so only code in this assembly can name it, and no class can derive from
    /// it. It declares no fields of its own. Every field that Load writes is a static field of the
    /// base class, written out in full on each line, so the values land on the base type and are
    /// shared by all code that reads them there.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Runs one plain assignment per field, from top to bottom. No assignment reads another
        /// field, so reordering the statements does not change the end state. Each right-hand side
        /// is a string literal, so every call leaves the fields holding the same values. Until the
        /// first call, a reader of any of these fields sees whatever the base class gave it, not
        /// the text below. To add a text, declare the field on the base class and assign it here; a
        /// name that matches no base field will not compile.
        /// </summary>
        internal static void Load()
        {
			// Each keyword field is one literal whose entries are separated by a comma and a
			// space, not a list of separate strings. Adding a keyword means appending it inside
			// the quotes: adding Screen here would make the string end with "..., Device,
			// Properties, Screen". Entries keep their capitals as typed and are not sorted.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Display, Desktop, Rotation, Rotate, Arrange, Enable, Disable, Eyefinity, Group, Create, Duplicate, Clone, Disable, Extend, Bezel, Compensation, Primary, Preferred, Identify, Swap, Replace, Palette, Detect, Monitor, Multi-Monitor, Multi-Display, Mode, Surface, Landscape, Portrait, Flipped, Orientation, Configure, Device, Properties";
			// Some phrases are stored as separate single words, such as Refresh and Rate.
			// Hyphenated terms such as Multi-Monitor stay as one entry, because only ", "
			// separates entries.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Displays, Desktop, Refresh, Rate, Size, Area, Properties, Rotation, Color, Quality, Group, Bezel, Compensation, HDTV, Resolution, Eyefinity, Mode";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Display, Desktop, Enable, Duplicate, Clone, Identify, Monitor, Multi-Monitor, Multi-Display, Mode, Surface, Present, Project, Projector";
			// With four entries, the detect list is the shortest keyword string in Load. Detection
			// also gets only a result text, DetectResultText_, and no revert or error text of its
			// own.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Detect, Displays, Find, Identify";
			// This keyword field uses the SetPreferred_ prefix instead of the
			// DisplaysManager…KeyWord_ form of its neighbours. The instruction, result, revert and
			// error texts for the same task are set further down under that same prefix.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Displays, Preferred, Group, Eyefinity, Duplicate, Clone, Multi-Monitor, Multi-Display, Mode, Configure";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Display, Desktop, Arrange, Extend, Position, Monitor, Multi-Monitor, Multi-Display, Mode, Surface, Configure, Device, Move, Change";
			// Start Menu is a single entry with a space inside it. Splitting on ", " keeps it
			// whole, while splitting on spaces alone would turn it into two words.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Display, Desktop, Enable, Duplicate, Clone, Extend, Primary, Preferred, Monitor, Multi-Monitor, Multi-Display, Mode, Surface, Configure, Device, Properties, Start Menu, Taskbar, Fullscreen";
			// The disable-desktop and disable-display lists share their first ten entries in the
			// same order, and only the desktop list adds Extend and Remove. An edit meant for both
			// must be made on both lines.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Display, Desktop, Disable, Monitor, Multi-Monitor, Multi-Display, Surface, Configure, Device, Mode, Extend, Remove";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Display, Desktop, Disable, Monitor, Multi-Monitor, Multi-Display, Surface, Configure, Device, Mode";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Display, Desktop, Enable, Extend, Identify, Monitor, Multi-Monitor, Multi-Display, Surface";
			// Counter Clockwise is one entry containing a space, listed after the separate entry
			// Clockwise.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Rotate, Desktop, Landscape, Portrait, Flipped, Clockwise, Counter Clockwise, Orientation, Display, Monitor, Horizontal, Vertical, Turn";
			// The layout-mode keywords end with Fill, Fit and Expand, the same three choices whose
			// labels and tooltips are set near the end under the RenderModePage_ prefix.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity, Multi-Monitor, Multi-Display, Display, Group, Grid, Layout, Change, Resize, Desktop, Edges, Align, Fill, Fit, Expand";
            
			// RevertMessage_ asks a yes-or-no question about keeping the new configuration. The
			// Generic…Message_ texts that follow open with a one-word state (Warning, Completed or
			// Canceled), except the related-link text.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Your displays have been reconfigured. Do you want to keep these changes?";
			// Several task error texts further down repeat this sentence with two spaces after
			// "changed." instead of one. A search for the exact wording across the fields has to
			// allow for both spacings.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Warning: your display configuration has changed. Ensure that your displays are connected and functioning properly.";
			// The same sentence is stored again in DuplicateResultText_, MoveResultText_,
			// SetPreferred_ResultText_, EnableSLSResultText_ and DisableSLSResultText_. Each is
			// its own field, so rewording this one leaves those five unchanged.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Completed: your display configuration has been updated.";
			// This sentence is repeated word for word in DuplicateRevertedText_,
			// MoveRevertedText_, SetPreferred_RevertText_, EeableSLSRevertedText_ and
			// DisableSLSRevertedText_. The rotate, extend, disable-desktop and disable-display
			// tasks use a shorter form without the Canceled prefix.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Canceled: your previous settings have been restored.";
			// CreateSLSErrorInstructionText_ holds this same sentence in a field of its own, so
			// the two must be edited separately.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "To continue, start a new task.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "This desktop is not available for selection.";
			
            // The set-primary texts call the primary desktop the main desktop.
            // SetPrimaryErrorCurrentPrimary_ covers choosing the desktop that already is the main
            // one.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Select the main desktop.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "This is the main desktop. Select another one.";

			// The definition ties the main desktop to full-screen programs, which matches the
			// Fullscreen entry in the set-primary keyword list.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "The main desktop runs full-screen applications, such as games and videos.";
			
            // There are two instructions for disabling desktops. This one is for picking several
            // and names the Select All and Clear All buttons, whose labels are set a few lines
            // down; DisableSelectOnlyOneDesktop_ is for picking one. Both end with the rule that
            // the main desktop cannot be disabled, so keep that rule in both when rewording.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Select one or more desktops to be disabled. To make or clear a selection, click an individual desktop or use the Select All or Clear All buttons. You cannot disable the main desktop.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectOnlyOneDesktop_ = "Select a desktop to be disabled. You cannot disable the main desktop.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Select a desktop to be disabled:";
            // The text refers to a * mark on the main desktop, but Load sets no field for that
            // mark. The symbol named here must stay the same as the one drawn wherever the mark is
            // produced.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "You cannot disable the main desktop (identified by the * symbol).";
            // These two labels carry no underscore, unlike the dialog button labels further down,
            // so nothing in them marks a letter.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectAllButtonText_ = "Select All";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ClearAllButtonText_ = "Clear All";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Disabling of desktop is complete.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Your previous settings have been restored.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Your display configuration has changed. You can no longer disable a desktop.";

            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Drag the desktops to their new locations:";
            // Each \n in this regular literal becomes a newline character, giving three lines:
            // arrow keys to move, Enter to finish and Esc to cancel. Written as a verbatim @"..."
            // literal, the string would keep backslash and n as two visible characters instead.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Use the arrow keys on your keyboard to move the desktop that is currently selected.\nPress Enter when your arrangement is complete.\nPress Esc to cancel your changes.";
            // The error texts for the single tasks share one shape: "Your display configuration
            // has changed." followed by what can no longer be done.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Your display configuration has changed. Deskop arrangement is no longer available.";

            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Rotation is complete.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Your previous settings have been restored.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Your display configuration has changed. Rotation is no longer available.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Current desktop rotation:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Select the rotation that you want:";
            // The four orientation labels pair with fields as follows: Landscape with the plain
            // field, Landscape (flipped) with Rotate180, Portrait with RotateRight and Portrait
            // (flipped) with RotateLeft. Any rewording has to keep each text on its own field, or
            // a choice will appear under the wrong name.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Landscape";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Landscape (flipped)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Portrait (flipped)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Portrait";

            // This field and DuplicateArrangerSurfaceAreaText_ hold the same sentence. The two
            // display-area texts on the next lines differ only in "the desktop" versus "your
            // desktop".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Select a desktop to duplicate.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Select a display on which to duplicate the desktop:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Select a display on which to duplicate your desktop:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Select a desktop to duplicate.";

            // The duplicate task repeats the generic result, revert and error sentences in fields
            // of its own rather than using task-specific wording.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Completed: your display configuration has been updated.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Canceled: your previous settings have been restored.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Warning: your display configuration has changed.  Ensure that your displays are connected and functioning properly.";

            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Detection is complete.";

            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Select a display to be disabled:";
            // The result texts for the single display tasks name the task and end in "is
            // complete.", rather than opening with the Completed: prefix of the generic texts.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Disable display is complete.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Your previous settings have been restored.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Your display configuration has changed.  You can no longer disable this display. ";

            // Same shape as DuplicatePaletteDisplaysAreaText_, "Select a display on which to …
            // your desktop:", with extend in place of duplicate.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Select a display on which to extend your desktop:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Extend desktop is complete.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Your previous settings have been restored.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Your display configuration has changed. Extend desktop is no longer available.";

            // The move task has two prompts: one for an enabled display to exchange and one for a
            // disabled display to enable. Its keyword list below adds Swap, Replace, Exchange and
            // Switch.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Select the display that you want to exchange:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Select the display to be enabled:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Completed: your display configuration has been updated.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Canceled: your previous settings have been restored.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Warning: your display configuration has changed.  Ensure that your displays are connected and functioning properly.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Move, Replace, Swap, Displays, Exchange, Switch";

            // Both manner keyword fields get the identical list, so nothing in the keywords tells
            // the two tasks apart. To separate them, edit each line on its own.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Extended, Desktop, Duplicate, Convert, Change";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Extended, Desktop, Duplicate, Convert, Change";

			// The display and grid instructions store the same sentence in two fields; changing
			// one leaves the other as it is.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Select the preferred display:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Select the preferred display:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Completed: your display configuration has been updated.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Canceled: your previous settings have been restored.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Warning: your display configuration has changed. Ensure that your displays are connected and functioning properly.";

            // Button labels with an underscore have one underscore placed before a single letter,
            // as in A_rrange and _Start. Load stores it as typed, so any reader of the field
            // receives the underscore along with the text.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "A_rrange";
            // Start, Undo and Done each have their label and tooltip on consecutive lines. The
            // tooltip for the Arrange label above is ArrangeButtonTooltip_, set much further down.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "_Start";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Start arranging your displays.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "_Undo";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Undo the last step.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "_Done";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Finish arranging displays.";
            // LANLETRA appears here and in later strings as part of the group name. Keep it the
            // same across all of them so every page names the group alike.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Select the LANLETRA Eyefinity group that you want to arrange, then click Start.";
            // The instruction assumes one display at a time is lit in blue.
            // LayoutArrangement_ArrangeInstruction_ near the end gives the same step in "click the
            // box" wording.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Select the grid position below that corresponds to the physical position of the display lit in blue.";
            // The \n splits the warning into two lines: what was selected, then what to select
            // instead.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "The surface you currently selected is a non-Eyefinity desktop.\nPlease select an Eyefinity desktop to arrange.";

            // Result texts for display-group tasks open with "Completed:" and name the kind of
            // work done, here the display arrangement.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Completed: display arrangement of an LANLETRA Eyefinity group.";
            // Three follow-up variants are set here. The plain one recommends bezel compensation
            // for gaming, _WithBezel_ recommends it for large images across displays, and
            // _BezelNotAvailable_ drops the advice. Load sets all three; which one appears is
            // decided by the code that reads them.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "To continue, select a link below or start a new task.  Bezel compensation is recommended for optimal gaming experience.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "To continue, select a link below or start a new task. Bezel compensation is recommended when viewing large images across multiple displays.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "To continue, select a link below or start a new task.";
            
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Warning: your display configuration has changed.  Ensure that your displays are connected and functioning properly.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Arrangement, Eyefinity, Grid, Position, Move, Configure, Multi-Display, Multi-Monitor, Display, Group, Layout, Change";

            // The bezel keywords share Group, Grid, Edges and Align with the layout-mode list near
            // the top.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity, Bezel, Compensation, Gap, Multi-Monitor, Multi-Display, Display, Group, Grid, Edges, Align";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Select the LANLETRA Eyefinity display group for which you want to compensate for bezels.";
            
            // The warning names the case of displays whose detected resolution and size differ. It
            // says compensation may not be optimal rather than ruling it out.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "The detected resolution and size of your displays are not identical. Bezel compensation may not be optimal.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Completed: bezel compensation of an LANLETRA Eyefinity display group.";
            
            // EeableSLSRevertedText_ must keep its name exactly as declared on the base class.
            // Renaming it here alone would not compile, because each assignment must match an
            // existing field.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Select the desktop that you want to re-enable as an LANLETRA Eyefinity display group:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Canceled: your previous settings have been restored.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Completed: your display configuration has been updated.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Warning: your display configuration has changed.  Ensure that your displays are connected and functioning properly.";
            // The enable and disable display-group keyword lists differ only in their second and
            // third entries: Enable and Restore here, Disable and Remove below.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity, Enable, Restore, Multi-Monitor, Multi-Display, Display, Group";

            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Select the LANLETRA Eyefinity display group that you want to disable:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Completed: your display configuration has been updated.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Canceled: your previous settings have been restored.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Warning: your display configuration has changed.  Ensure that your displays are connected and functioning properly.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity, Disable, Remove, Multi-Monitor, Multi-Display, Display, Group";

            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity, Create, Layout, Display, Group, Add, Select, Displays, Grid, Desktop, Multi-Display, Multi-Monitor, Monitor, Configure";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "Warning: your display configuration has changed.  Ensure that your displays are connected and functioning properly.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "To continue, start a new task.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "Select the desktop for which you want to start creating an LANLETRA Eyefinity display group.";
			// Three instruction variants follow. AllExtend_ and AllExtend_MGPUSLS_ differ only in
			// "the" versus "all" before extended desktops. SomeExtend_ offers both Continue and
			// Skip, whose labels are set on the next lines as ContinueButtonText_ and
			// ContinueWithoutDisablingButtonText_.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "The only displays that can be added to the display group belong to extended desktops. Click Continue to disable the extended desktops.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "The only displays that can be added to the display group belong to extended desktops. Click Continue to disable all extended desktops.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "You can increase the number of displays that can be added to the display group by disabling your extended desktops.  Click Continue to disable extended desktops or click Skip to continue with the current displays.";
			// In Contin_ue and S_kip the underscore sits before u and k, not before the first
			// letter as in most labels here.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "Contin_ue";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "Continue creating the display group.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Disable additional displays and continue.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "S_kip";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "Continue without disabling extended desktops.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "Select a layout for the display group.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "Displays";
			// Three %s slots are filled by position: the display count, then the two grid sizes.
			// With 6, 3 and 2 the text reads "...: 6 displays (3 x 2)". %s is not the {0} form
			// that string.Format reads, so string.Format leaves it in place; the reader must
			// replace the slots in order.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "Select which displays to add to the display group: %s displays (%s x %s)";
			// Two slots, the selected count and then the total: 2 and 4 give "Displays selected: 2
			// of 4.".
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "Displays selected: %s of %s.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "_Cancel";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "Go back to the previous page.";
			// The same three slots in the same order as SelectDisplayInstructionText_, so 6, 3 and
			// 2 give "...group with 6 displays (3 x 2).".
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "Completed: creation of an LANLETRA Eyefinity display group with %s displays (%s x %s).";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "Click Arrange to correct the relative position of the displays in your display group, if required.";
			// CreateSLSArrangeButtonText_ repeats the text of ArrangeButtonText_ in a field of its
			// own. ArrangeButtonTooltip_ on the next line matches ArrangeButtonText_ by name.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "A_rrange";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "Re-arrange position of displays.";

			// Unlike the capitalised lists above, the overlap keywords are mostly lowercase and
			// are stored in the case shown.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "Overlap, projector, images, offset, vertical, horizontal, adjustment, calibration, compensation, pixels, Eyefinity, resolution, size, desktop, edges, configure, display, picture, presentation";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "Select the LANLETRA Eyefinity display group for which you want to compensate for overlaps.";
			// The instruction covers two settings at once: the group size, and the initial
			// compensation applied to every overlapped edge. The labels and tooltips below split
			// these into a size list and horizontal and vertical sliders.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "Select the size of your display group and the amount of compensation to be initially applied to all overlapped edges.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity Desktop Size";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "Select the desktop size of your LANLETRA Eyefinity display group.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "Horizontal Overlap";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Select the initial amount of compensation to be applied to all horizontally overlapped display edges.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "Vertical Overlap";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Select the initial amount of compensation to be applied to all vertically overlapped display edges.";
			// The unit text is the bare word pixels, with no leading space or number. Whatever
			// shows it beside a slider value supplies the spacing.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "pixels";
			// The \n moves the note that compensation starts from the current settings onto its
			// own line.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ ="This display group has already been configured to use multiple overlap settings. Therefore, you cannot adjust display images using single horizontal or vertical settings.\nOverlap compensation begins with current overlap settings.";
			// BezelModesWarningMessage_ holds the sentence about adjusting overlap, which replaces
			// bezel settings, and OverlapModesWarningMessage_ holds the reverse. Each field is
			// named after the settings that get replaced, not the task being run.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "Adjusting overlap compensation for this LANLETRA Eyefinity display group will replace existing bezel compensation settings.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "Adjusting bezel compensation for this LANLETRA Eyefinity display group will replace existing overlap compensation settings.";

			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "Completed: overlap compensation of an LANLETRA Eyefinity display group.";

			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity, Taskbar, Change, Position, Drag, Location, Single, Display, Group, Windows";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "Position the Windows taskbar on a single display";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Select this option to show the Windows taskbar only on a single display.";
			// The enabled and disabled reminders differ only in their last word, display versus
			// location.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "You can change the position of the Windows taskbar by dragging it to another display."; ;
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "You can change the position of the Windows taskbar by dragging it to another location."; ;
			// The two result texts match the two outcomes of the taskbar checkbox: the taskbar
			// placed on one display, or restored to the whole group.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Completed: taskbar positioned on a single display.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Completed: taskbar restored to the full LANLETRA Eyefinity display group.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Continue positioning the Windows taskbar.";
			
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Select the LANLETRA Eyefinity group that you want to configure:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "Select the desktop resolution to be made available to your LANLETRA Eyefinity display group.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "Desktop Property page indicating Customize Eyefinity Group Desktop size as related link.";
			// Each resolution label ends with a colon and a space, so a value appended directly
			// after the label is already set apart from it.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Current Desktop Resolution: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Maximum Resolution: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Minimum Resolution: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Custom Resolution: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "List of supported desktop resolutions.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity, mode, resolution, size, custom, high, low, desktop, area, middle, medium";

			// The message covers two causes in one sentence: a changed configuration, or one that
			// display groups cannot use. GenericSLSUnCapableDisplayTT_ is its short tooltip form.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "Warning: your display configuration has changed or cannot be used with LANLETRA Eyefinity display groups. Ensure that your displays are connected and functioning properly and that your configuration is compatible with display groups.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Unavailable for LANLETRA Eyefinity display groups";

			// The channel-mapping keywords use Map and Speaker and do not include DDMA, while the
			// delay keywords on the next line do.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingActivityKeywords_ = "Audio, channel, Map, Configure, Eyefinity, Speaker";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDelayConfigActivityKeywords_ = "Audio, channel, delay, calibrate, Eyefinity, configure, DDMA";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DesktopSelectionInstructionText_ = "Select a desktop to be configured for DDMA.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledDesktopTT_ = "This desktop is already configured for DDMA.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "This desktop does not support DDMA.";
			// The message refers to the Next button, whose label NextButtonText_ is set on the
			// following line with its N marked by an underscore.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "There can only be one DDMA configuration for each GPU. Click Next to disable the existing DDMA configuration.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = "_Next";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = "_Back";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaySelectionInstructionText_ = "Select the displays that are to be used in the DDMA configuration.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingInstructionText_ = "Enable DDMA and click on a display to manually configure the specified channels.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxText_ = "Enable DDMA";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxTT_ = "Select this to start configuring DDMA.";
			// The test and stop labels have no underscore, unlike Next and Back just above.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonText_ = "Test";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonTT_ = "Start a test tone and test DDMA with the configured channels.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonText_ = "Stop";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonTT_ = "Stop the test tone.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonText_ = "Load Default Settings";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonTT_ = "Load the optimal default configuration.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingPopupInstructionText_ = "Click and drag the available speakers to map them to the selected audio channel.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ApplyButtonPopupTT_ = "Apply your changes.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DiscardButtonPopupTT_ = "Discard your changes.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledResultMsg_ = "Completed: DDMA configuration is enabled.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingDisablesResultMsg_ = "Completed: DDMA configuration is disabled.";
			// The \n puts the yes-or-no question about external speakers on its own line, after
			// the rule.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Displays of this type must have external speakers in order to be used with DDMA.\nIs this display connected to any external speakers?";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Display selections must be in the same row or column of the LANLETRA Eyefinity display group.";
			// Ends with a colon and a space, so a channel list appended directly after it is set
			// apart from the label.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AvailableChannelsConfigurationText_ = "Available channels: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
			// There are two Test labels. TestDelayConfigButtonText_ reads Test Audio and tests all
			// displays shown, while TestDelayButtonText_ reads Test and tests only the selected
			// display.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonText_ = "Test Audio";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonTT_ = "Test the audio delay for all displays shown.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.NonGTCChannelDuplicationMsg_ = "Duplicating the same channel to multiple displays can affect the delay of the channel when displays support different delays to stream the audio.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigActivityInstructionText_ = "Select a display to be calibrated with the reference display audio.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReferenceDisplayTT_ = "Reference display for audio delay calibration.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonText_ = "Test";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonTT_ = "Test the audio delay for the selected display.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelaySliderTT_ = "Adjust the slider to calibrate audio delay for all channels mapped to this display.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigResultPageText_ = "Completed: Audio delay is calibrated.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA is enabled for this LANLETRA Eyefinity display group.Rearranging the displays may affect the audio channel configuration.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Continue rearranging the display group.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DDMAEnabledWarningText_ = "DDMA is enabled for this desktop. Displays in an active DDMA configuration cannot be set as default audio or communication devices.";

			
            

			// Each capability appears three times: a lowercase name in a Capability_ field, a
			// capitalised heading with a colon in a CapabilityDescription_ field, and a
			// …Description_ body after that heading. A new capability needs all three fields to
			// stay in step.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityLabel_ = "Supported configurations for your display group";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_Standard_ = "standard";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedRotation_ = "mixed rotation";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedDimension_ = "mixed dimension";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedAlignment_ = "mixed alignment";
			// Show more and Show less form a pair, but only Show more has a tooltip set here.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowMore_ = "Show more";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowLess_ = "Show less";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowMoreTooltip_ = "Show me more information about these configurations.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescriptionTitle_ = "The types of configurations that are available to your display group depend on the capabilities of your graphics card(s).";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_Standard_ = "Standard:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_StandardDescription_ = "There are no restrictions on the number of rows or columns that can be used for your display group as long as all displays support a common resolution, have the same rotation, and are aligned with one another.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedRotation_ = "Mixed rotation:";
			// In "1xn or nx1" the n is a literal letter in the text, not a slot to fill; only the
			// %s strings carry slots.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Displays rotated to different orientations can be used in the same display group. However, you must use a 1xn or nx1 layout.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedDimension_ = "Mixed dimension:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "Displays of different sizes and resolutions can be used in the same display group. However, you must use a 1xn or nx1 layout.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedAlignment_ = "Mixed alignment:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Displays with different alignments can be used in the same display group. In this configuration, the edges of adjacent displays do not have the line up with one another. However, you must use  a  1xn or nx1 layout.";


			// The freeze page offers two options, the current arrangement or a new one. Each has
			// its label on one line and its tooltip on the next.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Select a display arrangement for your display group:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Use the current arrangement";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Turn your extended desktops into a display group.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Use a new arrangement";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Create a new arrangement using a different group of displays.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Select the desktop for which you want to create a display group:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Select which displays can be part of the display group:";
			// The two display-scope options follow the same label-then-tooltip order. The first
			// disables all other desktops, and the second leaves extended desktops unchanged.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "All connected displays (all other desktops will be disabled)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Make all displays that are currently connected to the system available to the display group. All extended desktops will be disabled.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Only displays that are not currently being used";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Make all displays except those belonging to extended desktops available to the display group. No changes will be made to extended desktops.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectLayoutPage_SelectLayout_ = "Select a layout for the display group:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Select a layout that corresponds to the number of displays you want in your display group.";
			// Two slots are filled by position: for example, 3 and 6 give "...group: 3 of 6".
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Select which displays to add to the display group: %s of %s";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_AnchorDisplay_ = "This is the preferred display for the display group. It must be selected.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_NotSelectableDisplay_ = "Due to compatibility reasons, this display cannot be used with your current display selection.";
			// The LayoutRotationPage_ texts pair a prompt with an instruction, followed by two
			// choice labels ending in colons: keep the orientation or change it.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Rotate your displays as neeeded.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Select a display to adjust its rotation. Use the anchor at the corner of your screen as a reference while rotating your display.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Keep current orientation:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Change orientation to:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Rearrange your displays as needed.";
			// The four arrangement-state texts cover start, restart, in progress and complete,
			// each in a separate field.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeStart_ = "Start arrangement";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Restart arrangement";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Arrangement in progress";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Click the box in the layout below that corresponds to the physical position of the display lit in blue.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeComplete_ = "Arrangement is complete.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Align your displays as needed.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Select one or more displays then use the arrow buttons to move it in direction that you want. You can also use the Align All button to adjust all the displays at once.";
			// Align All ... leads to a choice among the six options set after
			// LayoutAlignment_AlignAllInstruction_: keep, top, bottom, center, left and right.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Align All ...";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Select an alignment for your displays:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Keep current alignment";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllTop_ = "Align all to top";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Align all to bottom";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Align all to center";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Align all to left";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllRight_ = "Align all to rigt";
			// The four move labels each name one direction, matching the arrow buttons mentioned
			// in LayoutAlignment_AlignmentInstruction_.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveUp_ = "Move up";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveDown_ = "Move down";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveLeft_ = "Move left";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveRight_ = "Move right";
			// Each render mode has a one-word label followed by a tooltip that states its side
			// effect: stretching for Fill, blank areas for Fit and cropping for Expand.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_SelectRenderMode_ = "Select how you want your desktop to be resized:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Fill_ = "Fill";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_FillTooltip_ = "Fill the entire area of each display with its portion of the desktop. The desktop may appear stretched on certain displays.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Fit_ = "Fit";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_FitTooltip_ = "Show the entire desktop across all displays without cropping or stretching the desktop. Certain areas of your displays may appear blank.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Expand_ = "Expand";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_ExpandTooltip_ = "Proportionally resize the desktop to the height of the tallest display. Portions of the desktop, including the Windows Start menu and taskbar, may appear cropped or missing on certain displays.";
			// The save texts are a title and a prompt ending in a colon. The re-enable page adds
			// two short labels, Name and Layout, after its own prompt.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SaveSLS_Title_ = "Save Eyefinity Display Group";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SaveSLS_Prompt_ = "Save this display group as:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Prompt_ = "Select the display group that you want to re-enable:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Name_ = "Name";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Layout_ = "Layout";
			// The continue and previous-step tooltips have no label fields of their own set in
			// Load.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_ContinueButton_ = "Continue to the next step";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_PreviousButton_ = "Go back to the previous step";
		}
   }	
}
