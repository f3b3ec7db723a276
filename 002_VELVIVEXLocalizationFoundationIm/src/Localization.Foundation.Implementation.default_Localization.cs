/*
 * Fills static string fields declared on three base types in the Private namespace with English
 * text: hotkey labels, user-facing messages and comma-separated search keyword lists. Each sealed
 * derived class has one static Load method that writes its base type's fields by their full name,
 * so the text is stored on the base type and shared by every reader of it. The three Load methods
 * write separate fields, so they can run in any order, and running one again just writes the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no fields of its own; its only member is Load, which writes statics inherited from
    /// its base type.
    /// </summary>
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty 
    {   
        /// <summary>
        /// No static constructor here calls this method, so these fields receive this text only
        /// once Load has been called.
        /// </summary>
        internal static void Load () 
        { 
          // The three hotkey labels share the lbl…Hotkey_ naming pattern, one each for the
          // disable, enable and toggle actions.
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ =
              "Disable SplitView";
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ =
              "Enable SplitView";
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ =
              "Toggle SplitView";


          // Each keyword value is a single comma-separated string of terms, not an array, so new
          // terms go inside the same string literal.
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ =
              "SplitView, Split, Divide, Display, Desktop, LCD, Monitor, Notebook, Mobile, Multiple";
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ =
              "Color, Correction, Application, Brightness, Hue, Saturation, Contrast, LCD, Monitor, Notebook, Mobile, Display";
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ =
              "LCD, Display, Overdrive, Monitor, Notebook, Mobile, Calibration, Preview";
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ =
              "Scaling,Image, Size, Scale, Resize, Picture, Area, Aspect, Ratio, Panel, Size, Centered, Timing, Center, Full, GPU";
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ =
              "Scaling, Image, Resize, Adjust, Scale, Size, Picture, Aspect, Ratio, Digital, Panel, LCD, Screen, DVI, DisplayPort, HDMI, Picture, Center, Underscan, Overscan, Resolution";
          // These three messages differ only in the product name they show, so a wording change
          // has to be made in all three.
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCC_ =
              "The Catalyst Control Center will now be moved to the selected display.";
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ =
              "The Catalyst Pro Control Center will now be moved to the selected display.";
          VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ =
              "The LANLETRA VISION Engine Control Center will now be moved to the selected display.";
        }
    }
    
    /// <summary>
    /// Has the same shape as _DeviceProperty: a single Load method that writes only the TV keyword
    /// fields of its base type.
    /// </summary>
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV 
    {   
        internal static void Load () 
        { 
          VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ =
              "Format, Mode, NTSC, PAL, SECAM, Region, Signal, Country, TV, Broadcast, Refresh, Rate, Resolution";
          VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ =
              "Resize, Image, Adjust, Size, Horiztonal, Vertical, Underscan, Overscan, TV, Position, Size, Center, Screen, Video, Mode, Automatic, Settings";
          VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ =
              "Image, Quality, Flicker, Composite, Sharpness, S-Video, TV";
        }
    }
    
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor 
    {   
        internal static void Load () 
        { 
          // The first six labels pair increase and decrease actions for 3D brightness, contrast
          // and gamma; the Reactivate and Restore labels are separate actions.
          VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ =
              "Decrease 3D Brightness";
          VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ =
              "Decrease 3D Contrast";
          VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ =
              "Decrease 3D Gamma";
          VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ =
              "Increase 3D Brightness";
          VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ =
              "Increase 3D Contrast";
          VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ =
              "Increase 3D Gamma";
          VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ =
              "Reactivate LANLETRA color controls";
          VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ =
              "Restore 3D Color Defaults";
          // Like the keyword strings above, this list is one comma-separated literal assigned to a
          // single field.
          VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ =
              "Displays, Desktop, Color, Gamma, Brightness, Tint, Hue, Contrast, Reset, Correction, RGB, Red, Green ,Blue";
        }
    }
}
