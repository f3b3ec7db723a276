/*
 * Assigns five comma-separated keyword lists and three SplitView hotkey labels to static members
 * of DeviceProperty during _DeviceProperty's one-time static initialization.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceProperty : DeviceProperty
    {
        static _DeviceProperty()
        {
            DeviceProperty.DeviceColorCorrectionKeyWord_ = @"Farve,Korrigering,Program,Lysstyrke,Nuance,Mætning,Kontrast,LCD,Monitor,Notebook,Mobil,Skærm";
            DeviceProperty.DeviceDisplayScalingKeyWord_ = @"Skalering,Billede,Tilpas størrelse,Justér,Skala,Størrelse,Billede,Aspekt,Forhold,Digital,Panel,LCD,Skærmbillede,DVI,DisplayPort,HDMI,Billede,Center,Underskanning,Overskandering,Opløsning";
            DeviceProperty.DeviceImageScalingKeyWord_ = @"Skalering,Billede,Størrelse,Skala,Tilpas størrelse,Billede,Område,Aspekt,Forhold,Panel,Størrelse,Centrerede,Timing,Center,Fuld,GPU";
            DeviceProperty.DeviceOverdriveKeyWord_ = @"LCD,Skærm,Overdrive,Monitor,Notebook,Mobil,Kalibrering,Forhåndsvisning";
            // "Del" appears twice, so splitting on commas yields ten entries but only nine
            // distinct words.
            DeviceProperty.DeviceSplitDisplayKeyWord_ = @"SplitView,Del,Del,Skærm,Skrivebord,LCD,Monitor,Notebook,Mobil,Flere";
            // The lbl members hold single display strings, unlike the *KeyWord_ members above,
            // which hold comma-separated lists.
            DeviceProperty.lblDisableSplitViewHotkey_ = @"Deaktivér SplitView";
            DeviceProperty.lblEnableSplitViewHotkey_ = @"Aktivér SplitView";
            DeviceProperty.lblToggleSplitDisplayHotkey_ = @"Skift SplitView";
        }
    }
}
