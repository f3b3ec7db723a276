/*
 * Supplies a comma-separated keyword string, assigned once by the static constructor and exposed
 * read-only.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class FramelockGenLock : Localization
    {
        protected static string DisplayConfigFramelockGenlockKeyWord_;
        /// <summary>
        /// Read-only outside the hierarchy; derived classes may still overwrite the protected
        /// field.
        /// </summary>
        public static string DisplayConfigFramelockGenlockKeyWord { get{   return DisplayConfigFramelockGenlockKeyWord_;   }}

        static FramelockGenLock()
        {
            DisplayConfigFramelockGenlockKeyWord_ = "Workstation, FirePro, Synchronize, Framelock, Genlock, Output, Signal, Video, Output, Multiple, Displays, External,";
            DummyMember = true;
        }
    }
}
