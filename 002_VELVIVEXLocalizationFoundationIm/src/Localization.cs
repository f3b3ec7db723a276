/*
 * Sets the English text for audio, LANLETRA XGP, CrossFireX, CRT and notebook LCD settings: menu
 * labels, tooltips, instructions and comma-separated search keyword lists. Each sealed subclass
 * has a static Load method that writes constant strings into static members it inherits from its
 * base type. A member keeps whatever value it had until its class's Load runs, so each Load must
 * be called before its strings are read. A repeat call just writes the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;
 
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Supplies no members of its own; its Load fills the audio strings declared on Audio.
  /// </summary>
  sealed class _Audio : Audio
  {
    /// <summary>
    /// The unqualified names on the left are static members found through the Audio base type, so
    /// this writes shared state that every reader of Audio sees.
    /// </summary>
    internal static void Load()
    {
      CentralArea_NotAudio_Desktop_InstructionText_ = "Your displays do not support audio. Select another audio device from the list above.";
      NotifyCheckBoxText_ = "Notify me when audio displays are enabled/disabled";
      NotifyCheckBoxTT_ = "Select this to view notifications whenever you enable or disable audio-capable displays.";
      SetDefaultAudioDeviceMenuText_ = "Set as Default Audio Device";
      DefaultAudioDeviceMenuText_ = "Current Default Audio Device";
      SetDefaultCommunicationDeviceMenuText_ = "Set as Default Communication Device";
      DefaultCommunicationDeviceMenuText_ = "Current Default Communication Device";
      OpenMicrosoftSoundsAppletMenuText_ = "Open Windows Sound Panel";
      // The general palette prompt; the three variants that follow are picked by whether the
      // selection is a display, a desktop or an Eyefinity grid cell.
      PaletteArea_InstructionText_ = "Select your default audio or communication device from the area above or the list of audio devices below.";
      PaletteArea_InstructionText_Display_ = "Select the display or playback device below to be set as the default audio or communication device:";
      PaletteArea_InstructionText_Desktop_ = "Select the desktop or playback device below to be set as the default audio or communication device:";
      PaletteArea_InstructionText_GridCell_ = "Select the LANLETRA Eyefinity display or playback device below to be set as the default audio or communication device:";
      // Tooltip for a supported device; the three "not supported" tooltips that follow match the
      // same display, desktop and grid cases.
      AudioSupportedTT_ = "Audio Capable";
      AudioNotSupportedDesktopTT_ = "The display associated with this desktop does not support audio playback.";
      AudioNotSupportedDisplayTT_ = "This Display does not support audio playback.";
      AudioNotSupportedGridTT_ = "This LANLETRA Eyefinity display does not support audio playback.";
      // One string of comma-separated terms, not an array, so any split into separate terms
      // happens wherever it is read.
      AudioKeyWords_ = "Audio, Playback, default audio, default communication, sounds applet, audio device";
    }
  }

  sealed class _CrossDisplay : CrossDisplay
  {
    /// <summary>
    /// Fills the XGP hotkey label, instruction, warning and the two mode options with their
    /// tooltips.
    /// </summary>
    internal static void Load()
    {
      lblHotkey_Toggle_CrossDisplay_Mode_ = "Toggle between LANLETRA XGP modes";
      XGPKeyWord_ = "XGP, Docking, External, Device, Cable, Module, Accelerate, Performance, Enable, Displays, Multi-Display, Enhance, Graphics, Additional, Switching, Technology, Cable, Add, Integrated, Discrete, Device, 3D, Application";
      XGPInstruction_ = "Choose whether to allow additional displays or accelerate the graphics performance of notebook displays.";
      XGPWarningMessage_ = "Make sure you close applications when switching between LANLETRA XGP™ Technology settings.";
      // These two options, with their tooltips below, describe the two XGP modes named in the
      // instruction above.
      AllowAdditionalDisplays_ = "Allow additional displays";
      AllowAdditionalDisplaysTooltip_ = "Select to configure the LANLETRA XGP™ to allow additional displays.";
      AccelerateNotebookDisplays_ = "Accelerate notebook displays";
      AccelerateNotebookDisplaysTooltip_ = "Select to configure the LANLETRA XGP™ to accelerate performance of notebook displays.";
    }
  }
    
  sealed class _CrossFireX : CrossFireX
  {
    /// <summary>
    /// The three hotkey labels cover disable, enable and toggle.
    /// </summary>
    internal static void Load()
    {
      lbStrHKDisableCFX_ = "Disable LANLETRA CrossFireX™";
      lbStrHKEnableCFX_ = "Enable LANLETRA CrossFireX™";
      lbStrHKToggleCFX_ = "Toggle LANLETRA CrossFireX™";
      lbStrMenuText_ = "LANLETRA CrossFireX™";
      PowerExpressCrossFireXKeyWord_ = "CrossFireX,Performance,Game";
    }
  }

  sealed class _DeviceCRT : DeviceCRT
  {
    /// <summary>
    /// Fills only search keyword lists for CRT attributes, CRT image adjustment and the advanced
    /// HDTV page.
    /// </summary>
    internal static void Load()
    {
      DeviceCRTAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Analog, CRT, VGA, Monitor, EDID, DDC";
      DeviceCRTAdjustmentKeyWord_ = "Resize, Image, Position, Adjust, Size, Horizontal, Vertical, Composite, Sync, Monitor, CRT, Analog, VGA, Picture, Display, Area, Center";
      // The numbers here are resolution names used as plain search terms.
      DeviceAdvancedKeyWord_ = "HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";
    }
  }

  sealed class _DeviceLCD : DeviceLCD
  {
    /// <summary>
    /// Fills a single keyword list for the notebook LCD attributes page.
    /// </summary>
    internal static void Load()
    {
      DeviceLCDAttributesKeyWord_ = "Display, Notebook, Mobile, Refresh, Rate, Resolution, Name, Information, Properties, Scale, Scaling, Resize, Image, Center, Ratio";
    }

  }
}
