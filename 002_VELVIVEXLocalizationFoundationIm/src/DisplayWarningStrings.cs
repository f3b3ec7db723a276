/*
 * Fills the static text members of the Eeu base class with English strings for display-driver
 * warning windows: message bodies, captions, notification lines, countdown texts and button
 * labels. Load, the only method, is one flat run of assignments that reads and branches on
 * nothing, so line order has no effect and a repeat call writes the same values again. Several
 * messages come in parallel forms, such as _CCC_/_CCCPro_ pairs and _Hybrid_ or _DualGraphics_
 * versions; Load fills every form and chooses none. A few strings hold printf-style %s slots and
 * one holds a {0} item, which whatever shows them has to fill.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed subclass of Eeu that adds nothing but Load; every write goes through the fully
	/// qualified base name, so the derivation adds no instance state and Load works the same with
	/// or without an instance.
	/// </summary>
	internal sealed class DisplayWarningStrings : VELVIVEX.Localization.Foundation.Private.Eeu
	{
		/// <summary>
		/// Takes nothing and returns nothing: its whole effect is on Eeu's static members, which
		/// are shared by every reader, so text read before Load runs holds whatever Eeu starts with
		/// and text read after holds these English values.
		/// </summary>
		internal static void Load()
		{
			// The doubled \n leaves a blank line between the notice and the yes/no question that
			// closes it.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ = "You must restart your computer before the new settings will take effect.\n\nDo you want to restart your computer now?";

			// Two sentences with no \n, so any line wrapping is left to the window that shows the
			// text.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ = "There are insufficient graphics resources to enable a Secondary display. Using the Settings page, reduce the screen size and/or color depth of your Primary display and try again.";

			// Here and in the next two messages a single \n splits the problem statement from the
			// remedy, giving two lines each.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ = "Not enough displays to enable this driver.\nAdd another display device and try again.";

			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ = "Bandwidth allocation failure!\nLower Resolution or Color Depth and try again.";

			// Same problem-then-remedy layout as the two above, with the remedy aimed at the
			// primary driver.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ = "Driver memory allocation has FAILED.\nLower Resolution or Color Depth on the primary driver and try again.";

			/*EEU_PP3_1_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ = "Your preferred POWERPLAY™ setting cannot be activated in the current display configuration. Your preferred setting will take effect when a display configuration change allows for that setting.";

			/*EEU_PP3_2_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ = "Due to a change in your display configuration, the POWERPLAY™ setting is being adjusted. Your preferred setting will take affect when a display configuration change allows for that setting.";

			/*EEU_PP3_3_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ = "POWERPLAY™ is automatically adjusting the color depth.";

			/*EEU_9_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ = "This message is to inform you that a video resolution lower than %s was requested. Resolution changes can be requested by the user, an application (i.e. a game), or the operating system. Resolution settings lower than %s could result in a fuzzy looking display. The LCD panel on your computer appears best at resolution setting %s.";

			/*EEU_10_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ = "The display driver has finished testing your system. Before the optimal settings can take effect, you must restart your system. Click Yes to restart now, or No to continue using software rendering (decreased graphics performance).";

			/*EEU_11_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ = "Graphics bus failure. The display driver has discovered incompatibilities with your system and is unable to use any accelerated graphics rendering. Please contact your PC manufacturer or retailer for further assistance.";

			/*EEU_12_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ = "Theater Mode cannot run with the current color depth. Please increase the color depth to 16-bit or higher.";

			/*EEU_13_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ = "You have not connected the Power Extension cable to your RADEON 9700 card. Consequently, it is operating in VGA mode only.\n\nPlease shut down your system and refer to the Getting Started Guide for installation instructions.";

			/*EEU_16_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ = "An application (such as DVD Player) is currently using the video overlay. \nPlease turn off this application before applying extended desktop mode.";

			/*EEU_18_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ = "CrossFireX™ is currently enabled. Before you can enable an extended desktop or reassign the primary display, you need to disable CrossFireX™. Please recheck your CrossFireX™ status.";

			/*EEU_19_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ = "Your graphics adapter is running above a safe temperature. The clock frequency is now being reduced in order to lower the temperature to a safe level. Check that the system fans are fully functional and that airflow is unobstructed.";

			/*EEU_20_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ = "HDMI™-to-DVI Notification";
			// Body for the EEU_20_Title_ caption just above; caption and body are separate members
			// so they can be placed in different parts of a window, and the closing sentence
			// points to a Help button.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ = "An HDMI™-to-DVI display connection has been detected. In order to hear audio on your HDMI™-based TV or display, you will need to have a separate audio connection from your computer sound outputs to your TV or audio equipment. For more information, click the Help button.";
			/*EEU_21_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ = "CrossFireX™ is currently enabled. Before you can make this display the primary, you must disable CrossFireX™.";

			/*EEU_24_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ = "Your graphics board may not be properly supported by the computer’s power supply. The clock speeds have been decreased to reduce power consumption. This may result in slower than expected application performance.\nPlease make sure the appropriate power supply cables are connected to the graphics board.";

			// The two \n\n pairs make three paragraphs, and the last one tells the reader to click
			// Yes to override the reduced clock speeds, so this body assumes a window that offers
			// a Yes answer.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ = "Your LANLETRA Radeon™ graphics board has detected that the required power supply cables may not be attached and has reduced the clock speeds to prevent damage to your computer. This may result in slower than expected application performance.\n\nConsult the installation instructions for your graphics card for power supply requirements and cable connection instructions. For information on recommended power supplies, please visit lanletra.com.\n\nTo override the clock speed reduction, click Yes below.";

			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ = "Extended desktop may not be set using this display. It is reserved for CrossFireX™ and physics support only.";

			/*EEU_26_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ = "Your preferred Switchable Graphics setting will take effect as soon as your platform configuration allows it.";
			// Plain counterpart of EEU_26_Warning_Hybrid_ just above; both are set on every call
			// and the texts differ only in the name of the switching feature, so a rewording of
			// one belongs in the other too.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ = "Your preferred LANLETRA PowerXpress™ setting will take effect as soon as your platform configuration allows it.";

			/*EEU_27_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ = "Exit from all 3D applications to enable your preferred Switchable Graphics setting.";
			// Same plain/_Hybrid_ split as EEU_26, here asking the user to close 3D applications
			// first.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ = "Exit from all 3D applications to enable your preferred LANLETRA PowerXpress™ setting.";

			/*EEU_28_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ = "An active display is preventing your Switchable Graphics setting from being enabled.";
			// Third plain/_Hybrid_ pair; all three pairs share one sentence pattern per cause, so
			// keep both halves in step.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ = "An active display is preventing your LANLETRA PowerXpress™ setting from being enabled.";

			// Captions and bodies for three link problems are set in alternating title/body order,
			// each body ending with a pointer to Help.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ = "DisplayPort™ Link Failure";
			// The \" escapes put literal quotes around Help in the shown text; this body and the
			// two after it all name the Help button, so renaming that button means editing all
			// three.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ = "The system has detected a link failure and cannot set the requested resolution and refresh rate on your DisplayPort™ display. Your display might not support the requested resolution or there may be an issue with the cable connecting the display to your computer.\n\nFor more information, click on \"Help\".";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ = "DisplayPort™ Lower Refresh Rate Auto Select";
			// A single \n keeps the notice of the lower refresh rate directly under the cause,
			// while \n\n sets the Help pointer apart as its own paragraph.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ = "The system was unable to maintain the requested resolution and refresh rate on your DisplayPort™ display. This may be due to an issue with the cable connecting the display to your computer.\nA lower refresh rate has been automatically selected.\n\nFor more information, click on \"Help\".";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ = "DisplayPort™ Lower Setting Applied";
			// Unlike the two bodies before it, this one names no chosen fallback, only that the
			// highest modes can't be used.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ = "The system has detected a problem with the connection between your computer and the DisplayPort™ display that will prevent you from using the highest resolutions and/or refresh rates.\n\nFor more information, click on \"Help\".";

			/*EEU_32_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ = "Before switching, it is recommended that all open applications be closed, including those in other user logon sessions.";

			// Part of the EEU_32 run of switching texts, numbered 2 to 8 here, plus three MoreInfo
			// paragraphs.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ = "During the switch, it is normal for your display to be blank for several seconds.";

			// Names the OK and Cancel choices, so it assumes a window with those two buttons.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ = "Select OK to continue switching or Cancel to exit without switching.";

			// One %s slot for the countdown: replacing it with 10 gives "The switch will
			// automatically occur in 10 seconds." %s is not a .NET composite format item, so
			// String.Format leaves it unchanged and the caller has to substitute it itself.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ = "The switch will automatically occur in %s seconds.";

			// Mirror of EEU_32_5 for a countdown that ends in cancelling instead of switching,
			// with the same single %s.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ = "The switch will automatically be cancelled in %s seconds.";

			// Short question form; the longer preface for the same choice is EEU_32_8 below.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ = "Do you want to change the graphics processor?";

			// Joins the close-applications advice of EEU_32_2 and the blank-screen notice of
			// EEU_32_3 into one paragraph and adds the reason for the switch.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ = "It is recommended that all open applications be closed. The system is about to change the graphics processor to optimize the balance between performance and battery life. It is normal for your screen to flicker or go blank for a few seconds when changing graphics processor.";

			// First of three MoreInfo paragraphs in reading order: what the feature is, then why
			// to close applications, then when switching is blocked.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ = "Your notebook is equipped with Switchable Graphics Technology which allows you to select between a power-saving GPU (to maximize your notebook's battery life) and a high-performance GPU (to maximize your 3D and video experience).";

			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ = "As some 3D and video applications may not be compatible with Switchable Graphics Technology, it is recommended that you save your work and close any 3D and/or video applications before switching.";

			// Blocking on an active external display is the same display condition that EEU_38 and
			// EEU_40 report.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ = "Note that the ability to switch GPUs will be blocked if any externally-connected display is active. You will need to first disable the external display before switching.";

			// One %s slot: filling it with "GPU B" gives "Switch Complete, now using GPU B", with
			// no final period in the stored text.
			VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ = "Switch Complete, now using %s";

			/*
			EEU_33_
			EEU_34_
			EEU_35_
			EEU_36_
			*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ = "Switching the graphics processors cannot be performed at this time due to one or more running applications or the current display configuration.";
			// EEU_33 gives the cause form, applications or display configuration, and this one the
			// remedy form with "and/or"; EEU_37 to EEU_42 below split the same cases one cause at
			// a time.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ = "Switching the graphics processors cannot occur until your current applications are closed and/or the current display configuration is changed.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ = "The audio portion of HDMI is not working properly. The LANLETRA DVI-HDMI dongle currently attached is not designed for this display adapter. To enable audio, connect an audio cable to the back of the \"audio-in\" panel found on your display.";
			// One paragraph with no \n, giving the removal steps first and the risk of data loss
			// last.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ = "Before unplugging or powering off the XGP unit, close all open applications running on the XGP driven display, then use the Safely Remove Hardware icon in your system tray to remove the device. Otherwise, unexpected system behaviour, such as application data loss or system crash, may occur.";


			/*
			EEU_37_
			EEU_38_
			EEU_39_
			EEU_40_
			EEU_41_
			EEU_42_
			*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ = "Switching the graphics processors cannot occur until your current applications are closed.";
			// Remedy wording ("cannot occur until") for the display cause alone; EEU_37 is the
			// same for applications alone.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ = "Switching the graphics processors cannot occur until your current display configuration is changed.";
			// Cause wording ("cannot be performed ... due to") for applications alone; EEU_40 is
			// the same for the display configuration.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ = "Switching the graphics processors cannot be performed at this time due to one or more running applications.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ = "Switching the graphics processors cannot be performed at this time due to the current display configuration.";
			// EEU_41 and EEU_42 join both causes with "and", in remedy and cause wording, where
			// EEU_33 and EEU_34 join them with "or" and "and/or".
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ = "Switching the graphics processors cannot occur until your current applications are closed and your display configuration is changed.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ = "Switching the graphics processors cannot be performed at this time due to one or more running applications and your display configuration.";

			/*
			EEU_43_
			LANLETRA_Mode_0_
			LANLETRA_Mode_1_
			Remember_Settings_
			*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ = "LANLETRA XGP™ Technology";
			// Three paragraphs split by \n\n; the closing question is answered by the two mode
			// labels set a few lines below.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ = "You have just connected an LANLETRA XGP™ module to your system.\n\nThis module can be configured to allow additional XGP displays for your system or accelerate the performance of your existing displays.\n\nHow do you wish to configure your LANLETRA XGP™ module?";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ = "Please close any 3D applications you have currently running as application stability may be affected when switching between LANLETRA modes.";

			// Index 0 matches the first configuration the EEU_43_1 question lists (more displays)
			// and index 1 the second (faster existing displays), so rewording the question should
			// keep that order.
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ = "Configure to allow additional XGP displays";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ = "Configure to accelerate existing displays";
			// Tied to neither mode; a label for keeping the chosen answer next time.
			VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ = "Remember these settings next time.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ = "Your system is about to switch CrossFireX™ mode.";

			/*
			EEU_45_
			EEU_46_
			*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ = "Switching the CrossFireX™ mode cannot be performed at this time due to one or more running applications.";
			// EEU_45 and EEU_46 repeat the cause/remedy split of EEU_39 and EEU_37, but for the
			// multi-GPU mode switch instead of the graphics-processor switch.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ = "Switching the CrossFireX™ mode cannot occur until your current applications are closed.";

			/*EEU_47_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ = "The primary desktop cannot be changed while SplitView is enabled. The primary desktop has been reset.";
			// Like EEU_47, it states both the refusal and the reset that undid the change, with \n
			// splitting the two.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ = "Desktop arrangement cannot be changed in SplitView.\nThe desktop arrangement has been reset.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ = "SplitView Has Been Disabled";
			// The _CCC_ and _CCCPro_ forms differ only in the control-center name; Load sets both.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = "SplitView has been turned off because a required display has been disabled. Use LANLETRA Catalyst Control Center to restore SplitView settings.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = "SplitView has been turned off because a required display has been disabled. Use LANLETRA FirePro Control Center to restore SplitView settings.";

			/*EEU_53_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ = "DisplayPort™ Connections Exceeded";
			// Body for the EEU_53 caption above; EEU_54 next pairs a caption and body the same way
			// for a connector limited to the older link version.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ = "The maximum number of displays that can be supported per DisplayPort connector has been exceeded. To use the display you just plugged in, first disconnect another display or move the current display to another connector.";

			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ = "DisplayPort™ v1.2 Not Supported";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ = "A display capable of DisplayPort v1.2 data rates and multi-streaming is currently connected to a connector that does not support DisplayPort v1.2. Therefore, only DisplayPort v1.1a features are supported. For example, only the first display in a daisy chain will be enabled.";

			// EEU_55_1 and EEU_55_2 repeat the preface/question pattern of EEU_32_8 and EEU_32_7,
			// with "method" in place of "processor".
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ = "It is recommended that all open applications be closed.  The system is about to change the Switchable Graphics method.  It is normal for your screen to flicker or go blank for a few seconds when changing the Switchable Graphics method.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ = "Do you want to change the Switchable Graphics method?";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ = "You are about to change the display settings of your LANLETRA XGP™ docking station.\n\nMake sure you close applications when switching between the settings.";
			// Ends with a question set apart by \n\n, so it expects a continue-or-stop answer.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ = "Before disconnecting or turning off the LANLETRA XGP™ docking station, make sure you close applications running on the accelerated displays.\n\nDo you want to continue?";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ = "A new display has been connected to the LANLETRA XGP™ docking station. To begin using the display, reconfigure the docking station to allow additional displays.";
			// Holds a {0} composite format item rather than %s: String.Format(EEU_59_Warning_,
			// "GPU 1") gives "A new error has been detected for", a line break, then "<GPU 1>.",
			// with the angle brackets kept as literal text.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ = "A new error has been detected for\n<{0}>.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ = "Error correction has been enabled for all graphics processors in your LANLETRA CrossFireX™ Pro configuration.";

			/*EEUToastMessage_*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCC_ = "LANLETRA Catalyst™ Control Center requires your attention.";
			// Short notification pair in _CCC_ and _CCCPro_ forms, naming only the application
			// that needs attention.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCCPro_ = "LANLETRA FirePro™ Control Center requires your attention.";

			// Reports a change that has already disabled the multi-GPU mode and asks for a cable
			// check before re-enabling.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ = "A change in your display setup has been detected. As a result, CrossFireX™ will be disabled. Please check that the cable connections are secure before attempting to re-enable CrossFireX™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ = "LANLETRA CrossFireX cannot be enabled because certain 3D applications are running or no communication channels can be established to the motherboard. Make sure that you close all 3D applications or use another slot on the motherboard for your graphics card, if possible.";
			// _DualGraphics_ form of SYBEFEN_3_Warning_, identical apart from the feature name;
			// both are set on every call.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics cannot be enabled because certain 3D applications are running or no communication channels can be established to the motherboard. Make sure that you close all 3D applications or use another slot on the motherboard for your graphics card, if possible.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ = "The requested Rotation mode is not supported by your current display mode (resolution and/or refresh rate and/or colour depth). Please change the current display mode and try again.";
			// Bodies come first and their titles after, paired by Enable and Disable in the member
			// names rather than by position.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ = "You have enabled a display that supports audio playback. Default audio and communication device settings may have changed.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ = "You have disabled a display that supports audio playback. Default audio and communication device settings may have changed.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ = "Audio Display Enabled";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ = "Audio Display Disabled";
			// _CCC_/_CCCPro_ pair differing only in the control-center name; EEUSybefen8 below
			// follows the same split.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = "The LANLETRA Catalyst Control Center is not supported by the driver version of your enabled graphics adapter. Please update your LANLETRA graphics driver, or enable your LANLETRA adapter using the Displays Manager.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = "The LANLETRA FirePro Control Center is not supported by the driver version of your enabled graphics adapter. Please update your LANLETRA graphics driver, or enable your LANLETRA adapter using the Displays Manager.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ = "No LANLETRA graphics driver is installed, or the LANLETRA driver is not functioning properly. Please install the LANLETRA driver appropriate for your LANLETRA hardware.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = "You do not have permission to change LANLETRA Catalyst Control Center settings. Please contact your administrator for further help.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = "You do not have permission to change LANLETRA FirePro Control Center settings. Please contact your administrator for further help.";

			/*SYBEFEN_9_1,*/
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ = "Enabling CrossFire™";
			// Four paragraphs split by \n\n, ending in a continue question; its caption is
			// SYBEFEN_9_1_Title_ just above.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ = "Please ensure that a monitor is connected to your CrossFire™-capable card. By enabling CrossFire™, any display devices connected to the regular adapter will be automatically disabled.\n\nIn addition, any unapplied settings you may have changed elsewhere will be immediately applied.\n\nBefore continuing, be sure to save your work and close any open applications.\n\nDo you wish to continue?";

			/*SYBEFEN_9_2,*/
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ = "Disabling CrossFire™";
			// Disable counterpart of SYBEFEN_9_1: three paragraphs, also ending in a continue
			// question.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ = "By disabling CrossFire™, any unapplied settings you may have changed elsewhere will be applied.\n\nPlease be sure to save your work and close any open applications.\n\nDo you wish to continue?";

			/*SYBEFEN_10_1,*/
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ = "You are about to reconfigure your XGP module from enabling additional displays to accelerate the performance of existing displays. \n\nPlease close any 3D applications you have currently running as application stability may be affected when switching between LANLETRA XGP™ modes.";

			/*SYBEFEN_10_2,*/
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ = "You are about to switch from accelerating the performance of existing displays to allow additional displays to be connected to the XGP module.  \n\nPlease close any 3D applications you have currently running as application stability may be affected when switching between LANLETRA XGP™ modes.";

			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Apply Preset";
			// Ends with a colon and a space so a preset name can follow directly: appending
			// "Gaming" gives "You have selected to apply the following preset: Gaming".
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "You have selected to apply the following preset: ";
			// Also keeps a trailing space, so text joined after it needs no added separator.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Do you want to continue? ";

			/* SYBEFEN_15 message */
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
			// Named Notification_ rather than Warning_: it reports a finished test, not a problem,
			// and has its own caption just above.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ = "The CPU Auto-Tune test is now complete. Use the CPU OverDrive page to view available performance levels.";

			VELVIVEX.Localization.Foundation.Private.Eeu.LocalDisplaySupportWarning_ = "You cannot remove support for active displays. Disconnect or disable displays connected to secondary GPUs before making this change.";

			/*SYBEFEN21_Warning_Message,*/
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21WarningMessage_CCC_ = "LANLETRA Catalyst Control Center has detected that one or more high-DPI panels are connected to your system. Click on Apply to enable Virtual Super Resolution, which will increase your resolution and allow you to customize DPI settings.";
			// _CCC_/_CCCPro_ pair differing only in the control-center name; EEUSybefen22 below
			// follows the same split.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center has detected that one or more high-DPI panels are connected to your system. Click on Apply to enable Virtual Super Resolution, which will increase your resolution and allow you to customize DPI settings.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21Title_CCC_ = "High-DPI Panel Detected";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen22WarningMessage_CCC_ = "You have connected a LANLETRA FreeSync™ technology (or DP Adaptive-Sync) supported monitor. Use LANLETRA Catalyst Control Center to enable LANLETRA FreeSync™ technology (or DP Adaptive-Sync).";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen22WarningMessage_CCCPro_ = "You have connected a LANLETRA FreeSync™ technology (or DP Adaptive-Sync) supported monitor. Use LANLETRA FirePro Control Center to enable LANLETRA FreeSync™ technology (or DP Adaptive-Sync).";

			// Generic captions and labels not numbered to any one message.
			VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ = "System Settings Change";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ = "LANLETRA Display Properties";

			VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ = "WARNING";
			// Each label with an underscore, here and in the Alt_, Con_figure and _Apply labels
			// below, has it before one letter, the usual access-key marker form; it is part of the
			// stored text, so a display that does not treat it as a marker shows it as written.
			VELVIVEX.Localization.Foundation.Private.Eeu.Change_ = "C_hange";
			VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ = "Don't show this warning again. Switch automatically.";
			VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ = "_More Information ...";
			VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ = "_Reconfigure";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ = "CrossFireX™ WARNING";
			VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
			VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ = "Thermal Protection WARNING";
			VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ = "LANLETRA XGP™ Successfully Connected";
			VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ = "Performance WARNING";
			VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ = "Cannot Arrange Desktops";
			VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ = "Cannot Change Primary Desktop";
			VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ = "LANLETRA XGP™ Docking Station";
			// With LinkPXLink_ in the %s slot it reads "To determine which mode is currently
			// enabled, click here."; keeping that word in its own member lets it be shown
			// differently from the sentence.
			VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ = "To determine which mode is currently enabled, click %s.";
			VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ = "here";
			VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ = "Con_figure";
			VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Apply_ = "_Apply";
		}
	}
}
