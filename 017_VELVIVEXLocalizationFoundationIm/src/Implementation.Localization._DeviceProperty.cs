/*
 * Sets Italian keyword lists for the device color, scaling, overdrive and split-display pages,
 * plus three split-view hotkey labels. It does this by assigning the base class's static fields in
 * one static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        static _DeviceProperty()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = @"Colore,Correzione,Applicazione,Luminosità,Sfumatura,Saturazione,Contrasto,LCD,Monitor,Notebook,Portatile,Schermo";
            // 'Foto' appears twice in this list, so splitting on commas yields a repeated entry.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = @"Scalatura,Immagine,Ridimensiona,Regola,Scala,Dimensioni,Foto,Aspetto,Proporzioni,Digitale,Pannello,LCD,Schermo,DVI,DisplayPort,HDMI,Foto,Centro,Underscan,Overscan,Risoluzione";
            // 'Dimensioni' is listed twice here as well.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = @"Scalatura,Immagine,Dimensioni,Scala,Ridimensiona,Foto,Area,Aspetto,Proporzioni,Pannello,Dimensioni,Centrato,Sincronizzazione,Centro,Completo,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = @"LCD,Schermo,Overdrive,Monitor,Notebook,Portatile,Calibrazione,Anteprima";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = @"SplitView,Separa,Dividi,Schermo,Desktop,LCD,Monitor,Notebook,Portatile,Multiplo";
            // The disable, enable and toggle labels belong to three separate hotkey fields, so
            // each keeps its own distinct text.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = @"Disattiva SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = @"Attiva SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = @"Attiva o disattiva SplitView";
        }
    }
}
