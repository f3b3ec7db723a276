/*
 * Holds English display text for color-adjustment hotkey actions and a keyword list as static
 * strings. Each text sits in a protected static field behind a public read-only property, so
 * callers only read it while derived types can assign new text. A static constructor touches the
 * base type before any of these members is first used.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class DisplayColor : Localization
     {
        /// <summary>
        /// Runs once, before the first access to any static member of this type; assigning a base
        /// static member here also makes the base type's static initialization run first.
        /// </summary>
        static DisplayColor()
        {
            Localization.DummyMember = true;
        }

        /// <summary>
        /// The fields are not readonly, so an assignment from a derived type changes what every
        /// later property read returns.
        /// </summary>
        protected static string lblStrHKActionDec3DBrightness_ = "Decrease 3D Brightness";
        public static string lblStrHKActionDec3DBrightness
        {
            get { return lblStrHKActionDec3DBrightness_; }
        }

        protected static string lblStrHKActionDec3DContrast_ = "Decrease 3D Contrast";
        public static string lblStrHKActionDec3DContrast
        {
            get { return lblStrHKActionDec3DContrast_; }
        }

        protected static string lblStrHKActionDec3DGamma_ = "Decrease 3D Gamma";
        public static string lblStrHKActionDec3DGamma
        {
            get { return lblStrHKActionDec3DGamma_; }
        }

        protected static string lblStrHKActionInc3DBrightness_ = "Increase 3D Brightness";
        public static string lblStrHKActionInc3DBrightness
        {
            get { return lblStrHKActionInc3DBrightness_; }
        }

        protected static string lblStrHKActionInc3DContrast_ = "Increase 3D Contrast";
        public static string lblStrHKActionInc3DContrast
        {
            get { return lblStrHKActionInc3DContrast_; }
        }

        protected static string lblStrHKActionInc3DGamma_ = "Increase 3D Gamma";
        public static string lblStrHKActionInc3DGamma
        {
            get { return lblStrHKActionInc3DGamma_; }
        }

        protected static string lblStrHKActionReactivatePRIRETIAControls_ = "Reactivate LANLETRA color controls";
        public static string lblStrHKActionReactivatePRIRETIAControls
        {
            get { return lblStrHKActionReactivatePRIRETIAControls_; }
        }

        protected static string lblStrHKActionRestore3DDefaults_ = "Restore 3D Color Defaults";
        public static string lblStrHKActionRestore3DDefaults
        {
            get { return lblStrHKActionRestore3DDefaults_; }
        }

        /// <summary>
        /// Kept as one comma-separated string; the property returns it whole, without splitting.
        /// </summary>
        protected static string DisplaysManagerDesktopPropertiesColorKeyWord_ = "Displays, Desktop, Color, Gamma, Brightness, Tint, Hue, Contrast, Reset, Correction, RGB, Red, Green ,Blue";
        public static string DisplaysManagerDesktopPropertiesColorKeyWord
        {
            get { return DisplaysManagerDesktopPropertiesColorKeyWord_; }
        }

        /// <summary>
        /// Protected, so instances come only through derived types.
        /// </summary>
        protected DisplayColor()
        {
        }
    }
}
