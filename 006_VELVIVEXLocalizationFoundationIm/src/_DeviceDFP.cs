/*
 * Sets the Dutch text for digital flat-panel screens on the Private DeviceDFP base. It first loads
 * keyword lists for attributes, HDTV, pixel format and the multi-stream connector page, then the
 * labels, column headers, tooltips and menu entries. Keyword fields are comma-separated strings.
 * Several labels carry a %s placeholder that the code displaying them has to fill in.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _DeviceDFP: VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        static internal void _Load()
        {
			// Entries may contain spaces, as in 'Formaat aanpassen' and 'Bezig met verwerken', so
			// only the commas separate entries.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Beeldscherm,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Schalen,Formaat aanpassen,Krimpen,Uitbreiden,Beeld,Inpassen,Rand,Digitaal,Paneel,DVI,DisplayPort,HDMI,ITC,Video,Kwaliteit,Bezig met verwerken";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Aangepast,Modus,LCD,Digitaal,Paneel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Kader,Snelheid,Progressief,Scannen,Geïnterlinieerd,1080,720,Uitzenden";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Indeling,Codering,HDMI,Beeldscherm,Beeld,Kwaliteit,LCD,Digitaal,Paneel";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,bandbreedte,keten,weergeven,mst,multi-stream,transport,keten,hub";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Selecteer de aansluiting waarvoor u gebruiksgegevens wilt bekijken.";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Toegewezen bandbreedte";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ =	"Gebruikte bandbreedte:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ =	"Geschikt voor multi-streamtransport:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ =	"Beeldscherm";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ =	"Beeldscherm uit";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ =	"Aansluiting:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ =	"Beeldscherm";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblFreeSyncTT_ =	"Schakel FreeSync in voor statisch scherm, video afspelen en spellen.";
			// The %s token is printf style; string.Format recognises only brace markers such as
			// {0}, so it would leave %s untouched and the value has to be put in some other way,
			// for example with Replace.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ =	"De interne DisplayPort™-hub is beschikbaar en in gebruik. Maximaal ondersteunde resolutie: %s";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ =	"Interne hub in gebruik, %s max.";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ =	"Maximaal ondersteunde resolutie: %s";
			// With a resolution text of 2560x1600 in place of %s this reads '2560x1600 max.'.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ =	"%s max.";
			// Menu entries put the connector in parentheses after the device kind, so digital
			// screen and DTV each get one text per connector.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ =	"Digitaal scherm (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ =	"Digitaal scherm (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ =	"DTV (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ =	"DTV (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ =	"Nee";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ =	"Poortnr.";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ =	"Instellingen";
			// Holds only the unit; the total bandwidth label two lines further is a separate
			// string.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ =	"Totale bandbreedte:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ =	"Ja";
        }
    }

}
