/*
 * Sets three Dutch keyword lists on static members inherited from DeviceCRT when _Load is called.
 * Each list is one comma-separated string with no spaces, and the class holds no state.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Strings localized for DeviceCRT
    /// </summary>
    internal sealed class _DeviceCRT: DeviceCRT
    {
        /// <summary>
        /// Performs a mapping from EN->NL for the strings in here
        /// </summary>
        internal static void _Load()
        {
            // Numbers and untranslated terms such as Underscan sit in the list as plain entries,
            // so keep them as they stand.
            _DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Modus,Resolutie,Progressief,Scannen,Geïnterlinieerd,1080,720,480,576,Uitzenden,Component,Video,Aangepast,Indeling,Geoptimaliseerd,Underscan,Toepassen,Verwijderen";
            _DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Formaat aanpassen,Beeld,Positie,Aanpassen,Grootte,Horizontaal,Verticaal,Composiet,Synchroniseren,Beeldscherm,CRT,Analoog,VGA,Beeld,Beeldscherm,Gebied,Centrum";
            _DeviceCRT.DeviceCRTAttributesKeyWord_ = "Beeldscherm,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Analoog,CRT,VGA,Beeldscherm,EDID,DDC";
        }
    }
}
