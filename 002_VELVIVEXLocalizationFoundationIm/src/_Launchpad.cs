/*
 * Fills a set of static text fields, declared on the Private.Launchpad base class, with English
 * strings for setup-assistant titles, change notices, welcome text and feature descriptions. Load
 * performs a fixed sequence of plain assignments with no branching, so every listed field receives
 * a value on each call. Most fields come in pairs whose _CCC_ and _CCCPro_ suffixes mark two
 * variants whose strings differ only in the product name they mention. Because the fields are
 * static, the values are shared process-wide and are visible only after Load has run; a repeated
 * call rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares nothing but the static Load method; every field it writes is declared on the base
    /// class and reached through the base class name.
    /// </summary>
    internal sealed class _Launchpad
        : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Takes no arguments and reads no state, so each call produces identical results; code
        /// that reads these fields before this runs sees their prior values instead.
        /// </summary>
        internal static void Load()
        {
            // This pair holds the assistant title for each variant; nothing here chooses between
            // them, so the reader of these fields must pick the suffix it needs.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "LANLETRA Catalyst Control Center Setup Assistant";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "LANLETRA FirePro Control Center Setup Assistant";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center has detected a change in your computer setup.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center has detected a change in your computer setup.";
            // Each \n\n leaves a blank line between paragraphs, giving three paragraphs here; the
            // two spaces before each break are kept verbatim in the stored text.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ Technology  \n\nYour system contains an LANLETRA XGP™ module that can be configured to allow additional displays to be connected to the XGP module or accelerate the performance of your existing displays connected directly to your system.  \n\nTo change the configuration, use the LANLETRA XGP™ page in LANLETRA Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ Technology  \n\nYour system contains an LANLETRA XGP™ module that can be configured to allow additional displays to be connected to the XGP module or accelerate the performance of your existing displays connected directly to your system.  \n\nTo change the configuration, use the LANLETRA XGP™ page in LANLETRA FirePro Control Center.";
            // The \' escapes around Configuration produce ordinary apostrophes; the escape is
            // legal but not required inside a C# double-quoted literal, so the stored text is the
            // same either way.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Welcome!\nThis launchpad is the first step towards your LANLETRA Catalyst Control Center experience.\n\nSimply click on either of the buttons in the \'Configuration\' box and follow the instructions.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Welcome!\nThis launchpad is the first step towards your LANLETRA FirePro Control Center experience.\n\nSimply click on either of the buttons in the \'Configuration\' box and follow the instructions.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "LANLETRA Catalyst Control Center Welcome";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "LANLETRA FirePro Control Center Welcome";
            // These two are not a _CCC_/_CCCPro_ pair: the _CFX_ and _DG_ suffixes hold separate
            // multi-GPU descriptions with different wording, the second being a single sentence.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ is a multi-GPU performance open gaming platform that will offer you the ultimate gaming experience! With the LANLETRA CrossFireX™ certified motherboard you can plug in two or more compatible LANLETRA certified graphics cards which will offer you exceptional visual quality, performance and multi-GPU rendering on all applications.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics is a multi-GPU performance open gaming platform that will offer you the ultimate gaming experience!";
            // Unlike the multi-paragraph descriptions, this text contains no \n breaks, so any
            // line wrapping is left to whatever displays it.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "One or more paired wireless displays are available.To connect to a paired wireless display, use the Wireless Display page in LANLETRA Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "One or more paired wireless displays are available.To connect to a paired wireless display, use the Wireless Display page in LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCC_ = "LANLETRA Video Quality features are off by default for some applications.\n\nOpen LANLETRA Catalyst Control Center and apply LANLETRA Video Quality features to all supported applications for improved video playback on third-party video players.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "LANLETRA Video Quality features are off by default for some applications.\n\nOpen LANLETRA FirePro Control Center and apply LANLETRA Video Quality features to all supported applications for improved video playback on third-party video players.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "You have removed one of your Graphics Adapters from the system, requiring that CrossFireX be disabled during startup.  If you wish to re-enable CrossFireX, please invoke the LANLETRA Catalyst Control Centre configuration page for CrossFireX";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "You have removed one of your Graphics Adapters from the system, requiring that CrossFireX be disabled during startup.  If you wish to re-enable CrossFireX, please invoke the LANLETRA FirePro Control Centre configuration page for CrossFireX";
            // The final pair uses \n\n between its three paragraphs, the same layout as the other
            // multi-paragraph descriptions; once it is assigned, every field set by Load holds its
            // value.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "Your system contains graphics processors that can be configured to enable additional displays or combined in Additive Graphics mode to accelerate 3D game performance.\n\nYour system is currently configured to allow additional displays.\n\nTo change the configuration, use the Additive Graphics page in the LANLETRA Catalyst Control Centre";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "Your system contains graphics processors that can be configured to enable additional displays or combined in Additive Graphics mode to accelerate 3D game performance.\n\nYour system is currently configured to allow additional displays.\n\nTo change the configuration, use the Additive Graphics page in the LANLETRA FirePro Control Centre";
        }
    }
}
