/*
 * Loads the Norwegian keyword lists, labels and tooltips for the digital panel and DisplayPort
 * pages into static members of the base class through the static _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// DeviceDFP area localized resources.
    /// </summary>
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// Loads the DeviceDFP localized strings.
        /// </summary>
        internal static void _Load()
        {
            DeviceDFPAttributesKeyWord_ = "Skjerm,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Skala,Endre størrelse,Krymp,Utvid,Bilde,Tilpass,Kant,Digital,Skjerm,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandling";

            DeviceDFPHDTVKeyWord_ = "HDTV,Egendefinert,Modus,LCD,Digital,Skjerm,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Bilde,Frekvens,Progressiv,Skann,Med linjesprang,1080,720,Kringkasting";

            DeviceDFPPixelFormatKeyWord_ = "Piksel,Format,Koding,HDMI,Skjerm,Bilde,Kvalitet,LCD,Digital,Skjerm";

            // Unlike the other lists, most entries here are lowercase, and "kjede" appears twice.
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,båndbredde,kjede,skjerm,mst,flerstrøms,transport,kjede,hub";

            lbInstruction_ = "Velg tilkoblingen som du ønsker å bruksinformasjonen til.";

            lblBWAssignedColumnHeader_ = "Tildelt båndbredde";

            lblBandwidthUtilText_ = "Benyttet båndbredde:";

            lblDaisyChainSupport_ = "Mulighet for flerstrømtransport:";

            lblDisplayColumnHeader_ = "Skjerm";

            lblDisplayOff_ = "Skjerm av";

            lblDisplayPortText_ = "Tilkobling:";

            lblDisplay_ = "Skjerm";

            // Both this tooltip and the short label take the maximum resolution through
            // printf-style %s, so each has to be filled by replacing %s rather than through
            // string.Format.
            lblInternalhubTT_ = "Den interne DisplayPort™ huben er tilgjengelig, og i bruk. Maksimal støttet oppløsning: %s";

            lblInternalhub_ = "Intern hub i bruk, %s maks";

            lblMaxTT_ = "Maksimal støttet oppløsning: %s";

            lblMax_ = "%s maks";

            lblMenu_DP_DPText_ = "Digitalpanel (DisplayPort™)";

            lblMenu_DP_DVIText_ = "Digitalskjerm (DVI)";

            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";

            lblMenu_DTV_DVIText_ = "DTV (DVI)";

            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";

            // lblYes_ and lblNo_ are plain words without the underscore marker carried by Alt_Yes_
            // and Alt_No_ in the common area.
            lblNo_ = "Nei";

            lblPort_ = "Port #";

            lblSettingsColumnHeader_ = "Innstillinger";

            // This holds only the unit Gbps, with no number or placeholder, unlike the %s labels
            // above.
            lblTotalBandWidthMeasureText_ = "Gbps";

            lblTotalBandWidthText_ = "Total båndbredde:";

            lblYes_ = "Ja";

        }
    }
}
