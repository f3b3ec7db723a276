/*
 * Loads the Dutch texts for the CRT device page: _Load writes comma-separated search keyword lists
 * into static members inherited from Private.DeviceCRT, so code reading them sees these values
 * only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        internal static void _Load()
        {
            _DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Modus,Resolutie,Progressief,Scannen,Geïnterlinieerd,1080,720,480,576,Uitzenden,Component,Video,Aangepast,Indeling,Geoptimaliseerd,Underscan,Toepassen,Verwijderen";
            // Beeld and Beeldscherm each appear twice in this list and are kept as written.
            _DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Formaat aanpassen,Beeld,Positie,Aanpassen,Grootte,Horizontaal,Verticaal,Composiet,Synchroniseren,Beeldscherm,CRT,Analoog,VGA,Beeld,Beeldscherm,Gebied,Centrum";
            _DeviceCRT.DeviceCRTAttributesKeyWord_ = "Beeldscherm,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Analoog,CRT,VGA,Beeldscherm,EDID,DDC";
        }
    }
}
