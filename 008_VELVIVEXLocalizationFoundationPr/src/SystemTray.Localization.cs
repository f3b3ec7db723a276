/*
 * Provides the system tray label. It returns SystemTrayString_CCCPro_ when
 * Localization.ProductType is Workstation and SystemTrayString_CCC_ for any other value, and reads
 * ProductType afresh on each call.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class SystemTray : Localization
    {
        #region System tray Localization item
        public static string SystemTrayString               { get {
                String szResult = SystemTrayString_CCC_;

                // Only the Workstation ProductType gives the FirePro label. All other values give
                // the Catalyst label.
                if (Localization.ProductType == AppProductType.Workstation)
                {
                    szResult = SystemTrayString_CCCPro_;
                }

                return szResult;
            } }
        #endregion

        #region Stirngs for System tray Localization
        protected static string SystemTrayString_CCC_                   = "LANLETRA Catalyst Control Center ...";
        protected static string SystemTrayString_CCCPro_                = "LANLETRA FirePro Control Center ...";
        #endregion
        protected static string SystemTrayString_VE_ = "";
        /// <summary>
        /// Runs once on first static access, after the field initializers, and sets the DummyMember
        /// inherited from Localization.
        /// </summary>
        static SystemTray() { DummyMember = true; }
    }
}
