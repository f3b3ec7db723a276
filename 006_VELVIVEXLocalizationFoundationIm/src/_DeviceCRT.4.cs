/*
 * Fills three comma-separated Dutch keyword lists on the DeviceCRT base, from a static constructor
 * that runs once, the first time _DeviceCRT is used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
	{
		static _DeviceCRT()
		{
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Modus,Resolutie,Progressief,Scannen,Geïnterlinieerd,1080,720,480,576,Uitzenden,Component,Video,Aangepast,Indeling,Geoptimaliseerd,Underscan,Toepassen,Verwijderen";
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Formaat aanpassen,Beeld,Positie,Aanpassen,Grootte,Horizontaal,Verticaal,Composiet,Synchroniseren,Beeldscherm,CRT,Analoog,VGA,Beeld,Beeldscherm,Gebied,Centrum";
			// Thirteen entries with no space after each comma; numbers and abbreviations stay
			// untranslated.
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Beeldscherm,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Analoog,CRT,VGA,Beeldscherm,EDID,DDC";
		}
	}
}
