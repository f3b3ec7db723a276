/*
 * Provides the Dutch texts for per-display property pages. _Load sets keyword lists for colour
 * correction, scaling, overdrive and SplitView, three move messages and three SplitView hotkey
 * labels, all as static members inherited from Private.DeviceProperty.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        internal static void _Load()
        {
            _DeviceProperty.DeviceColorCorrectionKeyWord_ = "Kleur,Correctie,Toepassing,Helderheid,Tint,Verzadiging,Contrast,LCD,Beeldscherm,Notebook,Mobiel,Beeldscherm";
            _DeviceProperty.DeviceDisplayScalingKeyWord_ = "Formaat aanpassen,Beeld,Formaat aanpassen,Aanpassen,Schalen,Grootte,Beeld,Aspect,Verhouding,Digitaal,Paneel,LCD,Scherm,DVI,DisplayPort,HDMI,Beeld,Centrum,Underscan,Overscan,Resolutie";
            _DeviceProperty.DeviceImageScalingKeyWord_ = "Formaat aanpassen,Beeld,Grootte,Schalen,Formaat aanpassen,Beeld,Gebied,Aspect,Verhouding,Paneel,Grootte,Gecentreerd,Timing,Centrum,Volledig,GPU";
            _DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Beeldscherm,Overdrive,Beeldscherm,Notebook,Mobiel,Kalibratie,Voorbeeld";
            _DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Splitsen,Verdelen,Beeldscherm,Bureaublad,LCD,Beeldscherm,Notebook,Mobiel,Meerdere";
            // The three LCDOD_MoveMsg_ members carry the same sentence with a different product
            // name, chosen by their suffix, so a wording change has to be made in all three.
            _DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "Catalyst Pro Control Center wordt nu verplaatst naar het geselecteerde beeldscherm.";
            _DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "LANLETRA VISION Engine Control Center wordt nu verplaatst naar het geselecteerde beeldscherm.";
            _DeviceProperty.LCDOD_MoveMsg_CCC_ = "Catalyst Control Center wordt nu verplaatst naar het geselecteerde beeldscherm.";
            // The hotkey labels are disable, enable and toggle variants of the same SplitView
            // action.
            _DeviceProperty.lblDisableSplitViewHotkey_ = "SplitView uitschakelen";
            _DeviceProperty.lblEnableSplitViewHotkey_ = "SplitView inschakelen";
            _DeviceProperty.lblToggleSplitDisplayHotkey_ = "SplitView omschakelen";
        }
    }
}
