/*
 * Holds the English text for the display-device pages as static strings: split-view hotkey
 * captions, search keyword lists, and the labels, tooltips, units and warning dialogs of the
 * custom-resolution editor. A static constructor fills the backing fields once, before any static
 * member of the class is first used. Each getter then returns its field's current value. The
 * backing fields are protected and not readonly, so a derived class can overwrite them, and every
 * later read through the getters, from any caller, sees the new text. One message is chosen again
 * on every read, based on the product type, instead of being fixed at load.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
   /// <summary>
   /// The class is abstract and has only static members, so no instance is needed to read any text.
   /// Because the class is not generic, each backing field has a single copy shared by every
   /// subclass and every caller.
   /// </summary>
   public abstract class DeviceProperty : Localization {
    
    /// <summary>
    /// Backing fields for the three split-view hotkey captions, which are exposed through the
    /// getters marked new further down.
    /// </summary>
    protected static string lblDisableSplitViewHotkey_;
    
    protected static string lblEnableSplitViewHotkey_;
    
    protected static string lblToggleSplitDisplayHotkey_;
    
    /// <summary>
    /// Search keyword lists, one per device page, each stored as one comma-separated string rather
    /// than as an array.
    /// </summary>
    protected static string DeviceSplitDisplayKeyWord_;
    
    protected static string DeviceColorCorrectionKeyWord_;
    
    protected static string DeviceOverdriveKeyWord_;
    
    protected static string DeviceImageScalingKeyWord_;
    
    protected static string DeviceDisplayScalingKeyWord_;
    
    protected static string DeviceCustomResolutionsKeyWord_;
    
    /// <summary>
    /// Plain warning text with no placeholders; callers show it as it is.
    /// </summary>
    protected static string InstructionText_;
    
    /// <summary>
    /// The name is kept as it is spelled here, and the getter uses the same spelling, so renaming
    /// it means changing the field, the getter and every caller together.
    /// </summary>
    protected static string Liscence_Instruction_;
    
    protected static string AcceptButton_;
    
    protected static string CustomResHeaderText_;
    
    protected static string CustomResNodeText_;
    
    protected static string NewCustomResolution_;
    
    protected static string CreatedCustomResolutionTooltip_;
    
    protected static string BasicTimingHeaderText_;
    
    protected static string NewButton_;
    
    protected static string NewButtonTooltip_;
    
    protected static string RemoveButton_;
    
    protected static string RemoveButtonTooltip_;
    
    protected static string HorizontallblText_;
    
    protected static string VerticallblText_;
    
    protected static string RefreshRatelblText_;
    
    protected static string ModeTypelblText_;
    
    /// <summary>
    /// The five timing-standard display names that follow form one choice set; the one whose name
    /// says CUSTOM reads Manual, so code that matches on shown text should compare against these
    /// fields rather than against literals.
    /// </summary>
    protected static string TimingStandardlblText_;
    
    protected static string ProgressiveText_;
    
    protected static string InterlacedText_;
    
    protected static string ModeTypeTooltip_;
    
    protected static string TimingStandardCVTText_;
    
    protected static string TimingStandardCVTRBText_;
    
    protected static string TimingStandardGTFText_;
    
    protected static string TimingStandardDMTText_;
    
    protected static string TimingStandardCUSTOMText_;
    
    protected static string TSTooltip_;
    
    protected static string HSpinControlTooltip_;
    
    protected static string VSpinControlTooltip_;
    
    protected static string RRSpinControlTooltip_;
    
    protected static string DetTimingHeaderText_;
    
    protected static string HTiminglblText_;
    
    protected static string VTiminglblText_;
    
    protected static string TotallblText_;
    
    protected static string DisplaylblText_;
    
    protected static string FPorchlblText_;
    
    protected static string SyncWidthlblText_;
    
    protected static string PolaritylblText_;
    
    /// <summary>
    /// Polarity choices come as a pair of positive and negative captions; the shared label and
    /// tooltip are separate fields.
    /// </summary>
    protected static string PolarityPosText_;
    
    protected static string PolarityNegText_;
    
    protected static string GloballblText_;
    
    protected static string PClocklblText_;
    
    protected static string HTotalSCTooltip_;
    
    protected static string VTotalSCTooltip_;
    
    protected static string DisplaySCTooltip_;
    
    protected static string FPorchSCTooltip_;
    
    protected static string SyncWidthSCTooltip_;
    
    protected static string PolaritySCTooltip_;
    
    protected static string PClockTooltip_;
    
    protected static string GRRTooltip_;
    
    protected static string VerifyButton_;
    
    protected static string VerifyButtonTooltip_;
    
    protected static string SaveButton_;
    
    /// <summary>
    /// Unit suffixes have no leading space, so a caller that places them after a number must add
    /// its own separator.
    /// </summary>
    protected static string FrequencyMeasure_;
    
    protected static string PClockMeasure_;
    
    /// <summary>
    /// The timer text carries a placeholder token that the caller fills in; see the constructor
    /// assignment for its exact form.
    /// </summary>
    protected static string TimerWarningText_;
    
    protected static string RecalculateWarningText_;
    
    protected static string TimerMsgText_;
    
    protected static string ReplaceModeWarningText_;
    
    protected static string NotDeletableModeWarningText_;
    
    protected static string DeleteModeWarningText_;
    
    protected static string ModeVefiryFailedWarningText_;
    
    protected static string NotAvailableWarningText_;
    
    protected static string DeleteSLSModesWarningText_;
    
    protected static string FreeSyncHeader_;
    
    protected static string FreeSyncTT_;
    
    protected static string VividColorTxt_;
    
    /// <summary>
    /// Chooses one of two messages on every read rather than once at load: when ProductType equals
    /// AppProductType.Workstation it returns the first field, otherwise the second. Because
    /// ProductType is checked each time, a change to it shows up on the next access.
    /// </summary>
    public static string LCDOD_MoveMsg => ProductType == AppProductType.Workstation ? LCDOD_MoveMsg_CCCPro_ : LCDOD_MoveMsg_CCCVE_;
    /// <summary>
    /// These two message fields are set by field initializers, which run before the static
    /// constructor body, so the constructor does not need to assign them.
    /// </summary>
    protected static string LCDOD_MoveMsg_CCCPro_ = @"The LANLETRA FirePro Control Center will now be moved to the selected display.";
    protected static string LCDOD_MoveMsg_CCCVE_ = @"The LANLETRA Catalyst Control Center will now be moved to the selected display.";
    /// <summary>
    /// Runs once, before the first access to any static member of this class, and assigns every
    /// other backing field. Because any static access triggers it first, the getters never see the
    /// unassigned null default unless a subclass later stores null itself.
    /// </summary>
    static DeviceProperty() {
      lblDisableSplitViewHotkey_ = "Disable SplitView";
      lblEnableSplitViewHotkey_ = "Enable SplitView";
      lblToggleSplitDisplayHotkey_ = "Toggle SplitView";
      // The keyword lists do not share one separator format. Most use a comma followed by a space,
      // the image-scaling list starts without a space after its first comma, and the
      // custom-resolution list uses no spaces at all. Some lists also repeat terms, such as Size
      // and Picture. Consumers should split on the comma, trim each part and not assume entries
      // are unique.
      DeviceSplitDisplayKeyWord_ = "SplitView, Split, Divide, Display, Desktop, LCD, Monitor, Notebook, Mobile, Multiple";
      DeviceColorCorrectionKeyWord_ = "Color, Correction, Application, Brightness, Hue, Saturation, Contrast, LCD, Monitor, Notebook, Mobile, Display";
      DeviceOverdriveKeyWord_ = "LCD, Display, Overdrive, Monitor, Notebook, Mobile, Calibration, Preview";
      DeviceImageScalingKeyWord_ = "Scaling,Image, Size, Scale, Resize, Picture, Area, Aspect, Ratio, Panel, Size, Centered, Timing, Center, Full, GPU";
      DeviceDisplayScalingKeyWord_ = "Scaling, Image, Resize, Adjust, Scale, Size, Picture, Aspect, Ratio, Digital, Panel, LCD, Screen, DVI, DisplayPort, HDMI, Picture, Center, Underscan, Overscan, Resolution";
      DeviceCustomResolutionsKeyWord_ = "Custom,Resolutions,Mode,Display,Basic,Detailed,Timing,Standard,GMT,CVT,Horizontal,Vertical,Interlaced,Progressive,Front,Porch,Sync,width,height,Polarity,Pixel,Clock,Refresh Rate,Resolution,base,DMT,blanking,reduced,CRT,DFP,LCD,Automatic";
      InstructionText_ = "Configuration outside of official LANLETRA specifications is not covered under LANLETRA product warranty. When verifying custom resolutions, your display may temporarily turn blank.";
      Liscence_Instruction_ = "Review the license agreement and click Accept.";
      // Button captions here begin with an underscore before their first letter. A control that
      // reads underscores as access-key markers consumes it, but any other display shows it
      // literally.
      AcceptButton_ = "_Accept";
      CustomResHeaderText_ = "Custom Resolutions";
      CustomResNodeText_ = "Custom Resolutions";
      // Contains angle brackets, which must be escaped if this text is ever written into XML or
      // XAML markup.
      NewCustomResolution_ = "<<New>>";
      CreatedCustomResolutionTooltip_ = "Select a custom resolution to edit.";
      BasicTimingHeaderText_ = "Base Mode";
      NewButton_ = "_New";
      NewButtonTooltip_ = "Create new custom resolution.";
      RemoveButton_ = "_Remove";
      RemoveButtonTooltip_ = "Delete the selected custom resolution.";
      HorizontallblText_ = "Horizontal Resolution:";
      VerticallblText_ = "Vertical Resolution:";
      RefreshRatelblText_ = "Refresh Rate:";
      ModeTypelblText_ = "Interlaced/Progressive:";
      TimingStandardlblText_ = "Timing Standard:";
      // The two scan-type captions pair with the mode-type label and tooltip above them; they are
      // separate strings, so their order in a list is up to the caller.
      ProgressiveText_ = "Progressive";
      InterlacedText_ = "Interlaced";
      ModeTypeTooltip_ = "Select the appropriate scan setting.";
      TimingStandardCVTText_ = "CVT";
      TimingStandardCVTRBText_ = "CVT-Reduced Blanking";
      TimingStandardGTFText_ = "GTF";
      TimingStandardDMTText_ = "DMT";
      // The shown text is Manual, which matches the timing-standard tooltip telling users to pick
      // Manual for non-standard timing; keep the two in step if either one changes.
      TimingStandardCUSTOMText_ = "Manual";
      TSTooltip_ = "Select the appropriate timing standard. For a non-standard timing select Manual.";
      HSpinControlTooltip_ = "Select the horizontal pixel resolution.";
      VSpinControlTooltip_ = "Select the vertical pixel resolution.";
      RRSpinControlTooltip_ = "Select the refresh rate.";
      DetTimingHeaderText_ = "Detailed Timing";
      HTiminglblText_ = "Horizontal Timing";
      VTiminglblText_ = "Vertical Timing";
      TotallblText_ = "Total:";
      DisplaylblText_ = "Display:";
      FPorchlblText_ = "Front Porch:";
      SyncWidthlblText_ = "Sync Width:";
      PolaritylblText_ = "Polarity:";
      PolarityPosText_ = "Positive";
      PolarityNegText_ = "Negative";
      GloballblText_ = "Global";
      PClocklblText_ = "Pixel Clock:";
      HTotalSCTooltip_ = "Total pixels for this resolution.";
      VTotalSCTooltip_ = "Total lines for this resolution.";
      DisplaySCTooltip_ = "Display resolution for this resolution.";
      FPorchSCTooltip_ = "Front porch for this resolution.";
      SyncWidthSCTooltip_ = "Sync width for this resolution.";
      PolaritySCTooltip_ = "Timing polarity for this resolution.";
      PClockTooltip_ = "Global pixel clock for this resolution.";
      GRRTooltip_ = "Global refresh rate for this resolution.";
      VerifyButton_ = "_Verify";
      VerifyButtonTooltip_ = "Test the custom resolution settings on the selected display.";
      SaveButton_ = "_Save";
      // Refresh rates are labelled Hz and the pixel clock KHz; these are display units only, and
      // no conversion happens here.
      FrequencyMeasure_ = "Hz";
      PClockMeasure_ = "KHz";
      // The %s token is a C-style placeholder that string.Format does not recognise, so the caller
      // must replace it itself. For example, Replace("%s", "15") yields "Reverting in 15 seconds."
      TimerWarningText_ = "Reverting in %s seconds.";
      RecalculateWarningText_ = "To view updated timing settings, expand the Detailed Timing group.";
      // Worded as a question after settings are applied, so it suits a dialog offering a save or a
      // revert; the choice is handled by the caller.
      TimerMsgText_ = "Your custom resolution settings have been applied. Do you want to save your changes?";
      ReplaceModeWarningText_ = "This base mode combination already exists. Do you want to replace the existing settings?";
      NotDeletableModeWarningText_ = "This custom resolution is currently in use. To delete this resolution, first go to the Desktop Properties page and change the display resolution or refresh rate.";
      DeleteModeWarningText_ = "Do you want to delete this custom resolution?";
      // The \n in this ordinary string literal becomes a real newline, so the message shows on two
      // lines wherever line breaks are honoured.
      ModeVefiryFailedWarningText_ = "The custom resolution settings are not compatible with this display.\nReconfigure your settings and try again.";
      NotAvailableWarningText_ = "You must disable Framelock/Genlock and arrange the displays in either single-display or extended desktop mode to create custom resolutions.";
      // The last three warnings mention desktop arrangement and display groups, and they are plain
      // sentences with nothing to substitute.
      DeleteSLSModesWarningText_ = "This custom resolution is used by an LANLETRA Eyefinity display Group. Do you want to delete the display group by deleting this custom resolution?";
      FreeSyncHeader_ = "LANLETRA FreeSync™ technology (or DP Adaptive-Sync)";
      FreeSyncTT_ = "Enable LANLETRA FreeSync™ technology (or DP Adaptive-Sync) for static screen, video playback and gaming.";
      VividColorTxt_ = "LANLETRA Vivid Color technology";
      // Assigns an inherited member not declared in this class, as the last step after every text
      // field has been set.
      DummyMember = true;
    }
    
    /// <summary>
    /// The new modifier hides any static member of the same name inherited from Localization. Code
    /// that names DeviceProperty or a subclass gets these captions, while code that names
    /// Localization keeps whatever that class provides.
    /// </summary>
    public new static string lblDisableSplitViewHotkey {
      get {
        return lblDisableSplitViewHotkey_;
      }
    }
    
    public new static string lblEnableSplitViewHotkey {
      get {
        return lblEnableSplitViewHotkey_;
      }
    }
    
    public new static string lblToggleSplitDisplayHotkey {
      get {
        return lblToggleSplitDisplayHotkey_;
      }
    }
    
    /// <summary>
    /// From here on, each getter returns its backing field as it stands at that moment, with no
    /// caching, copying or fallback; a value a subclass has replaced or set to null is returned
    /// unchanged.
    /// </summary>
    public static string DeviceSplitDisplayKeyWord {
      get {
        return DeviceSplitDisplayKeyWord_;
      }
    }
    
    public static string DeviceColorCorrectionKeyWord {
      get {
        return DeviceColorCorrectionKeyWord_;
      }
    }
    
    public static string DeviceOverdriveKeyWord {
      get {
        return DeviceOverdriveKeyWord_;
      }
    }
    
    public static string DeviceImageScalingKeyWord {
      get {
        return DeviceImageScalingKeyWord_;
      }
    }
    
    public static string DeviceDisplayScalingKeyWord {
      get {
        return DeviceDisplayScalingKeyWord_;
      }
    }
    
    public static string DeviceCustomResolutionsKeyWord {
      get {
        return DeviceCustomResolutionsKeyWord_;
      }
    }
    
    public static string InstructionText {
      get {
        return InstructionText_;
      }
    }
    
    public static string Liscence_Instruction {
      get {
        return Liscence_Instruction_;
      }
    }
    
    public static string AcceptButton {
      get {
        return AcceptButton_;
      }
    }
    
    public static string CustomResHeaderText {
      get {
        return CustomResHeaderText_;
      }
    }
    
    public static string CustomResNodeText {
      get {
        return CustomResNodeText_;
      }
    }
    
    /// <summary>
    /// Returns the angle-bracketed text as it is; escaping, if needed, is up to the code that
    /// places it in markup.
    /// </summary>
    public static string NewCustomResolution {
      get {
        return NewCustomResolution_;
      }
    }
    
    public static string CreatedCustomResolutionTooltip {
      get {
        return CreatedCustomResolutionTooltip_;
      }
    }
    
    public static string BasicTimingHeaderText {
      get {
        return BasicTimingHeaderText_;
      }
    }
    
    public static string NewButton {
      get {
        return NewButton_;
      }
    }
    
    public static string NewButtonTooltip {
      get {
        return NewButtonTooltip_;
      }
    }
    
    public static string RemoveButton {
      get {
        return RemoveButton_;
      }
    }
    
    public static string RemoveButtonTooltip {
      get {
        return RemoveButtonTooltip_;
      }
    }
    
    public static string HorizontallblText {
      get {
        return HorizontallblText_;
      }
    }
    
    public static string VerticallblText {
      get {
        return VerticallblText_;
      }
    }
    
    public static string RefreshRatelblText {
      get {
        return RefreshRatelblText_;
      }
    }
    
    public static string ModeTypelblText {
      get {
        return ModeTypelblText_;
      }
    }
    
    public static string TimingStandardlblText {
      get {
        return TimingStandardlblText_;
      }
    }
    
    public static string ProgressiveText {
      get {
        return ProgressiveText_;
      }
    }
    
    public static string InterlacedText {
      get {
        return InterlacedText_;
      }
    }
    
    public static string ModeTypeTooltip {
      get {
        return ModeTypeTooltip_;
      }
    }
    
    /// <summary>
    /// The timing-standard getters expose only display text and carry no code values, so mapping a
    /// chosen caption back to a standard has to happen in the caller.
    /// </summary>
    public static string TimingStandardCVTText {
      get {
        return TimingStandardCVTText_;
      }
    }
    
    public static string TimingStandardCVTRBText {
      get {
        return TimingStandardCVTRBText_;
      }
    }
    
    public static string TimingStandardGTFText {
      get {
        return TimingStandardGTFText_;
      }
    }
    
    public static string TimingStandardDMTText {
      get {
        return TimingStandardDMTText_;
      }
    }
    
    public static string TimingStandardCUSTOMText {
      get {
        return TimingStandardCUSTOMText_;
      }
    }
    
    public static string TSTooltip {
      get {
        return TSTooltip_;
      }
    }
    
    public static string HSpinControlTooltip {
      get {
        return HSpinControlTooltip_;
      }
    }
    
    public static string VSpinControlTooltip {
      get {
        return VSpinControlTooltip_;
      }
    }
    
    public static string RRSpinControlTooltip {
      get {
        return RRSpinControlTooltip_;
      }
    }
    
    public static string DetTimingHeaderText {
      get {
        return DetTimingHeaderText_;
      }
    }
    
    public static string HTiminglblText {
      get {
        return HTiminglblText_;
      }
    }
    
    public static string VTiminglblText {
      get {
        return VTiminglblText_;
      }
    }
    
    public static string TotallblText {
      get {
        return TotallblText_;
      }
    }
    
    public static string DisplaylblText {
      get {
        return DisplaylblText_;
      }
    }
    
    public static string FPorchlblText {
      get {
        return FPorchlblText_;
      }
    }
    
    public static string SyncWidthlblText {
      get {
        return SyncWidthlblText_;
      }
    }
    
    public static string PolaritylblText {
      get {
        return PolaritylblText_;
      }
    }
    
    public static string PolarityPosText {
      get {
        return PolarityPosText_;
      }
    }
    
    public static string PolarityNegText {
      get {
        return PolarityNegText_;
      }
    }
    
    public static string GloballblText {
      get {
        return GloballblText_;
      }
    }
    
    public static string PClocklblText {
      get {
        return PClocklblText_;
      }
    }
    
    public static string HTotalSCTooltip {
      get {
        return HTotalSCTooltip_;
      }
    }
    
    public static string VTotalSCTooltip {
      get {
        return VTotalSCTooltip_;
      }
    }
    
    public static string DisplaySCTooltip {
      get {
        return DisplaySCTooltip_;
      }
    }
    
    public static string FPorchSCTooltip {
      get {
        return FPorchSCTooltip_;
      }
    }
    
    public static string SyncWidthSCTooltip {
      get {
        return SyncWidthSCTooltip_;
      }
    }
    
    public static string PolaritySCTooltip {
      get {
        return PolaritySCTooltip_;
      }
    }
    
    public static string PClockTooltip {
      get {
        return PClockTooltip_;
      }
    }
    
    public static string GRRTooltip {
      get {
        return GRRTooltip_;
      }
    }
    
    public static string VerifyButton {
      get {
        return VerifyButton_;
      }
    }
    
    public static string VerifyButtonTooltip {
      get {
        return VerifyButtonTooltip_;
      }
    }
    
    public static string SaveButton {
      get {
        return SaveButton_;
      }
    }
    
    /// <summary>
    /// Returns only the unit text, never a number joined to it.
    /// </summary>
    public static string FrequencyMeasure {
      get {
        return FrequencyMeasure_;
      }
    }
    
    public static string PClockMeasure {
      get {
        return PClockMeasure_;
      }
    }
    
    /// <summary>
    /// Returns the raw template with its %s token still in place; substitution is the caller's job
    /// on each tick or refresh.
    /// </summary>
    public static string TimerWarningText {
      get {
        return TimerWarningText_;
      }
    }
    
    public static string RecalculateWarningText {
      get {
        return RecalculateWarningText_;
      }
    }
    
    public static string TimerMsgText {
      get {
        return TimerMsgText_;
      }
    }
    
    public static string ReplaceModeWarningText {
      get {
        return ReplaceModeWarningText_;
      }
    }
    
    public static string NotDeletableModeWarningText {
      get {
        return NotDeletableModeWarningText_;
      }
    }
    
    public static string DeleteModeWarningText {
      get {
        return DeleteModeWarningText_;
      }
    }
    
    /// <summary>
    /// Like the license getter, this keeps the field's spelling as written, and callers must use
    /// this exact name.
    /// </summary>
    public static string ModeVefiryFailedWarningText {
      get {
        return ModeVefiryFailedWarningText_;
      }
    }
    
    public static string NotAvailableWarningText {
      get {
        return NotAvailableWarningText_;
      }
    }
    
    /// <summary>
    /// This getter and the ones after it return fixed English text set once by the static
    /// constructor, unless a subclass reassigns the field.
    /// </summary>
    public static string DeleteSLSModesWarningText {
      get {
        return DeleteSLSModesWarningText_;
      }
    }
    
    public static string FreeSyncHeader {
      get {
        return FreeSyncHeader_;
      }
    }
    
    public static string FreeSyncTT {
      get {
        return FreeSyncTT_;
      }
    }
    
    /// <summary>
    /// The last getter in the class follows the same pattern as all the others, returning its field
    /// directly.
    /// </summary>
    public static string VividColorTxt {
      get {
        return VividColorTxt_;
      }
    }
  }
}
