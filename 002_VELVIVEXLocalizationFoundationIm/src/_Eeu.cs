/*
 * Fills the static text members inherited from the Private.Eeu base class with English strings:
 * warnings and prompts about display setup, power and temperature, switching graphics processors,
 * linked-adapter modes and audio displays, plus toast texts, dialog titles and button labels. The
 * one static Load method does all of it by plain assignment in source order, with no branching and
 * no reads. After Load returns, each member named here holds the text set below until something
 * else writes it, and a second call writes the same values again. Some texts carry %s or {0}
 * insertion points, and several come in variant families; nothing here chooses among them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class adds no state of its own, and Load is its only member. Every target is a static
    /// member of the base class, so each assignment reaches the one shared copy whichever type name
    /// qualifies it.
    /// </summary>
    internal sealed class _Eeu : VELVIVEX.Localization.Foundation.Private.Eeu
    {
        /// <summary>
        /// Load takes no arguments, never reads a member and never checks for an earlier call, so
        /// the order of the assignments has no effect on the result and lines can be moved or
        /// regrouped freely. Until it runs, these members keep whatever value the base class gives
        /// them, and code reading them first sees that value instead of the texts below.
        /// </summary>
        internal static void Load()
        {
            // In a verbatim string (@"...") the line breaks and the empty line are part of the
            // value, so this text holds two paragraphs separated by a blank line. Each break takes
            // the line-ending characters this source file is saved with, so saving the file with
            // other line endings changes the value.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ = @"You must restart your computer before the new settings will take effect.

Do you want to restart your computer now?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ = @"There are insufficient graphics resources to enable a Secondary display. Using the Settings page, reduce the screen size and/or color depth of your Primary display and try again.";
            // The break after the first sentence is literal here too, giving a two-line message,
            // and the same holds for EEU_4 and EEU_5 just below.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ = @"Not enough displays to enable this driver.
Add another display device and try again.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ = @"Bandwidth allocation failure!
Lower Resolution or Color Depth and try again.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ = @"Driver memory allocation has FAILED.
Lower Resolution or Color Depth on the primary driver and try again.";
            // The trademark sign is a non-ASCII character stored directly in the literal, so the
            // file must stay in an encoding that preserves it, or the value changes. PP3_1 to
            // PP3_3 form one set under a shared prefix.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ = @"Your preferred POWERPLAY™ setting cannot be activated in the current display configuration. Your preferred setting will take effect when a display configuration change allows for that setting.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ = @"Due to a change in your display configuration, the POWERPLAY™ setting is being adjusted. Your preferred setting will take affect when a display configuration change allows for that setting.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ = @"POWERPLAY™ is automatically adjusting the color depth.";
            // The text holds three %s markers where resolution values go. A %s marker carries no
            // index, so values can only be matched to markers by position, and a rewording has to
            // keep all three in the same roles.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ = @"This message is to inform you that a video resolution lower than %s was requested. Resolution changes can be requested by the user, an application (i.e. a game), or the operating system. Resolution settings lower than %s could result in a fuzzy looking display. The LCD panel on your computer appears best at resolution setting %s.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ = @"The display driver has finished testing your system. Before the optimal settings can take effect, you must restart your system. Click Yes to restart now, or No to continue using software rendering (decreased graphics performance).";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ = @"Graphics bus failure. The display driver has discovered incompatibilities with your system and is unable to use any accelerated graphics rendering. Please contact your PC manufacturer or retailer for further assistance.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ = @"Theater Mode cannot run with the current color depth. Please increase the color depth to 16-bit or higher.";
            // The value holds three paragraphs split by empty lines, all built from literal breaks
            // inside the verbatim string.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ = @"You have not connected the Power Extension cable to your RADEON 9700 card. Consequently, it is operating in VGA mode only.

Please shut down your system and refer to the Getting Started Guide for installation instructions.";
            // The first line ends with a space before the break, and that space is part of the
            // value, since a verbatim string keeps everything between its quotes.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ = @"An application (such as DVD Player) is currently using the video overlay. 
Please turn off this application before applying extended desktop mode.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ = @"CrossFireX™ is currently enabled. Before you can enable an extended desktop or reassign the primary display, you need to disable CrossFireX™. Please recheck your CrossFireX™ status.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ = @"Your graphics adapter is running above a safe temperature. The clock frequency is now being reduced in order to lower the temperature to a safe level. Check that the system fans are fully functional and that airflow is unobstructed.";
            // Numbered messages that also have a heading get a separate _Title_ member under the
            // same number, as EEU_20 does here and EEU_29, EEU_30, EEU_31, EEU_43, EEU_49, EEU_53
            // and EEU_54 do below.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ = "HDMI™-to-DVI Notification";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ = @"An HDMI™-to-DVI display connection has been detected. In order to hear audio on your HDMI™-based TV or display, you will need to have a separate audio connection from your computer sound outputs to your TV or audio equipment. For more information, click the Help button.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ = @"CrossFireX™ is currently enabled. Before you can make this display the primary, you must disable CrossFireX™.";
            // The apostrophe in "computer’s" is the typographic right single quotation mark, not
            // the ASCII one, so any search or comparison against this text must use that
            // character. The message continues on a second line through a literal break.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ = @"Your graphics board may not be properly supported by the computer’s power supply. The clock speeds have been decreased to reduce power consumption. This may result in slower than expected application performance.
Please make sure the appropriate power supply cables are connected to the graphics board.";
            // This value has five physical lines, two of them empty, so it shows as three
            // paragraphs. Its last paragraph refers to a Yes button, so whatever dialog shows it
            // has to offer one.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ = @"Your LANLETRA Radeon™ graphics board has detected that the required power supply cables may not be attached and has reduced the clock speeds to prevent damage to your computer. This may result in slower than expected application performance.

Consult the installation instructions for your graphics card for power supply requirements and cable connection instructions. For information on recommended power supplies, please visit lanletra.example.

To override the clock speed reduction, click Yes below.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ = @"Extended desktop may not be set using this display. It is reserved for CrossFireX™ and physics support only.";

			// Numbers 26 to 28 come in pairs. The member ending in Hybrid_ names the Switchable
			// Graphics feature, the plain one names the other power-switching feature, and the
			// rest of the wording is the same. Nothing here decides which member of a pair is
			// shown.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_  = @"Your preferred Switchable Graphics setting will take effect as soon as your platform configuration allows it.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_  = @"Your preferred LANLETRA PowerXpress™ setting will take effect as soon as your platform configuration allows it.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_  = @"Exit from all 3D applications to enable your preferred Switchable Graphics setting.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_  = @"Exit from all 3D applications to enable your preferred LANLETRA PowerXpress™ setting.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_  = @"An active display is preventing your Switchable Graphics setting from being enabled.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_  = @"An active display is preventing your LANLETRA PowerXpress™ setting from being enabled.";

            // Each doubled quotation mark ("") inside this verbatim string yields one quote
            // character, so the value ends with Help in quotes. The same escape recurs in EEU_30,
            // EEU_31 and EEU_35.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ = "DisplayPort™ Link Failure";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ = @"The system has detected a link failure and cannot set the requested resolution and refresh rate on your DisplayPort™ display. Your display might not support the requested resolution or there may be an issue with the cable connecting the display to your computer.

For more information, click on ""Help"".";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ = "DisplayPort™ Lower Refresh Rate Auto Select";
            // Four physical lines: a sentence, a second sentence on its own line, an empty line
            // and the closing pointer to Help.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ = @"The system was unable to maintain the requested resolution and refresh rate on your DisplayPort™ display. This may be due to an issue with the cable connecting the display to your computer.
A lower refresh rate has been automatically selected.

For more information, click on ""Help"".";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ = "DisplayPort™ Lower Setting Applied";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ = @"The system has detected a problem with the connection between your computer and the DisplayPort™ display that will prevent you from using the highest resolutions and/or refresh rates.

For more information, click on ""Help"".";

            // The EEU_32 set runs from suffix _2 to _8, followed by three MoreInfo texts. Each
            // member holds one short sentence or paragraph rather than a whole dialog text.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ = @"Before switching, it is recommended that all open applications be closed, including those in other user logon sessions.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ = @"During the switch, it is normal for your display to be blank for several seconds.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ = @"Select OK to continue switching or Cancel to exit without switching.";
            // _5 and _6 each hold one %s marker where a count of seconds goes, one worded for an
            // automatic switch and the other for an automatic cancel.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ = @"The switch will automatically occur in %s seconds.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ = @"The switch will automatically be cancelled in %s seconds.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ = @"Do you want to change the graphics processor?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ = @"It is recommended that all open applications be closed. The system is about to change the graphics processor to optimize the balance between performance and battery life. It is normal for your screen to flicker or go blank for a few seconds when changing graphics processor.";
            // MoreInfo_1 to _3 are three standalone paragraphs with no line breaks inside them.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ = @"Your notebook is equipped with Switchable Graphics Technology which allows you to select between a power-saving GPU (to maximize your notebook's battery life) and a high-performance GPU (to maximize your 3D and video experience).";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ = @"As some 3D and video applications may not be compatible with Switchable Graphics Technology, it is recommended that you save your work and close any 3D and/or video applications before switching.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ = @"Note that the ability to switch GPUs will be blocked if any externally-connected display is active. You will need to first disable the external display before switching.";
            // The single %s marker stands for what the system uses after the switch. This member
            // has no EEU_ prefix, although it sits among the EEU_32 texts.
            VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ = @"Switch Complete, now using %s";
            // EEU_33 to EEU_42, apart from EEU_35 and EEU_36, describe refused processor switches.
            // The cause is open applications, the display configuration, both together, or either
            // one. Each cause appears in two phrasings, "cannot be performed at this time due to"
            // and "cannot occur until".
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ = @"Switching the graphics processors cannot be performed at this time due to one or more running applications or the current display configuration.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ = @"Switching the graphics processors cannot occur until your current applications are closed and/or the current display configuration is changed.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ = @"The audio portion of HDMI is not working properly. The LANLETRA DVI-HDMI dongle currently attached is not designed for this display adapter. To enable audio, connect an audio cable to the back of the ""audio-in"" panel found on your display.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ = @"Before unplugging or powering off the XGP unit, close all open applications running on the XGP driven display, then use the Safely Remove Hardware icon in your system tray to remove the device. Otherwise, unexpected system behaviour, such as application data loss or system crash, may occur.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ = @"Switching the graphics processors cannot occur until your current applications are closed.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ = @"Switching the graphics processors cannot occur until your current display configuration is changed.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ = @"Switching the graphics processors cannot be performed at this time due to one or more running applications.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ = @"Switching the graphics processors cannot be performed at this time due to the current display configuration.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ = @"Switching the graphics processors cannot occur until your current applications are closed and your display configuration is changed.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ = @"Switching the graphics processors cannot be performed at this time due to one or more running applications and your display configuration.";
            // EEU_43 consists of a title, two warning texts and the choices LANLETRA_Mode_0_ and
            // LANLETRA_Mode_1_, with Remember_Settings_ as the text for keeping the choice. The
            // mode members are numbered from zero.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ = "LANLETRA XGP™ Technology";
            // Verbatim text of five physical lines, two of them empty, ending in a question.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ = @"You have just connected an LANLETRA XGP™ module to your system.

This module can be configured to allow additional XGP displays for your system or accelerate the performance of your existing displays.

How do you wish to configure your LANLETRA XGP™ module?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ = @"Please close any 3D applications you have currently running as application stability may be affected when switching between LANLETRA modes.";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ = @"Configure to allow additional XGP displays";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ = @"Configure to accelerate existing displays";
            VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ = @"Remember these settings next time.";
            // EEU_45 and EEU_46 repeat the two phrasings used for refused processor switches,
            // applied to the mode switch announced by EEU_44_1.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ = @"Your system is about to switch CrossFireX™ mode.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ = @"Switching the CrossFireX™ mode cannot be performed at this time due to one or more running applications.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ = @"Switching the CrossFireX™ mode cannot occur until your current applications are closed.";
            // From here on several texts use regular string literals instead of verbatim ones.
            // That makes no difference for single-line text but matters for line breaks, as the
            // next line shows.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ = "The primary desktop cannot be changed while SplitView is enabled. The primary desktop has been reset.";
            // The \n escape gives a single line-feed character whatever line endings this file is
            // saved with, unlike the literal breaks in the verbatim strings above, which copy the
            // file's own.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ = "Desktop arrangement cannot be changed in SplitView.\nThe desktop arrangement has been reset.";
            // EEU_49 has one title and three message variants. The suffixes _CCC_, _CCCPro_ and
            // _VE_ differ only in the application named, and the same three-way split recurs for
            // the toast texts and for SYBEFEN 6 and SYBEFEN 8.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ = "SplitView Has Been Disabled";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = "SplitView has been turned off because a required display has been disabled. Use Catalyst Control Center to restore SplitView settings.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = "SplitView has been turned off because a required display has been disabled. Use Catalyst Pro Control Center to restore SplitView settings.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_VE_ = "SplitView has been turned off because a required display has been disabled. Use LANLETRA VISION Engine Control Center to restore SplitView settings.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ = "DisplayPort™ Connections Exceeded";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ = "The maximum number of displays that can be supported per DisplayPort connector has been exceeded. To use the display you just plugged in, first disconnect another display or move the current display to another connector.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ = "DisplayPort™ v1.2 Not Supported";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ = @"A display capable of DisplayPort v1.2 data rates and multi-streaming is currently connected to a connector that does not support DisplayPort v1.2. Therefore, only DisplayPort v1.1a features are supported. For example, only the first display in a daisy chain will be enabled.";
            // The double spaces after each sentence stay exactly as typed, since a string literal
            // does not collapse whitespace. EEU_55_2 is the question that follows this notice.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ = @"It is recommended that all open applications be closed.  The system is about to change the Switchable Graphics method.  It is normal for your screen to flicker or go blank for a few seconds when changing the Switchable Graphics method.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ = @"Do you want to change the Switchable Graphics method?";
            // Three physical lines with an empty one in the middle. EEU_57 below has the same
            // layout and ends in a question.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ = @"You are about to change the display settings of your LANLETRA XGP™ docking station.

Make sure you close applications when switching between the settings.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ = @"Before disconnecting or turning off the LANLETRA XGP™ docking station, make sure you close applications running on the accelerated displays.

Do you want to continue?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ = @"A new display has been connected to the LANLETRA XGP™ docking station. To begin using the display, reconfigure the docking station to allow additional displays.";
            // This text marks its insertion point as {0}, the composite-format item that
            // String.Format fills, rather than %s as elsewhere; a %s-style substitution would
            // leave it as literal text. The angle brackets around it and the break before it are
            // part of the value.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ = @"A new error has been detected for
<{0}>.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ = "Error correction has been enabled for all graphics processors in your LANLETRA CrossFireX™ Pro configuration.";
			#region Toast messages
			// The toast texts come in the same three application variants as EEU_49, each a single
			// short sentence.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCC_ = "Catalyst™ Control Center requires your attention.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCCPro_ = "Catalyst™ Pro Control Center requires your attention.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_VE_ = "LANLETRA VISION Engine Control Center requires your attention.";
			#endregion
			#region CCCWarnings
			// SYBEFEN members are numbered separately from the EEU set, so SYBEFEN_3 and EEU_3 are
			// different members with different text.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ = @"A change in your display setup has been detected. As a result, CrossFireX™ will be disabled. Please check that the cable connections are secure before attempting to re-enable CrossFireX™.";

			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ = @"LANLETRA CrossFireX cannot be enabled because certain 3D applications are running or no communication channels can be established to the motherboard. Make sure that you close all 3D applications or use another slot on the motherboard for your graphics card, if possible.";
			// This is the Dual Graphics counterpart of SYBEFEN_3_Warning_, with the same wording apart
			// from the feature name.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics cannot be enabled because certain 3D applications are running or no communication channels can be established to the motherboard. Make sure that you close all 3D applications or use another slot on the motherboard for your graphics card, if possible.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ = @"The requested Rotation mode is not supported by your current display mode (resolution and/or refresh rate and/or colour depth). Please change the current display mode and try again.";




			// SYBEFEN 14 has two messages and two titles, one pair for a display being enabled and
			// one for a display being disabled. Both messages end in the same question.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ = @"You have enabled a display that supports audio playback. Do you want to configure default audio and communication device settings?";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ = @"You have disabled a display that supports audio playback. Do you want to configure default audio and communication device settings?";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ = "Audio Display Enabled";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ = "Audio Display Disabled";

			// SYBEFEN 6 comes in the three application variants. Only the _CCC_ one is a verbatim
			// literal, which changes nothing because none of them contains a break or a quote.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = @"The Catalyst Control Center is not supported by the driver version of your enabled graphics adapter. Please update your LANLETRA graphics driver, or enable your LANLETRA adapter using the Displays Manager.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = "The Catalyst Pro Control Center is not supported by the driver version of your enabled graphics adapter. Please update your LANLETRA graphics driver, or enable your LANLETRA adapter using the Displays Manager.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_VE_ = "The LANLETRA VISION Engine Control Center is not supported by the driver version of your enabled graphics adapter. Please update your LANLETRA graphics driver, or enable your LANLETRA adapter using the Displays Manager.";

			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ = @"No LANLETRA graphics driver is installed, or the LANLETRA driver is not functioning properly. Please install the LANLETRA driver appropriate for your LANLETRA hardware.";
			
			// SYBEFEN 8 uses the same three variants and again only the first is verbatim. The
			// texts differ only in the application named.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = @"You do not have permission to change Catalyst Control Center settings. Please contact your administrator for further help.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = "You do not have permission to change Catalyst Pro Control Center settings. Please contact your administrator for further help.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_VE_ = "You do not have permission to change LANLETRA VISION Engine Control Center settings. Please contact your administrator for further help.";


			// SYBEFEN_9 pairs a title with a warning for each direction, _1 for enabling and _2
			// for disabling. The warnings have seven and five physical lines, giving four and
			// three paragraphs, and each ends with the same question.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ = "Enabling CrossFire™";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ = @"Please ensure that a monitor is connected to your CrossFire™-capable card. By enabling CrossFire™, any display devices connected to the regular adapter will be automatically disabled.

In addition, any unapplied settings you may have changed elsewhere will be immediately applied.

Before continuing, be sure to save your work and close any open applications.

Do you wish to continue?";
			
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ = "Disabling CrossFire™";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ = @"By disabling CrossFire™, any unapplied settings you may have changed elsewhere will be applied.

Please be sure to save your work and close any open applications.

Do you wish to continue?";
			
			// _1 and _2 describe the two opposite mode changes. The first line of each ends in
			// trailing spaces, one in _1 and two in _2, which stay in the value before the break.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ = @"You are about to reconfigure your XGP module from enabling additional displays to accelerate the performance of existing displays. 

Please close any 3D applications you have currently running as application stability may be affected when switching between LANLETRA XGP™ modes.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ = @"You are about to switch from accelerating the performance of existing displays to allow additional displays to be connected to the XGP module.  

Please close any 3D applications you have currently running as application stability may be affected when switching between LANLETRA XGP™ modes.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Apply Preset";
			// Both parts end in a space that belongs to the value, and the first also ends in a
			// colon, so text appended directly after either one is already separated from it.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = @"You have selected to apply the following preset: ";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = @"Do you want to continue? ";
			// SYBEFEN_15 uses a _Notification_ member for its body instead of a _Warning_ one,
			// paired with a _Title_.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ = "The CPU Auto-Tune test is now complete. Use the CPU OverDrive page to view available performance levels.";
			#endregion

            #region EepgForm Titles
            VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ = "System Settings Change";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ = "LANLETRA Display Properties";
            // Warning_ is written in capitals, matching the upper-case WARNING headings
            // CrossFireXWarning_, ThermalProtectionWarning_ and PerformanceWarning_ below.
            VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ = "WARNING";
            // The underscore in C_hange, as in _More Information, _Reconfigure and Con_figure,
            // follows the convention in which an underscore marks the next letter as an access key
            // and is not displayed, so moving it changes the key letter.
            VELVIVEX.Localization.Foundation.Private.Eeu.Change_ = "C_hange";
            VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ = "Don't show this warning again. Switch automatically.";
            // The three dots here are separate ASCII periods, whereas Alt_SystemMessage_ in the
            // Erecord set uses the single ellipsis character.
            VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ = "_More Information ...";
            VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ = "_Reconfigure";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ = "CrossFireX™ WARNING";
            VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
            VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ = "Thermal Protection WARNING";
            // LassoWarning_ holds a success heading, despite the word Warning in its name.
            VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ = "LANLETRA XGP™ Successfully Connected";
            VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ = "Performance WARNING";
            VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ = "Cannot Arrange Desktops";
            VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ = "Cannot Change Primary Desktop";
            VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ = "LANLETRA XGP™ Docking Station";
            // LinkPXText_ holds one %s marker, and its sentence reads correctly only with a short
            // word in that place, such as the "here" held by LinkPXLink_ on the next line.
            VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ = "To determine which mode is currently enabled, click %s.";
            VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ = "here";
            VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ = "Con_figure";
            #endregion
        }
        
    }
}
