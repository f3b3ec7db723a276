/*
 * Holds the English interface text for display configuration: a workstation search-keyword list,
 * dashboard hotkey and display-type labels, prompts for choosing a display, desktop or graphics
 * processor, and the bezel and overlap compensation wizard text. Each of the four abstract classes
 * keeps its strings in protected static fields, fills them in its static constructor and exposes
 * each one through a public static get-only property named like the field without the trailing
 * underscore. Callers read the text through the type name, and the runtime runs that class's
 * static constructor before the first read. As a result, no getter here can return a field before
 * its assignment runs.
 */
using System ;
using System.Diagnostics ;
using System.Linq ;

namespace VELVIVEX.Localization.Foundation.Private {
/// <summary>
/// Holds a single string of workstation search terms rather than one property per label.
/// </summary>
public abstract class WorkStationConfig2 : Localization {
    /// <summary>
    /// Protected and not readonly, so a derived class may reassign it after the static constructor
    /// runs, and the property then returns the new value.
    /// </summary>
    protected static string DisplayConfigWorkstationConfig2KeyWord_;
/// <summary>
/// Runs once, before the first access to any static member of this class, so the keyword property
/// never sees the field unassigned.
/// </summary>
static WorkStationConfig2 ( ) {
// The terms are joined by commas in one string, so code that needs single terms must split it and
// trim the surrounding spaces. For example, splitting "Workstation, FirePro" on ',' gives
// "Workstation" and " FirePro".
DisplayConfigWorkstationConfig2KeyWord_ = "Workstation, FirePro, 3D, Stereo, Video,  Output, 10 bit, 10-bit, Pixel, Format, Load, Balancing, GPU, Shared, Back, Front, Dual, Screen, Z, Quad, Buffer, Mode, Active, Sync, Signal, Enable, Glasses, Stereoscopic, Depth, Frame, Precision, Imaging, Rendering, OpenGL, Performance, Multi-context, multi-simultaenous Simultaneous, Applications, CrossFire";
// This is set only after the field above is filled; each of the four static constructors in this
// file ends with the same assignment.
DummyMember = true ;

}

/// <summary>
/// Reading this property triggers the static constructor on first use, so callers need no separate
/// initialization step.
/// </summary>
public static string DisplayConfigWorkstationConfig2KeyWord {
  get {return DisplayConfigWorkstationConfig2KeyWord_;}}
}

/// <summary>
/// Labels for display hotkey actions, display device kinds, connector types and desktop modes, all
/// filled together by one static constructor.
/// </summary>
public abstract class DashboardShared : Localization {
    protected static string lblHotkey_Rotate0_;
    protected static string lblHotkey_Rotate90_;
    protected static string lblHotkey_Rotate180_;
    protected static string lblHotkey_Rotate270_;
    protected static string lblHotkey_ToggleRotation0_180_;
    protected static string lblHotkey_SwapDisplayMapping_;
    protected static string lblHotkey_SwitchAmongstDisplay_;
    protected static string lblHotkey_DisableAllNonPrimary_;
    protected static string lblHotkey_EnableClone_;
    protected static string lblHotkey_EnableExtended_;
    protected static string lblHotkey_SwitchAmongstPanelScalingModes_;
    protected static string lblHotkey_TogglePossibleModes_;
    protected static string lblHotkey_PC_Standard_black_white_;
    protected static string lblHotkey_Microsoft_MCE_black_white_;
    protected static string lblCRT_;
    protected static string lblTV_;
    protected static string lblLCD_;
    protected static string lblDTV_;
    protected static string lblDFP_;
    protected static string lblCV_;
    protected static string lblComposite_;
    protected static string lblSVideo_;
    protected static string lblAnalog_;
    protected static string lblConnectorType_DP_;
    protected static string lblConnectorType_HDMI_;
    protected static string lblConnectorType_DVI_;
    protected static string lblSingle_;
    protected static string lblClone_;
    protected static string lblEyefinityDuplicate_;
    protected static string lblHStretch_;
    protected static string lblVStretch_;
    protected static string lblExtended_;
    protected static string lblDisabledDisplay_;
/// <summary>
/// All 33 fields are assigned here in a single pass, so the first read of any one label fills every
/// label in the class.
/// </summary>
static DashboardShared ( ) {
// The four rotation labels map the suffixes 0, 90, 180 and 270 to Landscape, Portrait, Landscape
// (flipped) and Portrait (flipped), in that order. The text in quotes stays part of the label.
lblHotkey_Rotate0_ = "Rotate 'Display with cursor' to Landscape";
lblHotkey_Rotate90_ = "Rotate 'Display with cursor' to Portrait";
lblHotkey_Rotate180_ = "Rotate 'Display with cursor' to Landscape (flipped)";
lblHotkey_Rotate270_ = "Rotate 'Display with cursor' to Portrait (flipped)";
lblHotkey_ToggleRotation0_180_ = "Toggle 'Display with cursor' between Standard and Flipped Landscape";
lblHotkey_SwapDisplayMapping_ = "Swap display mapping";
lblHotkey_SwitchAmongstDisplay_ = "Switch amongst displays";
lblHotkey_DisableAllNonPrimary_ = "Disable all non-Primary displays";
// The identifier says Clone but the displayed text says Duplicate. The same holds for lblClone_
// below, so search by identifier, not by the wording shown to users.
lblHotkey_EnableClone_ = "Enable Duplicate mode";
lblHotkey_EnableExtended_ = "Enable Extended mode";
lblHotkey_SwitchAmongstPanelScalingModes_ = "Toggle internal panel scaling modes";
lblHotkey_TogglePossibleModes_ = "Toggle Common Desktop modes";
lblHotkey_PC_Standard_black_white_ = "PC Standard black/white levels";
lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE black/white levels";
lblCRT_ = "CRT";
lblTV_ = "TV";
lblLCD_ = "LCD";
lblDTV_ = "DTV";
lblDFP_ = "DFP";
lblCV_ = "CV";
lblComposite_ = "Composite";
lblSVideo_ = "S Video";
lblAnalog_ = "Analog";
// The DisplayPort and HDMI labels contain the trademark sign, so this file must stay in an
// encoding that keeps non-ASCII characters. Otherwise these labels will show a wrong character.
lblConnectorType_DP_ = "DisplayPort™";
lblConnectorType_HDMI_ = "HDMI™";
lblConnectorType_DVI_ = "DVI";
// The labels from here to the end of the constructor name desktop layout modes, as distinct from
// the hotkey actions that switch between them.
lblSingle_ = "Single";
lblClone_ = "Duplicate";
lblEyefinityDuplicate_ = "Eyefinity Duplicate";
lblHStretch_ = "Horizontal stretch";
lblVStretch_ = "Vertical stretch";
lblExtended_ = "Extended";
lblDisabledDisplay_ = "Disabled";
// This assignment comes after every label above, so any code run by it already sees all fields
// filled.
DummyMember = true ;

}

/// <summary>
/// Every getter in this class only returns its backing field. Adding a label means adding a field,
/// an assignment in the static constructor and a matching getter.
/// </summary>
public static string lblHotkey_Rotate0 {
  get {return lblHotkey_Rotate0_;}}
public static string lblHotkey_Rotate90 {
  get {return lblHotkey_Rotate90_;}}
public static string lblHotkey_Rotate180 {
  get {return lblHotkey_Rotate180_;}}
public static string lblHotkey_Rotate270 {
  get {return lblHotkey_Rotate270_;}}
public static string lblHotkey_ToggleRotation0_180 {
  get {return lblHotkey_ToggleRotation0_180_;}}
public static string lblHotkey_SwapDisplayMapping {
  get {return lblHotkey_SwapDisplayMapping_;}}
public static string lblHotkey_SwitchAmongstDisplay {
  get {return lblHotkey_SwitchAmongstDisplay_;}}
public static string lblHotkey_DisableAllNonPrimary {
  get {return lblHotkey_DisableAllNonPrimary_;}}
public static string lblHotkey_EnableClone {
  get {return lblHotkey_EnableClone_;}}
public static string lblHotkey_EnableExtended {
  get {return lblHotkey_EnableExtended_;}}
public static string lblHotkey_SwitchAmongstPanelScalingModes {
  get {return lblHotkey_SwitchAmongstPanelScalingModes_;}}
public static string lblHotkey_TogglePossibleModes {
  get {return lblHotkey_TogglePossibleModes_;}}
public static string lblHotkey_PC_Standard_black_white {
  get {return lblHotkey_PC_Standard_black_white_;}}
public static string lblHotkey_Microsoft_MCE_black_white {
  get {return lblHotkey_Microsoft_MCE_black_white_;}}
public static string lblCRT {
  get {return lblCRT_;}}
public static string lblTV {
  get {return lblTV_;}}
public static string lblLCD {
  get {return lblLCD_;}}
public static string lblDTV {
  get {return lblDTV_;}}
public static string lblDFP {
  get {return lblDFP_;}}
public static string lblCV {
  get {return lblCV_;}}
public static string lblComposite {
  get {return lblComposite_;}}
public static string lblSVideo {
  get {return lblSVideo_;}}
public static string lblAnalog {
  get {return lblAnalog_;}}
public static string lblConnectorType_DP {
  get {return lblConnectorType_DP_;}}
public static string lblConnectorType_HDMI {
  get {return lblConnectorType_HDMI_;}}
public static string lblConnectorType_DVI {
  get {return lblConnectorType_DVI_;}}
public static string lblSingle {
  get {return lblSingle_;}}
public static string lblClone {
  get {return lblClone_;}}
public static string lblEyefinityDuplicate {
  get {return lblEyefinityDuplicate_;}}
public static string lblHStretch {
  get {return lblHStretch_;}}
public static string lblVStretch {
  get {return lblVStretch_;}}
public static string lblExtended {
  get {return lblExtended_;}}
public static string lblDisabledDisplay {
  get {return lblDisabledDisplay_;}}
}

/// <summary>
/// Prompt and caption text for picking or showing the current display, desktop or graphics
/// processor.
/// </summary>
public abstract class SelectorComponents : Localization {
    protected static string IdentifyAll_;
    protected static string IdentifyAllToolTip_;
    protected static string SelectADisplay_;
    protected static string SelectADesktop_;
    protected static string SelectAGPU_;
    protected static string Desktop_;
    protected static string SelectReadOnlyDisplay_;
    protected static string SelectReadOnlyDesktop_;
    protected static string SelectReadOnlyGPU_;
/// <summary>
/// Fills all nine selector strings on the first access to any static member of this class.
/// </summary>
static SelectorComponents ( ) {
IdentifyAll_ = "Identify All";
// The tooltip text promises a desktop number for each enabled display, so it pairs with the
// Desktop label below.
IdentifyAllToolTip_ = "Identify all enabled displays with their corresponding desktop number.";
SelectADisplay_ = "Select the display that you want to configure.";
SelectADesktop_ = "Select the desktop that you want to configure.";
SelectAGPU_ = "Select the graphics processor that you want to configure.";
// Ends with a space, so text appended straight after it stays separated. For example, "Desktop " +
// 2 gives "Desktop 2", while dropping the space would give "Desktop2".
Desktop_ = "Desktop ";
// The three "Current ..." captions end with a colon and no space, unlike the Desktop label.
// Whatever follows them needs its own spacing.
SelectReadOnlyDisplay_ = "Current display:";
SelectReadOnlyDesktop_ = "Current desktop:";
SelectReadOnlyGPU_ = "Current graphics processor:";
DummyMember = true ;

}

/// <summary>
/// Like the other getters here, this returns the field as it stands and never null after the static
/// constructor, unless a derived class has set the field to null.
/// </summary>
public static string IdentifyAll {
  get {return IdentifyAll_;}}
public static string IdentifyAllToolTip {
  get {return IdentifyAllToolTip_;}}
public static string SelectADisplay {
  get {return SelectADisplay_;}}
public static string SelectADesktop {
  get {return SelectADesktop_;}}
public static string SelectAGPU {
  get {return SelectAGPU_;}}
public static string Desktop {
  get {return Desktop_;}}
public static string SelectReadOnlyDisplay {
  get {return SelectReadOnlyDisplay_;}}
public static string SelectReadOnlyDesktop {
  get {return SelectReadOnlyDesktop_;}}
public static string SelectReadOnlyGPU {
  get {return SelectReadOnlyGPU_;}}
}

/// <summary>
/// Text for the bezel and overlap compensation wizards: arrow and navigation tooltips, help pages,
/// titles and confirmation questions.
/// </summary>
public abstract class BezelUI : Localization {
    protected static string lblBezelWidgetLeft_;
    protected static string lblBezelWidgetRight_;
    protected static string lblBezelWidgetUp_;
    protected static string lblBezelWidgetDown_;
    protected static string lblBezelWidgetPrev_;
    protected static string lblBezelWidgetNext_;
    protected static string lblBezelWidgetX_;
    protected static string lblBezelWidgetOverlapX_;
    protected static string lblBezelWidgetDone_;
    protected static string lblBezelWidgetOverlapDone_;
    protected static string lblBezelWidgetHelp_;
    protected static string lblBezelWidgetHelpTitle_;
    protected static string lblBezelWidgetHelp1_;
    protected static string lblBezelWidgetHelp2_;
    protected static string lblBezelWidgetHelp3_;
    protected static string lblBezelWidgetHelp4_;
    protected static string lblBezelWidgetOverlapHelpTitle_;
    protected static string lblBezelWidgetOverlapHelp1_;
    protected static string lblBezelWidgetOverlapHelp4_;
    protected static string lblBezelWidgetOverlapHelp5_;
    protected static string lblWarnNoBezels_;
    protected static string lblBezelCompensation_;
    protected static string lblAskSaveOnBezelExit_;
    protected static string lblAskCorrectBezelPatterns_;
    protected static string lblAskCorrectOverlapPatterns_;
    protected static string lblOverlapCompensation_;
    protected static string lblAskSaveOnOverlapExit_;
/// <summary>
/// Assigns all 27 wizard strings in one pass. Every getter below returns a filled string from its
/// first use.
/// </summary>
static BezelUI ( ) {
// Left and Right share the same horizontal-alignment text, and Up and Down share the vertical text
// on the next two lines. Changing one direction's wording does not change its pair.
lblBezelWidgetLeft_ = "Adjust the horizontal alignment to make the test pattern look correct.";
lblBezelWidgetRight_ = "Adjust the horizontal alignment to make the test pattern look correct.";
lblBezelWidgetUp_ = "Adjust the vertical alignment to make the test pattern look correct.";
lblBezelWidgetDown_ = "Adjust the vertical alignment to make the test pattern look correct.";
lblBezelWidgetPrev_ = "Go back to the previous display.";
lblBezelWidgetNext_ = "Go to the next display.";
// The bezel and overlap wizards each have their own close and done texts, so the two flows can be
// worded separately.
lblBezelWidgetX_ = "Close bezel compensation.";
lblBezelWidgetOverlapX_ = "Close overlap compensation.";
lblBezelWidgetDone_ = "Bezel compensation for all displays has been completed. Press this button to accept the changes.";
lblBezelWidgetOverlapDone_ = "Overlap compensation for all displays has been completed. Press this button to accept the changes.";
lblBezelWidgetHelp_ = "Help";
lblBezelWidgetHelpTitle_ = "Bezel Compensation Help";
// The bezel help is split into four paragraphs, numbered 1 to 4, each with its own property. They
// can be laid out one per block.
lblBezelWidgetHelp1_ = "Bezel compensation allows your desktop to appear continuous across all displays in an Eyefinity group. To configure bezel compensation, align the test patterns  between all displays as closely as possible so that they appear to span continuously from one display to the next.";
lblBezelWidgetHelp2_ = "The large arrow buttons control the vertical and horizontal alignment of the desktop for a current display. You can use these buttons to adjust the position of test patterns as needed. However, the desktop area cannot be shifted past an adjacent display or the total surface area of the display group.";
lblBezelWidgetHelp3_ = "The 'Next Display' and 'Previous Display' buttons appear to the bottom right of the arrow buttons. These buttons allow you to move back and forth between displays so that you can re-adjust the alignment of test patterns if needed.";
lblBezelWidgetHelp4_ = "Once all displays have been configured, the 'Done' button becomes available. Click 'Done' to complete the bezel compensation process. If you quit the process midway by pressing the 'Cancel' button located next to the 'Help' button, you will be prompted to save or discard your changes before exiting the process.";
lblBezelWidgetOverlapHelpTitle_ = "Overlap Compensation Help";
lblBezelWidgetOverlapHelp1_ = "Overlap compensation allows your desktop to appear continuous across all displays in an Eyefinity group. To configure overlap compensation, align the test patterns between all display images as closely as possible so that they appear to span continuously from one image to the next.";
// The overlap help uses only numbers 1, 4 and 5. Match them by number to the bezel help, not by
// position.
lblBezelWidgetOverlapHelp4_ = "The correct test pattern should look like the following. You can also use the CTRL++ and CTRL+_ key combinations to align the patterns.";
lblBezelWidgetOverlapHelp5_ = "Once all displays have been configured, the 'Done' button becomes available. Click 'Done' to complete the overlap compensation process. If you quit the process midway by pressing the 'Cancel' button located next to the 'Help' button, you will be prompted to save or discard your changes before exiting.";
// Warning text for settings that hold no bezel adjustment, separate from the questions asked when
// the wizards close.
lblWarnNoBezels_ = "The current settings contain no bezel adjustments.";
lblBezelCompensation_ = "Bezel Compensation";
// The save questions on this line and the last line of the constructor each name their own wizard.
// Their paired titles are the Compensation labels next to them.
lblAskSaveOnBezelExit_ = "Do you want to save bezel compensation changes?";
lblAskCorrectBezelPatterns_ = "Are the test patterns correct?";
lblAskCorrectOverlapPatterns_ = "Does this test pattern look correct?";
lblOverlapCompensation_ = "Overlap Compensation";
lblAskSaveOnOverlapExit_ = "Do you want to save overlap compensation changes?";
DummyMember = true ;

}

/// <summary>
/// The getters keep the same order as the fields and assignments above, which makes it easier to
/// confirm that each field has one matching accessor.
/// </summary>
public static string lblBezelWidgetLeft {
  get {return lblBezelWidgetLeft_;}}
public static string lblBezelWidgetRight {
  get {return lblBezelWidgetRight_;}}
public static string lblBezelWidgetUp {
  get {return lblBezelWidgetUp_;}}
public static string lblBezelWidgetDown {
  get {return lblBezelWidgetDown_;}}
public static string lblBezelWidgetPrev {
  get {return lblBezelWidgetPrev_;}}
public static string lblBezelWidgetNext {
  get {return lblBezelWidgetNext_;}}
public static string lblBezelWidgetX {
  get {return lblBezelWidgetX_;}}
public static string lblBezelWidgetOverlapX {
  get {return lblBezelWidgetOverlapX_;}}
public static string lblBezelWidgetDone {
  get {return lblBezelWidgetDone_;}}
public static string lblBezelWidgetOverlapDone {
  get {return lblBezelWidgetOverlapDone_;}}
public static string lblBezelWidgetHelp {
  get {return lblBezelWidgetHelp_;}}
public static string lblBezelWidgetHelpTitle {
  get {return lblBezelWidgetHelpTitle_;}}
public static string lblBezelWidgetHelp1 {
  get {return lblBezelWidgetHelp1_;}}
public static string lblBezelWidgetHelp2 {
  get {return lblBezelWidgetHelp2_;}}
public static string lblBezelWidgetHelp3 {
  get {return lblBezelWidgetHelp3_;}}
public static string lblBezelWidgetHelp4 {
  get {return lblBezelWidgetHelp4_;}}
public static string lblBezelWidgetOverlapHelpTitle {
  get {return lblBezelWidgetOverlapHelpTitle_;}}
public static string lblBezelWidgetOverlapHelp1 {
  get {return lblBezelWidgetOverlapHelp1_;}}
/// <summary>
/// Help4 and Help5 in the overlap set return the overlap-specific fields, not the bezel Help4 text.
/// Keep each property pointing at its own field.
/// </summary>
public static string lblBezelWidgetOverlapHelp4 {
  get {return lblBezelWidgetOverlapHelp4_;}}
public static string lblBezelWidgetOverlapHelp5 {
  get {return lblBezelWidgetOverlapHelp5_;}}
public static string lblWarnNoBezels {
  get {return lblWarnNoBezels_;}}
public static string lblBezelCompensation {
  get {return lblBezelCompensation_;}}
public static string lblAskSaveOnBezelExit {
  get {return lblAskSaveOnBezelExit_;}}
public static string lblAskCorrectBezelPatterns {
  get {return lblAskCorrectBezelPatterns_;}}
public static string lblAskCorrectOverlapPatterns {
  get {return lblAskCorrectOverlapPatterns_;}}
public static string lblOverlapCompensation {
  get {return lblOverlapCompensation_;}}
/// <summary>
/// Last getter of the bezel wizard class. Like the others, it reads a field that the static
/// constructor has already set on first access.
/// </summary>
public static string lblAskSaveOnOverlapExit {
  get {return lblAskSaveOnOverlapExit_;}}
}
}
