/*
 * Fills the static text fields declared by the DeviceDFP base class with Norwegian values, one
 * assignment per field. _Load must run before anything reads these fields, since until then they
 * hold whatever the base class gives them. The keyword fields hold search terms. The lbl and lb
 * fields hold labels, tooltips and menu captions for digital panels and for DisplayPort bandwidth
 * and connection views.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary> The no_ DeviceDFP class, provides all part-specific overridden static variables. </summary>
    internal sealed class _DeviceDFP : Foundation.Private.DeviceDFP
    {
        /// <summary> Load the no_ DeviceDFP class. Initialize static variables. </summary>
        internal static void _Load()
        {
            // Each keyword value is one comma-separated string with no space after the commas.
            // Entries such as "Endre størrelse" contain spaces, so they stay whole only when the
            // string is split on commas alone.
            DeviceDFPAttributesKeyWord_ = "Skjerm,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Skala,Endre størrelse,Krymp,Utvid,Bilde,Tilpass,Kant,Digital,Skjerm,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandling";
            DeviceDFPHDTVKeyWord_ = "HDTV,Egendefinert,Modus,LCD,Digital,Skjerm,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Bilde,Frekvens,Progressiv,Skann,Med linjesprang,1080,720,Kringkasting";
            DeviceDFPPixelFormatKeyWord_ = "Piksel,Format,Koding,HDMI,Skjerm,Bilde,Kvalitet,LCD,Digital,Skjerm";
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,båndbredde,kjede,skjerm,mst,flerstrøms,transport,kjede,hub";
            lbInstruction_ = "Velg tilkoblingen som du ønsker å bruksinformasjonen til.";
            lblBWAssignedColumnHeader_ = "Tildelt båndbredde";
            lblBandwidthUtilText_ = "Benyttet båndbredde:";
            lblDaisyChainSupport_ = "Mulighet for flerstrømtransport:";
            lblDisplayColumnHeader_ = "Skjerm";
            lblDisplayOff_ = "Skjerm av";
            lblDisplayPortText_ = "Tilkobling:";
            lblDisplay_ = "Skjerm";
            lblFreeSyncTT_ = "Aktiver FreeSync ved Static-skjermen, videoavspilling og spill.";
            // The %s token here and in the next three labels stands for the maximum supported
            // resolution, as the tooltip wording shows, so a translation must keep it.
            lblInternalhubTT_ = "Den interne DisplayPort™ huben er tilgjengelig, og i bruk. Maksimal støttet oppløsning: %s";
            lblInternalhub_ = "Intern hub i bruk, %s maks";
            lblMaxTT_ = "Maksimal støttet oppløsning: %s";
            lblMax_ = "%s maks";
            lblMenu_DP_DPText_ = "Digitalpanel (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Digitalskjerm (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            lblNo_ = "Nei";
            lblPort_ = "Port #";
            lblSettingsColumnHeader_ = "Innstillinger";
            lblTotalBandWidthMeasureText_ = "Gbps";
            lblTotalBandWidthText_ = "Total båndbredde:";
            lblYes_ = "Ja";
        }
    }
}
