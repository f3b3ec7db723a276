/*
 * Sets the German search-keyword lists for the CRT device pages. Each member gets one
 * comma-separated string with no spaces around the commas, so splitting on commas alone yields
 * clean terms.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT: DeviceCRT
    {
        internal static void _Load()
        {
			DeviceAdvancedKeyWord_ = "HDTV,Modus,Auflösung,Progressiv,Scan,Interlaced,1080,720,480,576,Sendung,Component,Video,Benutzerdefiniert,Format,Optimiert,Underscan,Übernehmen,Entfernen";
			DeviceCRTAdjustmentKeyWord_ = "Größenanpassung,Bild,Position,Einstellen,Größe,Horizontal,Vertikal,Composite,Synchronisieren,Monitor,CRT,Analog,VGA,Bild,Anzeige,Bereich,Zentrieren";
			DeviceCRTAttributesKeyWord_ = "Anzeige,Aktualisieren,Bewertung,Auflösung,Name,Informationen,Eigenschaften,Analog,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
