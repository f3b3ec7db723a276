/*
 * Holds the Polish search keywords for the advanced, adjustment and attribute pages of a CRT
 * device. _Load sets them as three comma-separated strings in static fields inherited from
 * DeviceCRT.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCRT : DeviceCRT
    {
        public _DeviceCRT()
        {
        }

        internal static void _Load()
        {
            // Entries are split only by commas, so a multi-word item such as "Wyk części pow. ek."
            // stays a single token that contains its own spaces.
            DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Tryb,Rozdzielczość,Progresywne,Skanowanie,Przeplot,1080,720,480,576,Emisja,Komponent,Wideo,Niestandardowy,Format,Zoptymalizowane,Wyk części pow. ek.,Zastosuj,Usuń";
            DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Zmień rozmiar,Obraz,Pozycja,Dopasuj,Rozmiar,Pozioma,W pionie,Sygnał composite,Synchronizacja,Monitor,CRT,Sygnał analogowy,VGA,Obraz,Ekran,Obszar,Środek";
            DeviceCRT.DeviceCRTAttributesKeyWord_ = "Ekran,Odśwież,Częstotliwość,Rozdzielczość,Nazwa,Informacje,Właściwości,Sygnał analogowy,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
