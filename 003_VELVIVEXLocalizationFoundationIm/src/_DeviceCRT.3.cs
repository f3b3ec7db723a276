/*
 * Sets three comma-separated Danish keyword lists for search on the display-device pages in static
 * fields of the base type. The lists cover advanced modes, image adjustment and device attributes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using C = VELVIVEX;
using E = VELVIVEX.Localization;
using FOUNDATION = VELVIVEX.Localization.Foundation;


namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 1591

    internal sealed class _DeviceCRT : FOUNDATION.Private.DeviceCRT
    {
        internal static void _Load()
        {
            DeviceAdvancedKeyWord_ = @"HDTV,modus,Opløsning,Progressiv,Scan,Interlaced,1080,720,480,576,Udsendelse,Komponent,Video,Brugerdefineret,Format,optimeret,Underskanning,Anvend,Fjern";

            // Entries have no space after any comma, so a comma split gives tokens such as "Tilpas
            // størrelse" with their inner space intact.
            DeviceCRTAdjustmentKeyWord_ = @"Tilpas størrelse,Billede,Placering,Justér,Størrelse,Horisontalt,Lodret,Sammensat,Sync,Monitor,CRT,Analog,VGA,Billede,Skærm,Område,Center";

            DeviceCRTAttributesKeyWord_ = @"Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Analog,CRT,VGA,Monitor,EDID,DDC";

        }
    }
}
