/*
 * Puts Polish keyword lists into the two static fields that DeviceCV declares. Nothing is assigned
 * until a caller runs _Load, because the class has no static constructor. Until then the fields
 * keep whatever values they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        /// <summary>
        /// Running _Load again writes the same strings again. Since the fields are shared statics,
        /// whichever language loader runs last sets the text.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Tryb,Rozdzielczość,Progresywne,Skanowanie,Przeplot,1080,720,480,576,Emisja,Komponent,Wideo,Niestandardowy,Format,Zoptymalizowane,Wyk części pow. ek.,Zastosuj,Usuń";
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Tryb,Rozdzielczość,Progresywne,Przeplot,1080,720,480,576,Emisja,Komponent,Wideo,Klucz sprzętowy,Monitor";
        }
    }
}
