/*
 * Supplies the English notices of a setup assistant. Most getters choose between a _CCC_ field and
 * a _CCCPro_ field by reading Localization.ProductType at each call, and they return the _CCCPro_
 * one only for AppProductType.Workstation. The two multi-VPU descriptions have a single text and
 * no choice. Nothing is cached, so a change to ProductType between two reads changes what the next
 * read returns. Paired fields differ only in the edition name, so an edit to one text usually
 * needs the same edit in its pair.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// Setup assistant notices. Most properties pick the FirePro or Catalyst string by the same
    /// ProductType == Workstation test used in the hotkey labels.
    /// </summary>
    public abstract class Launchpad : Localization
    {
        #region Launchpad Localization for Configuration I item
        /// <summary>
        /// Reads ProductType once per call. For example, with ProductType set to Workstation the
        /// result is LaunchpadTitle_CCCPro_, and after it is set to any other value the next call
        /// gives LaunchpadTitle_CCC_.
        /// </summary>
        public static string LaunchpadTitle
        {
            get
            {
                // Because the result starts from the default text, it is never null as long as the
                // _CCC_ field is not, whatever ProductType holds.
                String szResult = LaunchpadTitle_CCC_;

                // Workstation means the FirePro edition. Every other value falls back
                // to the Catalyst text, so an unknown product type still yields readable wording.
                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = LaunchpadTitle_CCCPro_;
                }

                return szResult;
            }
        }
        /// <summary>
        /// Returns the change-detected notice for the current edition, chosen by the same
        /// Workstation test as the title.
        /// </summary>
        public static string LaunchpadChangeDescription
        {
            get
            {
                String szResult = LaunchpadChangeDescription_CCC_;

                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = LaunchpadChangeDescription_CCCPro_;
                }

                return szResult;
            }
        }
        /// <summary>
        /// The two XGP texts contain \n\n paragraph breaks and differ only in the edition name in
        /// the last sentence. The breaks are returned as stored, so how they render depends on the
        /// control that shows the text.
        /// </summary>
        public static string LaunchpadXGPDescription
        {
            get
            {
                String szResult = LaunchpadXGPDescription_CCC_;

                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = LaunchpadXGPDescription_CCCPro_;
                }

                return szResult;
            }
        }
        /// <summary>
        /// The welcome texts have a single \n after the greeting and then \n\n before the next
        /// paragraph, so the greeting sits on its own line.
        /// </summary>
        public static string LaunchpadWelcomeDescription
        {
            get
            {
                String szResult = LaunchpadWelcomeDescription_CCC_;

                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = LaunchpadWelcomeDescription_CCCPro_;
                }

                return szResult;
            }
        }
        /// <summary>
        /// Short label form of the welcome text, switched by the same Workstation test.
        /// </summary>
        public static string LaunchpadWelcomeItem
        {
            get
            {
                String szResult = LaunchpadWelcomeItem_CCC_;

                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = LaunchpadWelcomeItem_CCCPro_;
                }

                return szResult;
            }
        }
        /// <summary>
        /// These two getters have no edition switch and return the same field whatever ProductType
        /// holds. Which of the two is shown is decided by the caller, not by this class.
        /// </summary>
        public static string Launchpad_MultiVPUDescription_CFX      { get { return Launchpad_MultiVPUDescription_CFX_; } }
        public static string Launchpad_MultiVPUDescription_DG       { get { return Launchpad_MultiVPUDescription_DG_; } }
        /// <summary>
        /// Wireless display notice. The edition name appears only in its second sentence.
        /// </summary>
        public static string Launchpad_WirelessDisplayDescription
        {
            get
            {
                String szResult = Launchpad_WirelessDisplayDescription_CCC_;

                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = Launchpad_WirelessDisplayDescription_CCCPro_;
                }

                return szResult;
            }
        }
        /// <summary>
        /// Returns the video quality notice, whose _CCC_ and _CCCPro_ forms differ only in the
        /// edition name inside the second paragraph.
        /// </summary>
        public static string Launchpad_MMVideoDescription
        {
            get
            {
                String szResult = Launchpad_MMVideoDescription_CCC_;

                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = Launchpad_MMVideoDescription_CCCPro_;
                }

                return szResult;
            }
        }
        /// <summary>
        /// Adapter-removed notice, chosen by the same Workstation test. Both forms keep two spaces
        /// after the first sentence, and the getter returns them unchanged.
        /// </summary>
        public static string Launchpad_MultiVPUUnplugDescription
        {
            get
            {
                String szResult = Launchpad_MultiVPUUnplugDescription_CCC_;

                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = Launchpad_MultiVPUUnplugDescription_CCCPro_;
                }

                return szResult;
            }
        }
        /// <summary>
        /// Additive Graphics notice with three paragraphs separated by \n\n. Only the closing
        /// sentence depends on the edition.
        /// </summary>
        public static string Launchpad_ALICrossfireDescription
        {
            get
            {
                String szResult = Launchpad_ALICrossfireDescription_CCC_;

                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = Launchpad_ALICrossfireDescription_CCCPro_;
                }

                return szResult;
            }
        }
        #endregion


        #region Launchpad Strings for Configuration I
        /// <summary>
        /// Field initializers run before the static constructor, so these texts are in place before
        /// any getter above reads them. They are protected and not readonly, so a derived class can
        /// assign new texts, and later getter calls return those.
        /// </summary>
        protected static string LaunchpadTitle_CCC_                     = "LANLETRA Catalyst Control Center Setup Assistant";
        protected static string LaunchpadTitle_CCCPro_                  = "LANLETRA FirePro Control Center Setup Assistant";
        protected static string LaunchpadChangeDescription_CCC_         = "LANLETRA Catalyst Control Center has detected a change in your computer setup.";
        protected static string LaunchpadChangeDescription_CCCPro_      = "LANLETRA FirePro Control Center has detected a change in your computer setup.";
        /// <summary>
        /// The ™ sign and the double space before each \n\n are part of both XGP texts and are
        /// returned as they are.
        /// </summary>
        protected static string LaunchpadXGPDescription_CCC_            = "LANLETRA XGP™ Technology  \n\nYour system contains an LANLETRA XGP™ module that can be configured to allow additional displays to be connected to the XGP module or accelerate the performance of your existing displays connected directly to your system.  \n\nTo change the configuration, use the LANLETRA XGP™ page in LANLETRA Catalyst Control Center.";
        protected static string LaunchpadXGPDescription_CCCPro_         = "LANLETRA XGP™ Technology  \n\nYour system contains an LANLETRA XGP™ module that can be configured to allow additional displays to be connected to the XGP module or accelerate the performance of your existing displays connected directly to your system.  \n\nTo change the configuration, use the LANLETRA XGP™ page in LANLETRA FirePro Control Center.";
        protected static string LaunchpadWelcomeDescription_CCC_        = "Welcome!\nThis launchpad is the first step towards your LANLETRA Catalyst Control Center experience.\n\nSimply click on either of the buttons in the 'Configuration' box and follow the instructions.";
        protected static string LaunchpadWelcomeDescription_CCCPro_     = "Welcome!\nThis launchpad is the first step towards your LANLETRA FirePro Control Center experience.\n\nSimply click on either of the buttons in the 'Configuration' box and follow the instructions.";
        protected static string LaunchpadWelcomeItem_CCC_               = "LANLETRA Catalyst Control Center Welcome";
        protected static string LaunchpadWelcomeItem_CCCPro_            = "LANLETRA FirePro Control Center Welcome";
        /// <summary>
        /// Single-text fields with no _CCCPro_ pair, read directly by the two multi-VPU getters.
        /// </summary>
        protected static string Launchpad_MultiVPUDescription_CFX_      = "LANLETRA CrossFireX™ is a multi-GPU performance open gaming platform that will offer you the ultimate gaming experience! With the LANLETRA CrossFireX™ certified motherboard you can plug in two or more compatible LANLETRA certified graphics cards which will offer you exceptional visual quality, performance and multi-GPU rendering on all applications.";
        protected static string Launchpad_MultiVPUDescription_DG_       = "LANLETRA Radeon™ Dual Graphics is a multi-GPU performance open gaming platform that will offer you the ultimate gaming experience!";
        protected static string Launchpad_WirelessDisplayDescription_CCC_       = "One or more paired wireless displays are available.To connect to a paired wireless display, use the Wireless Display page in LANLETRA Catalyst Control Center.";
        protected static string Launchpad_WirelessDisplayDescription_CCCPro_    = "One or more paired wireless displays are available.To connect to a paired wireless display, use the Wireless Display page in LANLETRA FirePro Control Center.";
        protected static string Launchpad_MMVideoDescription_CCC_       = "LANLETRA Video Quality features are off by default for some applications.\n\nOpen LANLETRA Catalyst Control Center and apply LANLETRA Video Quality features to all supported applications for improved video playback on third-party video players.";
        protected static string Launchpad_MMVideoDescription_CCCPro_    = "LANLETRA Video Quality features are off by default for some applications.\n\nOpen LANLETRA FirePro Control Center and apply LANLETRA Video Quality features to all supported applications for improved video playback on third-party video players.";
        protected static string Launchpad_MultiVPUUnplugDescription_CCC_    = "You have removed one of your Graphics Adapters from the system, requiring that CrossFireX be disabled during startup.  If you wish to re-enable CrossFireX, please invoke the LANLETRA Catalyst Control Centre configuration page for CrossFireX";
        protected static string Launchpad_MultiVPUUnplugDescription_CCCPro_ = "You have removed one of your Graphics Adapters from the system, requiring that CrossFireX be disabled during startup.  If you wish to re-enable CrossFireX, please invoke the LANLETRA FirePro Control Centre configuration page for CrossFireX";
        protected static string Launchpad_ALICrossfireDescription_CCC_      = "Your system contains graphics processors that can be configured to enable additional displays or combined in Additive Graphics mode to accelerate 3D game performance.\n\nYour system is currently configured to allow additional displays.\n\nTo change the configuration, use the Additive Graphics page in the LANLETRA Catalyst Control Centre";
        protected static string Launchpad_ALICrossfireDescription_CCCPro_   = "Your system contains graphics processors that can be configured to enable additional displays or combined in Additive Graphics mode to accelerate 3D game performance.\n\nYour system is currently configured to allow additional displays.\n\nTo change the configuration, use the Additive Graphics page in the LANLETRA FirePro Control Centre";
        #endregion
        /// <summary>
        /// Runs once, on first access to a static member of this class and after the field
        /// initializers, and sets DummyMember, a member inherited from Localization.
        /// </summary>
        static Launchpad() { DummyMember = true; }
    }
}
