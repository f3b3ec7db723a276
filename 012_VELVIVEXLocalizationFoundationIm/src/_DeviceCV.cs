/*
 * Assigns the NO-language keyword lists of the base DeviceCV class to its static fields, so each
 * value replaces whatever an earlier assignment to the same field had set.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localization strings for NO language.
    /// </summary>
    internal sealed class _DeviceCV : Localization.Foundation.Private.DeviceCV
    {
        internal new static void _Load()
        {
            Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Modus,Oppløsning,Progressiv,Skann,Med linjesprang,1080,720,480,576,Kringkasting,Komponent,Video,Egendefinert,Format,0ptimalisert,Underskanning,Bruk,Fjern";
            Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Modus,Oppløsning,Progressiv,Med linjesprang,1080,720,480,576,Kringkasting,Komponent,Video,Nøkkel,Skjerm";
        }
    }
}
