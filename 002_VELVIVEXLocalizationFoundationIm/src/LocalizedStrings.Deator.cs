/*
 * Fills UI labels, tooltips, help text and search keyword lists with English text by assigning
 * string literals to static members of types in the Private namespace. Each nested class derives
 * from the type whose members it sets and has one static Load method that does all of that type's
 * assignments. Nothing in these classes runs on its own, so the text is in place only after some
 * caller invokes each Load. The classes share no state beyond the members they write and depend on
 * one another in no way, so they can be loaded in any order. Calling a Load again writes the same
 * literals, putting back these values over anything written to those members in between.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds nothing to its Private base but Load. Each assignment names the base type, so it sets
    /// the base type's static member itself, one value seen by every reader of that type.
    /// </summary>
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void Load()
        {
            // One string of search terms separated by a comma and a space. Code that splits it on
            // ',' alone gets entries such as " Downloads" with a leading space unless it trims
            // them.
            VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "Driver, Downloads, Customer Care, Support, Information, Links, Reference, About, General, Catalyst, LANLETRA, PRIRETIA, Web, Content, Promotion, Page, Startup, Start";
        }
    }
    /// <summary>
    /// Adds nothing to its Private base but Load, which sets that base type's single keyword
    /// member.
    /// </summary>
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void Load()
        {
            // A comma-separated term list like the Welcome one. "10 bit" and "10-bit" are kept as
            // two separate terms, so either spelling is present when the list is checked term by
            // term.
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Workstation, FirePro, 3D, Stereo, Video,  Output, 10 bit, 10-bit, Pixel, Format, Load, Balancing, GPU, Shared, Back, Front, Dual, Screen, Z, Quad, Buffer, Mode, Active, Sync, Signal, Enable, Glasses, Stereoscopic, Depth, Frame, Precision, Imaging, Rendering, OpenGL, Performance, Multi-context, multi-simultaenous Simultaneous, Applications, CrossFireX";
        }
    }
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        internal static void Load()
        {
            // The four rotation labels go with members suffixed 0, 90, 180 and 270, in that order:
            // Landscape, Portrait, flipped Landscape, flipped Portrait. The toggle label after
            // them covers only the 0 and 180 pair.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Rotate 'Display with cursor' to Landscape";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Rotate 'Display with cursor' to Portrait";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Rotate 'Display with cursor' to Landscape (flipped)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Rotate 'Display with cursor' to Portrait (flipped)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Toggle 'Display with cursor' between Standard and Flipped Landscape";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Swap display mapping";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Switch amongst displays";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Disable all non-Primary displays";
            // The hotkey label says "Duplicate mode" while the member is named EnableClone.
            // Searching the code for the shown word will not find the member name.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Enable Duplicate mode";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Enable Extended mode";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Toggle internal panel scaling modes";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Toggle Common Desktop modes";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC Standard black/white levels";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE black/white levels";
            // Display kinds are stored as bare abbreviations with no expansion. Any longer wording
            // has to live elsewhere.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Composite";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S Video";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analog";
            // The DisplayPort and HDMI labels contain the non-ASCII ™ character. This source file
            // must stay in an encoding that keeps it, or the labels change.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Single";
            // Like the clone hotkey above, lblClone_ holds "Duplicate". Code that compares this
            // text with the member name will not match.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Duplicate";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity Duplicate";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Horizontal stretch";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Vertical stretch";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Extended";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Disabled";
        }
    }
    /// <summary>
    /// Adds nothing to its Private base but Load, which sets the selector prompts and captions.
    /// </summary>
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Identify All";
            // Tooltip text for the Identify All caption assigned just above. Both are plain
            // literals with no placeholder for the desktop number.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Identify all enabled displays with their corresponding desktop number.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Select the display that you want to configure.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Select the desktop that you want to configure.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Select the graphics processor that you want to configure.";
            // Holds "Desktop" followed by one space, so any text appended directly after it stays
            // separated. Trimming the literal would run the words together.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Desktop ";
            // The read-only captions end in a colon and carry no trailing space. Text shown after
            // them must bring its own spacing.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Current display:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Current desktop:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Current graphics processor:";
        }
    }
    /// <summary>
    /// Adds nothing to its Private base but Load, which sets the bezel and overlap compensation
    /// labels, prompts and help paragraphs.
    /// </summary>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        internal static void Load()
        {
            // Left and Right hold the same horizontal sentence, and Up and Down the same vertical
            // one. Editing one of a pair leaves its partner unchanged.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Adjust the horizontal alignment to make the test pattern look correct.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Adjust the horizontal alignment to make the test pattern look correct.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Adjust the vertical alignment to make the test pattern look correct.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Adjust the vertical alignment to make the test pattern look correct.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Go back to the previous display.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Go to the next display.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Close bezel compensation.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Close overlap compensation.";
            // The bezel and overlap Done texts differ only in the compensation name. Wording
            // changes usually apply to both.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Bezel compensation for all displays has been completed. Press this button to accept the changes.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Overlap compensation for all displays has been completed. Press this button to accept the changes.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Help";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Bezel Compensation Help";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Bezel compensation allows your desktop to appear continuous across all displays in an Eyefinity group. To configure bezel compensation, align the test patterns  between all displays as closely as possible so that they appear to span continuously from one display to the next.";
            // Help paragraphs are numbered by member suffix and stored as single literals.
            // Reordering them means moving text between members, not renaming.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "The large arrow buttons control the vertical and horizontal alignment of the desktop for a current display. You can use these buttons to adjust the position of test patterns as needed. However, the desktop area cannot be shifted past an adjacent display or the total surface area of the display group.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "The 'Next Display' and 'Previous Display' buttons appear to the bottom right of the arrow buttons. These buttons allow you to move back and forth between displays so that you can re-adjust the alignment of test patterns if needed.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Once all displays have been configured, the 'Done' button becomes available. Click 'Done' to complete the bezel compensation process. If you quit the process midway by pressing the 'Cancel' button located next to the 'Help' button, you will be prompted to save or discard your changes before exiting the process.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Overlap Compensation Help";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Overlap compensation allows your desktop to appear continuous across all displays in an Eyefinity group. To configure overlap compensation, align the test patterns between all display images as closely as possible so that they appear to span continuously from one image to the next.";
            // "CTRL++" and "CTRL+_" are literal text for display. No key binding is read from or
            // built out of this string.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "The correct test pattern should look like the following. You can also use the CTRL++ and CTRL+_ key combinations to align the patterns.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Once all displays have been configured, the 'Done' button becomes available. Click 'Done' to complete the overlap compensation process. If you quit the process midway by pressing the 'Cancel' button located next to the 'Help' button, you will be prompted to save or discard your changes before exiting.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "The current settings contain no bezel adjustments.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Bezel Compensation";
            // The save-on-exit questions come in bezel and overlap forms, and the help text tells
            // users they will be asked to save or discard when they cancel.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Do you want to save bezel compensation changes?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Are the test patterns correct?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Does this test pattern look correct?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Overlap Compensation";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Do you want to save overlap compensation changes?";
        }
    }
    /// <summary>
    /// Adds nothing to its Private base but Load, which sets shared button captions, copy commands,
    /// on/off labels and countdown texts.
    /// </summary>
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Copy Selected Row(s)";
            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Copy Table";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Copy Selected Text";
            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Default";
            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Graphics";
            // Each Alt_ caption holds one underscore placed before a letter, and that underscore
            // is part of the stored text. Code that shows it without mnemonic handling displays
            // the underscore itself.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Cancel";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Save";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Abort";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Retry";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Ignore";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Yes";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_No";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Done";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Run";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Resume";
            // The underscore sits before "u" rather than the first letter. So this caption's
            // marked letter differs from the "C" marked in the Cancel and Close captions.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Contin_ue";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Try Again";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Help";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Don't display this message again";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "A_lways automatically apply changes";
            // Holds the same text as Alt_OK_ but is a separate member. Changing one does not
            // change the other.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Accept";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Restore";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Close";
            // The countdown texts contain a literal %s token, not a .NET {0} placeholder.
            // String.Format leaves them unchanged, so the seconds value must be put in by
            // replacing %s, for example "Closing in 5 seconds".
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Closing in %s seconds";
            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Reverting in %s seconds";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Off";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "On";
            // Uses the same %s token as the countdown texts. Replacing it with "Display" gives "Go
            // to Display".
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Go to %s";
        }
    }
}
