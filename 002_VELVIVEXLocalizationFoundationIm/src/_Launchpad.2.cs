/*
 * Fills a set of launchpad display strings with English text, one assignment per member, with no
 * branching and no input. Most messages come in three variants marked by the suffixes _CCC_,
 * _CCCPro_ and _VE_, which differ only in the product name inside the text. The last two members
 * use _CFX_ and _DG_ instead. The members are inherited from the base Launchpad class, so the
 * single static Load call writes shared state that other code reads afterwards.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, with Load as its only member; deriving from Launchpad is what lets Load
    /// assign the inherited members directly.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Each call overwrites every member it touches with the same literal, so a repeated call
        /// simply restores this text. Until it runs, these members hold whatever the base class
        /// gave them, not the English strings below.
        /// </summary>
        internal static void Load()
        {
            // All three titles follow one pattern, a name followed by "Setup Assistant"; editing
            // one without the others leaves the variants out of line.
            LaunchpadTitle_CCC_ = "Catalyst Control Center Setup Assistant";
            LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center Setup Assistant";
            LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center Setup Assistant";
            LaunchpadChangeDescription_CCC_ = "Catalyst Control Center has detected a change in your computer setup.";
            LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center has detected a change in your computer setup.";
            LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center has detected a change in your computer setup.";
            // The "\n\n" breaks split the text into a heading, a body paragraph and a closing
            // instruction. The two spaces before each break are part of the string, so any code
            // that shows or compares it sees them too.
            LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ Technology  \n\n" +
                                           "Your system contains an LANLETRA XGP™ module that can be configured to allow additional displays to be connected to the XGP module " +
                                           "or accelerate the performance of your existing displays connected directly to your system.  \n\n" +
                                           "To change the configuration, use the LANLETRA XGP™ page in Catalyst Control Center.";
            LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ Technology  \n\n" +
                                              "Your system contains an LANLETRA XGP™ module that can be configured to allow additional displays to be connected to the XGP module " +
                                              "or accelerate the performance of your existing displays connected directly to your system.  \n\n" +
                                              "To change the configuration, use the LANLETRA XGP™ page in Catalyst Pro Control Center.";
            LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ Technology  \n\n" +
                                          "Your system contains an LANLETRA XGP™ module that can be configured to allow additional displays to be connected to the XGP module " +
                                          "or accelerate the performance of your existing displays connected directly to your system.  \n\n" +
                                          "To change the configuration, use the LANLETRA XGP™ page in LANLETRA VISION Engine Control Center.";

            // Among the three welcome texts only the product name in the second sentence changes;
            // the single "\n" after "Welcome!" and the "\n\n" before the last sentence are shared
            // layout.
            LaunchpadWelcomeDescription_CCC_ = "Welcome!\n" +
                                               "This launchpad is the first step towards your Catalyst Control Center experience.\n\n" +
                                               "Simply click on either of the buttons in the 'Configuration' box and follow the instructions.";
            LaunchpadWelcomeDescription_CCCPro_ = "Welcome!\n" +
                                                  "This launchpad is the first step towards your Catalyst Pro Control Center experience.\n\n" +
                                                  "Simply click on either of the buttons in the 'Configuration' box and follow the instructions.";
            LaunchpadWelcomeDescription_VE_ = "Welcome!\n" +
                                              "This launchpad is the first step towards your LANLETRA VISION Engine Control Center experience.\n\n" +
                                              "Simply click on either of the buttons in the 'Configuration' box and follow the instructions.";
            // Unlike the description strings, these are single-line labels with no line breaks.
            LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center Welcome";
            LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center Welcome";
            LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center Welcome";

            // These two members break the three-way suffix scheme: each is one string, with no
            // _CCC_, _CCCPro_ or _VE_ copies.
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ is a multi-GPU performance open gaming platform that will offer you the ultimate gaming experience! With the LANLETRA CrossFireX™ certified motherboard you can plug in two or more compatible LANLETRA certified graphics cards which will offer you exceptional visual quality, performance and multi-GPU rendering on all applications.";
            Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics is a multi-GPU performance open gaming platform that will offer you the ultimate gaming experience!";
        }
    }

} // namespace VELVIVEX.Localization.Foundation.Implementation
