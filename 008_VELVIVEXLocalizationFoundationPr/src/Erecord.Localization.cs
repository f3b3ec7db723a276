/*
 * Holds the fixed English texts for an error dialog: a title, nine numbered messages, a
 * display-settings label, a label for system messages, and a title and text for when the event
 * viewer cannot be found. Each public static getter returns its protected static field as it
 * stands at the moment of the call. No getter checks the product type or any other state.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class Erecord : Localization
    {
        #region Erecord Resource Strings
        /// <summary>
        /// Every getter in this region reads the matching field with a trailing underscore. Those
        /// fields are protected and not readonly, so a derived class can assign them, and later
        /// reads return the new value.
        /// </summary>
        public static string Erecord_Title        { get{ return Erecord_Title_;} }
        public static string Message_1            { get{ return Message_1_;    } }
        public static string Message_2            { get{ return Message_2_;    } }
        public static string Message_3            { get{ return Message_3_;    } }
        public static string Message_4            { get{ return Message_4_;    } }
        public static string Message_5            { get{ return Message_5_;    } }
        public static string Message_6            { get{ return Message_6_;    } }
        public static string Message_7            { get{ return Message_7_;    } }
        public static string Message_8            { get{ return Message_8_;    } }
        public static string Message_9            { get{ return Message_9_;    } }
        public static string DisplayProps         { get { return DisplayProps_; } }
        public static string Alt_SystemMessage    { get { return Alt_SystemMessage_; } }
        public static string EvntViewerErrTitle   { get { return EvntViewerErrTitle_; } }
        public static string EvntViewerErrText    { get { return EvntViewerErrText_; } }
        #endregion

        /// <summary>
        /// Field initializers run before the static constructor below, so these values are set
        /// before any getter of this class returns.
        /// </summary>
        protected static string Erecord_Title_              = "LANLETRA Error Message";
        /// <summary>
        /// Messages 2 and 4 share most of their wording, as do 3 and 5. Each is a separate field,
        /// so changing one leaves its near twin unchanged. Several messages end by pointing to a
        /// link below, so the text itself holds no address.
        /// </summary>
        protected static string Message_1_                  = "There is a conflict with a chipset on your system. We recommend verifying the appropriate chipset driver is installed. (Chipset drivers are usually found on your motherboard vendor’s website).";
        protected static string Message_2_                  = "Your graphic card has run out of memory or resources. We recommend freeing up memory by reducing your monitor resolution or closing down open 3D/multimedia applications. (You can reduce your monitor resolution through the Windows Display Properties.) Click the link below to launch windows display properties:";
        protected static string Message_3_                  = "There is a conflict with your current LANLETRA Catalyst driver and your graphic card’s BIOS. We recommend that you verify that the correct driver is installed. Drivers are available from the link below:";
        protected static string Message_4_                  = "Your graphic card has run out of memory. We recommend freeing up memory by reducing your monitor resolution or closing down open applications. (You can reduce your monitor resolution through the Windows Display Properties.) Click the link below to launch windows display properties:";
        protected static string Message_5_                  = "There is a conflict with your current LANLETRA Catalyst driver and your graphic card’s BIOS. We recommend you have verify you have the correct driver installed. Drivers are available from the link below:";
        protected static string Message_6_                  = "Your graphic card seems to be improperly installed. Go through \"installing your video card\" documentation in your package. You can also get this document from the link below:";
        protected static string Message_7_                  = "A system configuration problem has been detected. We recommend you install the correct Catalyst driver. Drivers are available from the link below:";
        protected static string Message_8_                  = "Your Catalyst driver is out of date. We recommend updating to the latest driver available. Drivers are available from the link below:";
        protected static string Message_9_                  = "There is a problem with your installed version of Microsoft DirectX. Please reinstall DirectX. For more information, refer to the link below:";
        protected static string DisplayProps_               = "Windows Display Properties";
        /// <summary>
        /// The leading underscore and the trailing ellipsis are part of the stored text, and the
        /// getter returns them unchanged.
        /// </summary>
        protected static string Alt_SystemMessage_          = "_System Messages (Event Viewer)…";
        protected static string EvntViewerErrTitle_         = "Application Not Found";
        protected static string EvntViewerErrText_          = "Unable to locate Event Viewer.";
        /// <summary>
        /// Runs once, on first access to a static member of this class and after the field
        /// initializers above, and sets DummyMember, which is inherited from Localization.
        /// </summary>
        static Erecord() { DummyMember = true; }
    }
}
