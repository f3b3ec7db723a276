/*
 * Holds the error-report strings as static protected Text fields on an abstract class, so there is
 * one shared copy that only derived classes can reach; each keeps its default value until
 * _Erecord._Load assigns all fourteen.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// The second argument matches the name of the subclass that assigns these fields.
    /// </summary>
    [Display("Erecord", "_Erecord")]
    abstract internal class Erecord
    {
        static protected Text Message_1_;
        static protected Text Message_2_;
        static protected Text Message_3_;
        static protected Text Message_4_;
        static protected Text Message_5_;
        static protected Text Message_6_;
        static protected Text Message_7_;
        static protected Text Message_8_;
        static protected Text Message_9_;
        static protected Text EvntViewerErrTitle_;
        static protected Text Erecord_Title_;
        static protected Text DisplayProps_;
        static protected Text EvntViewerErrText_;
        static protected Text Alt_SystemMessage_;
    }
}
