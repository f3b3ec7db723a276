/*
 * Sets two comma-separated Norwegian keyword lists for component video pages on the DeviceCV base,
 * from a static constructor that runs when _DeviceCV is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DeviceCV : DeviceCV
    {
        static _DeviceCV()
        {
            DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Modus,Oppløsning,Progressiv,Skann,Med linjesprang,1080,720,480,576,Kringkasting,Komponent,Video,Egendefinert,Format,0ptimalisert,Underskanning,Bruk,Fjern";
            // Starts with much the same entries as the advanced list above but is a separate
            // literal, so editing one leaves the other unchanged.
            DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Modus,Oppløsning,Progressiv,Med linjesprang,1080,720,480,576,Kringkasting,Komponent,Video,Nøkkel,Skjerm";
        }
    }
}
