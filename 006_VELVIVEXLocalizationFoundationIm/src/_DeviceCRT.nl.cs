/*
 * Assigns Dutch search keyword lists for analog display settings to static members inherited from
 * the base type. _Load only writes string literals, so calling it again leaves the same values.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            DeviceAdvancedKeyWord_ = "HDTV,Modus,Resolutie,Progressief,Scannen,Geïnterlinieerd,1080,720,480,576,Uitzenden,Component,Video,Aangepast,Indeling,Geoptimaliseerd,Underscan,Toepassen,Verwijderen";
            // Beeldscherm and Beeld each appear twice in this list, kept as written.
            DeviceCRTAdjustmentKeyWord_ = "Formaat aanpassen,Beeld,Positie,Aanpassen,Grootte,Horizontaal,Verticaal,Composiet,Synchroniseren,Beeldscherm,CRT,Analoog,VGA,Beeld,Beeldscherm,Gebied,Centrum";
            DeviceCRTAttributesKeyWord_ = "Beeldscherm,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Analoog,CRT,VGA,Beeldscherm,EDID,DDC";
        }
    }
}
