/*
 * Fills the static string fields of the base DeviceDFP class with NO-language text. The text
 * covers comma-separated search keyword lists, column headers, labels and menu entries. The fields
 * belong to the base class, so every reader of DeviceDFP sees these values once _Load has run. Any
 * later assignment to the same fields overwrites them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localization strings for NO language.
    /// </summary>
    internal sealed class _DeviceDFP : Localization.Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// This method is static and marked new, so it hides the base _Load rather than overriding
        /// it. A call written as DeviceDFP._Load() runs the base method, and only a call through
        /// _DeviceDFP reaches these assignments.
        /// </summary>
        internal new static void _Load()
        {
            // Each keyword value is one string of terms separated by bare commas; spaces inside a
            // term, as in "Endre størrelse", belong to that term.
            Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Skjerm,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Skala,Endre størrelse,Krymp,Utvid,Bilde,Tilpass,Kant,Digital,Skjerm,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandling";
            Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Egendefinert,Modus,LCD,Digital,Skjerm,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Bilde,Frekvens,Progressiv,Skann,Med linjesprang,1080,720,Kringkasting";
            Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Piksel,Format,Koding,HDMI,Skjerm,Bilde,Kvalitet,LCD,Digital,Skjerm";
            Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,båndbredde,kjede,skjerm,mst,flerstrøms,transport,kjede,hub";
            Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Velg tilkoblingen som du ønsker å bruksinformasjonen til.";
            Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Tildelt båndbredde";
            Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Benyttet båndbredde:";
            Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Egnet for flerstrømstransport:";
            Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Skjerm";
            Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Skjerm av";
            Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Tilkobling:";
            Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Skjerm";
            // %s is a C-style placeholder, not a String.Format slot, so the code that shows this
            // text must replace it itself. lblInternalhub_, lblMaxTT_ and lblMax_ also hold
            // exactly one %s, so each takes a single value.
            Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "Den interne DisplayPort™ huben er tilgjengelig, og i bruk. Maksimal støttet oppløsning: %s";
            Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "Intern hub i bruk, %s maks";
            Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Maksimal støttet oppløsning: %s";
            Localization.Foundation.Private.DeviceDFP.lblMax_ = "%s maks";
            // The menu labels give one field per screen type and connector pairing; the connector
            // names in parentheses also appear as terms in DeviceDFPHDTVKeyWord_.
            Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digitalskjerm (DisplayPort™)";
            Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digital skjerm (DVI)";
            Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            Localization.Foundation.Private.DeviceDFP.lblNo_ = "Nei";
            Localization.Foundation.Private.DeviceDFP.lblPort_ = "Port #";
            Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Innstillinger";
            Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Total båndbredde:";
            Localization.Foundation.Private.DeviceDFP.lblYes_ = "Ja";
        }
    }
}
