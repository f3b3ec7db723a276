/*
 * Sets Norwegian keyword lists and SplitView hotkey labels on the DeviceProperty base. Unlike the
 * neighbouring classes, it does this from an explicit method instead of a static constructor, so
 * nothing is assigned until a caller invokes _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DeviceProperty : DeviceProperty
    {
        /// <summary>
        /// Each call writes all eight members again with the same literals, so calling it more than
        /// once changes nothing further. If it is never called, the base values stay in place.
        /// </summary>
        internal static void _Load()
        {
            DeviceProperty.DeviceColorCorrectionKeyWord_ = "Farge,korrigering,Applikasjon,Lysstyrke,Fargenyanse,Metning,Kontrast,LCD,Skjerm,Bærbar datamaskin,Mobil,Skjerm";
            DeviceProperty.DeviceDisplayScalingKeyWord_ = "Skalering,Bilde,Endre størrelse,Juster,Skala,Størrelse,Bilde,Aspekt,Formater,Digital,Skjerm,LCD,Skjerm,DVI,DisplayPort,HDMI,Bilde,Sentrer,Underskanning,Overskanning,Oppløsning";
            DeviceProperty.DeviceImageScalingKeyWord_ = "Skalering,Bilde,Størrelse,Skala,Endre størrelse,Bilde,Område,Aspekt,Formater,Skjerm,Størrelse,Sentrert,Timing,Sentrer,Full,GPU";
            DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Skjerm,Overdrive,Skjerm,Bærbar datamaskin,Mobil,Kalibrering,Forhåndsvisning";
            DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Splitt,Del,Skjerm,Skrivebord,LCD,Skjerm,Bærbar datamaskin,Mobil,Flere";
            // The three hotkey labels cover disable, enable and toggle. The toggle label uses
            // Veksle, the same verb as the toggle hotkeys in the shared dashboard labels.
            DeviceProperty.lblDisableSplitViewHotkey_ = "Deaktiver SplitView";
            DeviceProperty.lblEnableSplitViewHotkey_ = "Aktivere SplitView";
            DeviceProperty.lblToggleSplitDisplayHotkey_ = "Veksle SplitView";
        }
    }
}
