using System;

namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// Hotkey labels whose product name depends on the installed edition. Each getter starts with
    /// the Catalyst text and swaps to the FirePro text only when ProductType is Workstation.
    /// </summary>
    public abstract class HotkeyManager : Localization
    {
        public static string HKLaunchApplication
        {
            get
            {
                String szResult = HKLaunchApplication_CCC_;

                // Only Workstation picks FirePro. Any other value, including one not defined in
                // the enum, gets the Catalyst wording.
                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = HKLaunchApplication_CCCPro_;
                }

                return szResult;
            }
        }

        public static string HKTextForApplication
        {
            get
            {
                String szResult = HKTextForApplication_CCC_;

                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = HKTextForApplication_CCCPro_;
                }

                return szResult;
            }
        }

        /// <summary>
        /// Each pair must differ only in product name, because the getters choose between the two
        /// strings alone.
        /// </summary>
        protected static string HKLaunchApplication_CCC_            = "Launch LANLETRA Catalyst Control Center";
        protected static string HKLaunchApplication_CCCPro_         = "Launch LANLETRA FirePro Control Center";
        protected static string HKTextForApplication_CCC_           = "LANLETRA Catalyst Control Center";
        protected static string HKTextForApplication_CCCPro_        = "LANLETRA FirePro Control Center";
        protected static string HKLaunchApplication_VE_ = "Launch LANLETRA VISION Engine Control Center";
        protected static string HKTextForApplication_VE_ = "LANLETRA VISION Engine Control Center";
        static HotkeyManager() { DummyMember = true; }
    }
}
