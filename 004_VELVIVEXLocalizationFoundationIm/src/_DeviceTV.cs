/*
 * Fills the three keyword lists of DeviceTV with Polish text, but only when _Load is called
 * explicitly. There is no static constructor to do it automatically.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        /// <summary>
        /// Covers the adjustment, format and image-quality keywords.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Zmień rozmiar,Obraz,Dopasuj,Rozmiar,W poziomie,W pionie,Wyk części pow. ek.,Wyk. cał. pow. ek.,TV,Pozycja,Rozmiar,Środek,Ekran,Wideo,Tryb,Automatyczne,Ustawienia";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Tryb,NTSC,PAL,SECAM,Region,Sygnał,Kraj,TV,Emisja,Odśwież,Częstotliwość,Rozdzielczość";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Obraz,Jakość,Migotanie,Sygnał composite,ostrość,S-Video,TV";
        }
    }
}
