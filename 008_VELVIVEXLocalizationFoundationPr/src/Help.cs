/*
 * Holds the message and title shown while Help is prepared for the first time, each read through a
 * static property; the unqualified DummyMember set in the static constructor is the inherited base
 * flag.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class Help : Localization
    {
        protected static string
            lbstrPleaseWaitText_ = "Please wait while the Help is prepared for the first time.", lbstrTitleText_ = "Preparing Help";

        public static string lbstrPleaseWaitText
        {
            get { return lbstrPleaseWaitText_; }
        }

        public static string lbstrTitleText
        {
            get { return lbstrTitleText_; }
        }
        static Help() { DummyMember = true; }
    }
}
