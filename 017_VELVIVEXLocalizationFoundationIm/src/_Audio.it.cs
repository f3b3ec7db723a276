/*
 * Fills in the Italian text for the display-based audio device page. This covers tooltips saying
 * whether a desktop, display or Eyefinity grid cell supports audio, and instructions for the
 * central and palette areas in both the supported and unsupported cases. It also covers the
 * context menu entries. A single static _Load assigns each literal to a static member not declared
 * here, reached through the base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Provides translated values for the properties and resources in
    /// VELVIVEX.Localization.Foundation.Private.Audio.
    /// </summary>
    /// <exclude/>
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {

    /// <summary>
    /// Each assignment stands alone, so adding or removing a line affects only that member's
    /// Italian value. In the first value, the terms are separated by a comma and a space, unlike
    /// the keyword strings of the other classes here. Splitting on the comma alone therefore leaves
    /// a leading space on every term after the first.
    /// </summary>
    internal static void _Load ()
    {
        // Culture.Name: it

        AudioKeyWords_ = (
            "Audio, Riproduzione, audio predefinito, comunicazione predefinita, applicazione suoni, dispositivo audio");
        AudioNotSupportedDesktopTT_ = (
            "Questo desktop non supporta l'audio");
        AudioNotSupportedDisplayTT_ = (
            "Questo schermo non supporta l'audio");
        AudioNotSupportedGridTT_ = (
            "Questa cella della griglia Eyefinity non supporta l'audio");
        AudioSupportedTT_ = "Audio supportato";
        CentralArea_Desktop_InstructionText_ = (
            "Selezionare il desktop per impostarlo come dispositivo audio predefinito o come dispositivo di comunicazione predefinito");
        CentralArea_Display_InstructionText_ = (
            "Selezionare uno schermo come dispositivo audio predefinito o come dispositivo di comunicazione predefinito");
        CentralArea_Grid_InstructionText_ = (
            "Selezionare una cella Eyefinity dalla griglia per impostarla come dispositivo audio predefinito o come dispositivo di comunicazione predefinito");
        // The NotAudio variants pair with the three instruction texts above, one for each view:
        // desktop, display and grid. Each pair needs editing together if the wording should stay
        // parallel.
        CentralArea_NotAudio_Desktop_InstructionText_ = (
            "Impossibile impostare il desktop come dispositivo audio predefinito o come dispositivo di comunicazione predefinito poiché non supporta l'audio");
        CentralArea_NotAudio_Display_InstructionText_ = (
            "Impossibile impostare alcuno degli schermi come dispositivo audio predefinito o come dispositivo di comunicazione predefinito poiché non supportano l'audio");
        CentralArea_NotAudio_Grid_InstructionText_ = (
            "Impossibile impostare alcuna delle celle della griglia Eyefinity come dispositivo audio predefinito o come dispositivo di comunicazione predefinito poiché non supportano l'audio");
        DefaultAudioDeviceMenuText_ = (
            "Attualmente impostato come Dispositivo audio predefinito");
        DefaultCommunicationDeviceMenuText_ = (
            "Attualmente impostato come Dispositivo di comunicazione predefinito");
        NotifyCheckBoxText_ = (
            "Avvisa quando lo stato del dispositivo audio basato sullo schermo cambia");
        OpenMicrosoftSoundsAppletMenuText_ = (
            "Apertura dell'applicazione del pannello di controllo MS");
        PaletteArea_InstructionText_ = (
            "È possibile selezionare un dispositivo attivato per impostarlo come dispositivo audio predefinito o come dispositivo di comunicazione predefinito oppure è possibile selezionare uno schermo o un dispositivo disattivato per aprire Microsoft Sounds Applet");
        SetDefaultAudioDeviceMenuText_ = (
            "Imposta come Dispositivo audio predefinito");
        SetDefaultCommunicationDeviceMenuText_ = (
            "Imposta come Dispositivo di comunicazione predefinito");

    }

    }
}
