/*
 * Loads the Polish keyword lists for the CRT device pages into DeviceCRT's static fields when
 * _Load is called. Each value is one comma-joined string. Terms can contain spaces, as in 'Wyk
 * części pow. ek.', and can repeat, as 'Obraz' does, so splitting on whitespace instead of commas
 * would break such terms.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            // DeviceCRT
            DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Tryb,Rozdzielczość,Progresywne,Skanowanie,Przeplot,1080,720,480,576,Emisja,Komponent,Wideo,Niestandardowy,Format,Zoptymalizowane,Wyk części pow. ek.,Zastosuj,Usuń";
            DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Zmień rozmiar,Obraz,Pozycja,Dopasuj,Rozmiar,Pozioma,W pionie,Sygnał composite,Synchronizacja,Monitor,CRT,Sygnał analogowy,VGA,Obraz,Ekran,Obszar,Środek";
            DeviceCRT.DeviceCRTAttributesKeyWord_ = "Ekran,Odśwież,Częstotliwość,Rozdzielczość,Nazwa,Informacje,Właściwości,Sygnał analogowy,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
