using VELVIVEX.Localization.Foundation.Private;
 
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Each class here is a sealed subclass that fills the inherited string members for one page.
  /// Load only assigns values and has no other effects, so the order of the lines does not matter.
  /// A member left out of Load keeps whatever value the base class gives it.
  /// </summary>
  sealed class _Audio : Audio
  {
    internal static void Load()
    {
      // The word "above" in this instruction refers to the device list placed above it on the
      // page. If the layout changes, this text must change with it.
      CentralArea_NotAudio_Desktop_InstructionText_ = "Your displays do not support audio. Select another audio device from the list above.";
      NotifyCheckBoxText_ = "Notify me when audio displays are enabled/disabled";
      NotifyCheckBoxTT_ = "Select this to view notifications whenever you enable or disable audio-capable displays.";
      SetDefaultAudioDeviceMenuText_ = "Set as Default Audio Device";
      DefaultAudioDeviceMenuText_ = "Current Default Audio Device";
      SetDefaultCommunicationDeviceMenuText_ = "Set as Default Communication Device";
      DefaultCommunicationDeviceMenuText_ = "Current Default Communication Device";
      OpenMicrosoftSoundsAppletMenuText_ = "Open Windows Sound Panel";
      PaletteArea_InstructionText_ = "Select your default audio or communication device from the area above or the list of audio devices below.";
      PaletteArea_InstructionText_Display_ = "Select the display or playback device below to be set as the default audio or communication device:";
      PaletteArea_InstructionText_Desktop_ = "Select the desktop or playback device below to be set as the default audio or communication device:";
      PaletteArea_InstructionText_GridCell_ = "Select the LANLETRA Eyefinity display or playback device below to be set as the default audio or communication device:";
      AudioSupportedTT_ = "Audio Capable";
      AudioNotSupportedDesktopTT_ = "The display associated with this desktop does not support audio playback.";
      AudioNotSupportedDisplayTT_ = "This Display does not support audio playback.";
      AudioNotSupportedGridTT_ = "This LANLETRA Eyefinity display does not support audio playback.";
      // Search keywords are a single comma-separated string. Adding a term means adding another
      // comma-separated entry, not a second string.
      AudioKeyWords_ = "Audio, Playback, default audio, default communication, sounds applet, audio device";
    }
  }

  /// <summary>
  /// The information page labels are grouped into system hardware, system software, graphics
  /// hardware and graphics software. Labels ending in "Title" include the trailing colon, while the
  /// menu variants do not.
  /// </summary>
  sealed class _InfoCentre : InfoCentre
  {
    internal static void Load()
    {
      lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
      lblIDS_GCM_NONATI_ = "Non-LANLETRA Graphics Adapter";
      lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
      lblstrInfoCentreCPUType_ = "CPU Type";
      lblstrInfoCentreCPUSpeed_ = "CPU Speed";
      lblstrInfoCentreIRQTable_ = "IRQ Table";
      lblstrInfoCentreBIOSVersion_ = "BIOS Version";
      lblstrInfoCentreBIOSDate_ = "BIOS Date";
      lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
      lblstrInfoCentreNBVendorID_ = "North Bridge Chipset Vendor ID";
      lblstrInfoCentreNBDeviceID_ = "North Bridge Chipset Device ID";
      lblstrInfoCentreNBRevision_ = "North Bridge Chipset Reversion";
      lblstrInfoCentreNBDriversVersion_ = "North Bridge Chipset Drivers Version";
      lblstrInfoCentreNBDriversDate_ = "North Bridge Chipset Drivers Date";
      lblstrInfoCentreSBVendorID_ = "South Bridge Chipset Vendor ID";
      lblstrInfoCentreSBDeviceID_ = "South Bridge Chipset Device ID";
      lblstrInfoCentreSBRevision_ = "South Bridge Chipset Revision";
      lblstrInfoCentreSBDriversVersion_ = "South Bridge Chipset Drivers Version";
      lblstrInfoCentreSBDriversDate_ = "South Bridge Chipset Drivers Date";
      lblstrInfoCentreDualCPU_ = "Presence of Dual CPU";
      lblstrInfoCentreRAM_ = "System RAM Amount";
      lblstrInfoValueYes_ = "Yes";
      lblstrInfoValueNo_ = "No";
      lblstrInfoCentreWinVersion_ = "Windows Version";
      lblstrInfoCentreDirectXVersion_ = "DirectX Version";
      lblstrInfoCentreHardwareAccSetting_ = "Hardware Acceleration Setting";
      lblstrInfoCentreDriverCaps_ = "Driver Caps Item Number";
      lblstrInfoCentreGraphicsCardManufacturer_ = "Graphics Card Manufacturer";
      lblstrInfoCentreASIC_ = "Graphics Chipset";
      lblstrInfoCentreSubSystemID_ = "Subsystem ID";
      lblstrInfoCentreSubSystemVendorID_ = "Subsystem Vendor ID";
      lblstrInfoCentreDeviceID_ = "Device ID";
      lblstrInfoCentreVendorID_ = "Vendor ID";
      lblstrInfoCentreRevisionID_ = "Revision ID";
      lblstrInfoCentreBusType_ = "Graphics Bus Capability";
      lblstrInfoCentreCurrentBusSetting_ = "Maximum Bus Setting";
      lblstrInfoCentreBIOSPartNumber_ = "BIOS Part Number";
      lblstrInfoCentreMemorySize_ = "Memory Size";
      lblstrInfoCentreMemoryType_ = "Memory Type";
      lblstrInfoCentreHBMMemory_ = "High Bandwidth Memory (HBM)";
      lblstrInfoCentreCoreClock_ = "Core Clock in MHz";
      lblstrInfoCentreMemoryClock_ = "Memory Clock in MHz";
      lblstrInfoCentrePrimaryDisplay_ = "Primary Display";
      lblstrInfoCentreDriverPackVersion_ = "Driver Packaging Version";
      lblstrInfoCentreCatalystVersion_ = "Catalyst Version";
      lblstrInfoCentreProvider_ = "Provider";
      lblstrInfoCentre2DDriverVersion_ = "2D Driver Version";
      lblstrInfoCentre2DDriverFilePath_ = "2D Driver File Path";
      lblstrInfoCentreD3DVersion_ = "Direct3D Version";
      lblstrInfoCentreOGLVersion_ = "OpenGL Version";
      lblstrInfoCentreMantleVersion_ = "Mantle Driver Version";
      lblstrInfoCentreMantleApiVersion_ = "Mantle API Version";
      lblstrInfoCentreCCCVersion_ = "LANLETRA Catalyst Control Center Version";
      lblstrInfoCentreCCCProVersion_ = "LANLETRA FirePro Control Center Version";
      // This is a file name, not a label. It has to match the dashboard assembly on disk exactly,
      // so it must never be translated.
      lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
      // This value is search text, not display text. It matches the "Version=" token in a .NET
      // assembly full name. Translating or trimming it would stop the version from being found.
      lblstrAboutLabelSearchString_ = "Version=";
      lblunavailableValue_ = "Not Available";
      lblstrInfoCentreSysHardware_ = "System Hardware";
      lblstrInfoCentreSysSoftware_ = "System Software";
      lblstrInfoCentreGphSoftwareMenu_ = "Graphics Software";
      lblstrInfoCentreViVoDriverVersion_ = "AIW/VIVO WDM Driver Version";
      lblstrInfoCentreeHomeDriverVersion_ = "eHome WONDER Driver Version";
      lblstrInfoCentreHDTVDriverVersion_ = "HDTV WONDER Driver Version";
      lblstrInfoCentreUSB2DriverVersion_ = "TV WONDER USB2.0 Driver Version";
      lblstrInfoCentreTVWonderProDriverVersion_ = "TV WONDER Pro Driver Version";
      lblstrInfoCentreRemoteWonderDriverVersion_ = "REMOTE WONDER / Plus Driver Version";
      lblstrInfoCentreRemoteWonderDriverIIVersion_ = "REMOTE WONDER II Driver Version";
      lblstrInfoCentreTVWonderVEDriverVersion_ = "TV WONDER / TV WONDER VE Driver Version";
      lblstrInfoCentreT550ProDriverVersion_ = "AV Stream (T550 Pro) Driver Version";
      lblstrInfoCentreGphHardwareMenu_ = "Graphics Hardware";
      lblstrInfoCentreGphHardwareTitle_ = "Graphics Hardware:";
      lblstrInfoCentreGphSoftwareTitle_ = "Graphics Software:";
      lblSystemInformationButtonToolTip_ = "This opens the Microsoft System Information utility which displays detailed, system-wide information to assist you when resolving system problems";
      lblInformationCenterTitleMenu_ = "Information Center";
      lblstrInfoCentreViVoSPDriverVersion_ = "AIW/VIVO WDM SP Driver Version";
      lblstrInfoCentreT200ViVoDriverVersion_ = "AV Stream (T200) Driver Version";
      lblstrInfoCentreViVoNSPDriverVersion_ = "AIW/VIVO WDM NSP Driver Version";
      lblstrPrimaryAd_ = "Primary Adapter";
      // The {0} in these three adapter labels is a .NET composite-format placeholder, presumably
      // filled with an adapter index through string.Format. Keep exactly one {0} and add no other
      // braces, or formatting will throw a FormatException.
      lblstrEnabledAd_ = "Enabled Adapter {0}";
      lblstrDisabledAd_ = "Disabled Adapter {0}";
      lblstrLinkedAd_ = "Linked Adapter {0}";
      lblstrInfoCentreMaximumSystemCapability_ = "Maximum System Capability";
      // The unit labels below (MHz, MB, GByte/s) are kept separate from the item names so that
      // values can be shown with their unit. The same unit also appears inside some item names, so
      // a change in one place should be matched in the other.
      lblstrInfoCentreTotalMemoryBandwidth_ = "Total Memory Bandwidth in GByte/s";
      lblstrInfoCentreMHz_ = "MHz";
      lblstrInfoCentreMB_ = "MB";
      lblstrInfoCentreGBytePerS_ = "GByte/s";
      lblstrInfoCentreItemTitle_ = "Item";
      lblstrInfoCentreValueTitle_ = "Value";
      // These column headers repeat the Item and Value strings above. Both pairs are set on
      // purpose, so each must be updated together with the other.
      colItem_ = "Item";
      colValue_ = "Value";
      btnSystemInfo_ = "System Information ...";
      lbInstruction_ = "For system information click here.";
    }
  }

  sealed class _CrossDisplay : CrossDisplay
  {
    internal static void Load()
    {
      lblHotkey_Toggle_CrossDisplay_Mode_ = "Toggle between LANLETRA XGP modes";
      // The search keyword lists are plain text, so a repeated word only widens the match.
      // Separators vary between ", " and "," across pages, so anything that splits these lists
      // should tolerate both.
      XGPKeyWord_ = "XGP, Docking, External, Device, Cable, Module, Accelerate, Performance, Enable, Displays, Multi-Display, Enhance, Graphics, Additional, Switching, Technology, Cable, Add, Integrated, Discrete, Device, 3D, Application";
      XGPInstruction_ = "Choose whether to allow additional displays or accelerate the graphics performance of notebook displays.";
      // The ™ sign is a non-ASCII character. The source file must be saved in an encoding that
      // keeps it, or the label text will be garbled.
      XGPWarningMessage_ = "Make sure you close applications when switching between LANLETRA XGP™ Technology settings.";
      AllowAdditionalDisplays_ = "Allow additional displays";
      AllowAdditionalDisplaysTooltip_ = "Select to configure the LANLETRA XGP™ to allow additional displays.";
      AccelerateNotebookDisplays_ = "Accelerate notebook displays";
      AccelerateNotebookDisplaysTooltip_ = "Select to configure the LANLETRA XGP™ to accelerate performance of notebook displays.";
    }
  }
    
  sealed class _CrossFireX : CrossFireX
  {
    internal static void Load()
    {
      lbStrHKDisableCFX_ = "Disable LANLETRA CrossFireX™";
      lbStrHKEnableCFX_ = "Enable LANLETRA CrossFireX™";
      lbStrHKToggleCFX_ = "Toggle LANLETRA CrossFireX™";
      lbStrMenuText_ = "LANLETRA CrossFireX™";
      PowerExpressCrossFireXKeyWord_ = "CrossFireX,Performance,Game";
    }
  }

  /// <summary>
  /// The keyword lists for this page contain digits such as 1080 and 720. They are mode names
  /// matched as text, not numbers parsed by the search.
  /// </summary>
  sealed class _DeviceCRT : DeviceCRT
  {
    internal static void Load()
    {
      DeviceCRTAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Analog, CRT, VGA, Monitor, EDID, DDC";
      DeviceCRTAdjustmentKeyWord_ = "Resize, Image, Position, Adjust, Size, Horizontal, Vertical, Composite, Sync, Monitor, CRT, Analog, VGA, Picture, Display, Area, Center";
      DeviceAdvancedKeyWord_ = "HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";
    }
  }

  sealed class _DeviceDFP : DeviceDFP
  {
    internal static void Load()
    {
      // Menu labels pair the device type with the connector in parentheses. A new connector needs
      // its own entry, because the strings are not built from parts.
      lblMenu_DP_DPText_ = "Digital Panel (DisplayPort™)";
      lblMenu_DP_DVIText_ = "Digital Panel (DVI)";
      lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
      lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
      lblMenu_DTV_DVIText_ = "DTV (DVI)";
      lblDisplayPortText_ = "Connection:";
      lblTotalBandWidthText_ = "Total Bandwidth:";
      lblBandwidthUtilText_ = "Bandwidth Usage:";
      lblTotalBandWidthMeasureText_ = "Gbps";
      lblDisplayColumnHeader_ = "Display";
      lblBWAssignedColumnHeader_ = "Assigned Bandwidth";
      lblSettingsColumnHeader_ = "Settings";
      lblDaisyChainSupport_ = "Multi-stream transport capable:";
      lblDisplayOff_ = "Display Off";
      lblDisplay_ = "Display";
      lblYes_ = "Yes";
      lblNo_ = "No";
      lblPort_ = "Port #";
      // These labels use a printf-style %s marker, not the {0} style used on the information page.
      // Whatever substitutes the resolution must look for %s, so the marker has to stay literally
      // as written.
      lblMax_ = "%s Max";
      lblMaxTT_ = "Maximum supported resolution: %s";
      // Keep a single %s here as well. The hub label and its tooltip each carry exactly one
      // resolution slot.
      lblInternalhub_ = "Internal hub in use, %s Max";
      lblInternalhubTT_ = "Internal DisplayPort™ hub is available and currently in use. Maximum supported resolution: %s";
      lblFreeSyncTT_ = "Enable FreeSync for static screen, video playback and gaming.";
      lbInstruction_ = "Select the connection for which you want to view usage information.";
      DeviceDFPAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Scale, Resize, Shrink, Expand, Image, Fit, Edge, Digital, Panel, DVI, DisplayPort, HDMI, ITC, Video, Quality, Processing";
      DeviceDFPHDTVKeyWord_ = "HDTV, Custom, Mode, LCD, Digital, Panel, DVI, DisplayPort, HDMI, NTSC, PAL, SECAM, EDID, Frame, Rate, Progressive, Scan, Interlaced, 1080, 720, Broadcast";
      DeviceDFPPixelFormatKeyWord_ = "Pixel, Format, Encoding, HDMI, Display, Image, Quality, LCD, Digital, Panel";
      DisplayPortKeyWord_ = "DisplayPort, DP, DP1.2,bandwidth,daisy chain,display,mst,multi-stream,transport,chain,hub";
    }
  }

  /// <summary>
  /// This class sets only the search keywords for the built-in notebook panel.
  /// </summary>
  sealed class _DeviceLCD : DeviceLCD
  {
    internal static void Load()
    {
      DeviceLCDAttributesKeyWord_ = "Display, Notebook, Mobile, Refresh, Rate, Resolution, Name, Information, Properties, Scale, Scaling, Resize, Image, Center, Ratio";
    }

  }
}
