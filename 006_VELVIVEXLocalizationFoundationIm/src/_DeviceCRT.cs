/*
 * Loads three Dutch search keyword lists into the static fields of the Private DeviceCRT base:
 * advanced HDTV settings, CRT adjustment and CRT attributes.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _DeviceCRT: VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        static internal void _Load()
        {
			// Each value is one comma-separated string with no space after the commas, and numbers
			// such as 1080 and 720 are ordinary entries.
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Modus,Resolutie,Progressief,Scannen,Geïnterlinieerd,1080,720,480,576,Uitzenden,Component,Video,Aangepast,Indeling,Geoptimaliseerd,Underscan,Toepassen,Verwijderen";
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Formaat aanpassen,Beeld,Positie,Aanpassen,Grootte,Horizontaal,Verticaal,Composiet,Synchroniseren,Beeldscherm,CRT,Analoog,VGA,Beeld,Beeldscherm,Gebied,Centrum";
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Beeldscherm,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Analoog,CRT,VGA,Beeldscherm,EDID,DDC";
        }
    }

}
