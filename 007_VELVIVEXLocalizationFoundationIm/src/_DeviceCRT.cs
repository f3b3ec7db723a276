/*
 * Loads three German keyword lists for analog display pages. Each value is one comma-separated
 * string with no spaces, and a word may occur in more than one list, as "Analog" does.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _DeviceCRT : DeviceCRT
	{
		internal static void _Load()
		{
			DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Modus,Auflösung,Progressiv,Scan,Interlaced,1080,720,480,576,Sendung,Component,Video,Benutzerdefiniert,Format,Optimiert,Underscan,Übernehmen,Entfernen";
			DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Größenanpassung,Bild,Position,Einstellen,Größe,Horizontal,Vertikal,Composite,Synchronisieren,Monitor,CRT,Analog,VGA,Bild,Anzeige,Bereich,Zentrieren";
			DeviceCRT.DeviceCRTAttributesKeyWord_ = "Anzeige,Aktualisieren,Bewertung,Auflösung,Name,Informationen,Eigenschaften,Analog,CRT,VGA,Monitor,EDID,DDC";
		}
	}
}
