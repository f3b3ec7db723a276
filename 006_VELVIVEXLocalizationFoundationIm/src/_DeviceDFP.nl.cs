/*
 * Fills in Dutch text for the digital display pages: comma-separated keyword lists for search,
 * plus labels, tooltips and menu captions for a port and bandwidth view. The static _Load method
 * gives these inherited static members their text, so it has to run before they are read. Because
 * it only assigns literals, calling it again leaves the same state.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            DeviceDFPAttributesKeyWord_ = "Beeldscherm,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Schalen,Formaat aanpassen,Krimpen,Uitbreiden,Beeld,Inpassen,Rand,Digitaal,Paneel,DVI,DisplayPort,HDMI,ITC,Video,Kwaliteit,Bezig met verwerken";
            DeviceDFPHDTVKeyWord_ = "HDTV,Aangepast,Modus,LCD,Digitaal,Paneel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Kader,Snelheid,Progressief,Scannen,Geïnterlinieerd,1080,720,Uitzenden";
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Indeling,Codering,HDMI,Beeldscherm,Beeld,Kwaliteit,LCD,Digitaal,Paneel";
            // Unlike the lists above, several words here are lower-case, and keten appears twice.
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,bandbreedte,keten,weergeven,mst,multi-stream,transport,keten,hub";
            lbInstruction_ = "Selecteer de aansluiting waarvoor u gebruiksgegevens wilt bekijken.";
            lblBWAssignedColumnHeader_ = "Toegewezen bandbreedte";
            lblBandwidthUtilText_ = "Gebruikte bandbreedte:";
            lblDaisyChainSupport_ = "Geschikt voor multi-streamtransport:";
            lblDisplayColumnHeader_ = "Beeldscherm";
            lblDisplayOff_ = "Beeldscherm uit";
            lblDisplayPortText_ = "Aansluiting:";
            lblDisplay_ = "Beeldscherm";
            // The %s marker is printf-style rather than a {0} item, so string.Format would not
            // fill it. Replacing it with a resolution such as 2560x1600 makes the next entry read
            // Interne hub in gebruik, 2560x1600 max.
            lblInternalhubTT_ = "De interne DisplayPort™-hub is beschikbaar en in gebruik. Maximaal ondersteunde resolutie: %s";
            lblInternalhub_ = "Interne hub in gebruik, %s max.";
            lblMaxTT_ = "Maximaal ondersteunde resolutie: %s";
            lblMax_ = "%s max.";
            lblMenu_DP_DPText_ = "Digitaal scherm (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Digitaal scherm (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            lblNo_ = "Nee";
            lblPort_ = "Poortnr.";
            lblSettingsColumnHeader_ = "Instellingen";
            // Holds only the unit, which is kept apart from the total bandwidth label on the next
            // line.
            lblTotalBandWidthMeasureText_ = "Gbps";
            lblTotalBandWidthText_ = "Totale bandbreedte:";
            lblYes_ = "Ja";
        }
    }
}
