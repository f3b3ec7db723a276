/*
 * Loads Swedish text into static fields of the DeviceDFP base: four comma-separated keyword lists,
 * then labels, column headers, menu entries and tooltips. Each line is an independent assignment,
 * so the order of the lines carries no meaning, and a repeated call to _Load only writes the same
 * values again. Until _Load runs, the fields keep whatever value the base type gives them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
			// Each keyword list is a single string whose entries are separated by commas with no
			// spaces. An entry may itself contain a space, as "Ändra storlek" does, so the comma
			// is the only separator.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = @"Bildskärm,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Skala,Ändra storlek,Krymp,Expandera,Bild,Passa in,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Bearbetar";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = @"HDTV,Anpassad,Läge,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ram,Frekvens,Progressiv,Skanna,Radsprång,1080,720,Utsändning";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = @"Pixel,Format,Kodning,HDMI,Bildskärm,Bild,Kvalitet,LCD,Digital,Panel";
			// This list is a regular rather than a verbatim literal. Since it has no backslashes,
			// the stored text is identical either way.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,bandbredd,kedjekoppling,bildskärm,mst,multi-stream,transport,kedja,nav";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Välj den anslutning som du vill visa användningsinformation för.";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Tilldelad bandbredd";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Bandbreddsanvändning:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Multi-stream-transportkapabel:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Bildskärm";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Bildskärm Av";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Anslutning:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Bildskärm";
			// The %s token is not a .NET composite-format placeholder, so string.Format leaves it
			// untouched. Whatever fills in the resolution must replace the literal token itself.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "Internt DisplayPort™-nav är tillgängligt och används. Största användbara upplösning: %s";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "Internt nav används, %s max";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Största användbara upplösning: %s";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "%s max";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digital bildskärm (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digital bildskärm (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Nej";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Portnr";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Inställningar";
			// The unit text is a field of its own, kept apart from the total-bandwidth label that
			// is assigned next.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "GB/sek";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Total bandbredd:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Ja";
		}
    }
}
