/*
 * Supplies the Dutch texts for the digital flat-panel page. _Load stores search keyword lists,
 * column headers, menu labels and DisplayPort bandwidth captions into static members inherited
 * from Private.DeviceDFP. Each assignment stands alone, so their order does not matter, but the
 * members hold these texts only after _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        internal static void _Load()
        {
            _DeviceDFP.DeviceDFPAttributesKeyWord_ = "Beeldscherm,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Schalen,Formaat aanpassen,Krimpen,Uitbreiden,Beeld,Inpassen,Rand,Digitaal,Paneel,DVI,DisplayPort,HDMI,ITC,Video,Kwaliteit,Bezig met verwerken";
            _DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Aangepast,Modus,LCD,Digitaal,Paneel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Kader,Snelheid,Progressief,Scannen,Geïnterlinieerd,1080,720,Uitzenden";
            _DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Indeling,Codering,HDMI,Beeldscherm,Beeld,Kwaliteit,LCD,Digitaal,Paneel";
            _DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,bandbreedte,keten,weergeven,mst,multi-stream,transport,keten,hub";
            _DeviceDFP.lbInstruction_ = "Selecteer de aansluiting waarvoor u gebruiksgegevens wilt bekijken.";
            _DeviceDFP.lblBWAssignedColumnHeader_ = "Toegewezen bandbreedte";
            _DeviceDFP.lblBandwidthUtilText_ = "Gebruikte bandbreedte:";
            _DeviceDFP.lblDaisyChainSupport_ = "Multi-streamtransport mogelijk:";
            _DeviceDFP.lblDisplayColumnHeader_ = "Beeldscherm";
            _DeviceDFP.lblDisplayOff_ = "Beeldscherm uit";
            _DeviceDFP.lblDisplayPortText_ = "Aansluiting:";
            _DeviceDFP.lblDisplay_ = "Beeldscherm";
            // The %s token is left for other code to replace with a resolution. String.Format
            // would not touch it, because .NET composite formatting uses {0}-style placeholders.
            // The ™ sign here and in the menu labels needs a source encoding that keeps it.
            _DeviceDFP.lblInternalhubTT_ = "De interne DisplayPort™-hub is beschikbaar en in gebruik. Maximaal ondersteunde resolutie: %s";
            _DeviceDFP.lblInternalhub_ = "Interne hub in gebruik, %s max.";
            _DeviceDFP.lblMaxTT_ = "Maximaal ondersteunde resolutie: %s";
            _DeviceDFP.lblMax_ = "%s max.";
            // There are five menu labels, one for each connector and display-kind pairing encoded
            // in the member suffix.
            _DeviceDFP.lblMenu_DP_DPText_ = "Digitaal scherm (DisplayPort™)";
            _DeviceDFP.lblMenu_DP_DVIText_ = "Digitaal scherm (DVI)";
            _DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            _DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            _DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            _DeviceDFP.lblNo_ = "Nee";
            _DeviceDFP.lblPort_ = "Poortnr.";
            _DeviceDFP.lblSettingsColumnHeader_ = "Instellingen";
            // This holds only the unit, with no number or placeholder in it.
            _DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            _DeviceDFP.lblTotalBandWidthText_ = "Totale bandbreedte:";
            _DeviceDFP.lblYes_ = "Ja";
        }
    }
}
