/*
 * Gives DeviceDFP its Dutch keyword lists and menu labels through a one-time static constructor;
 * nothing is assigned until _DeviceDFP is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
	{
		static _DeviceDFP()
		{
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Beeldscherm,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Schalen,Formaat aanpassen,Krimpen,Uitbreiden,Beeld,Inpassen,Rand,Digitaal,Paneel,DVI,DisplayPort,HDMI,ITC,Video,Kwaliteit,Bezig met verwerken";
			// Broadcast standard names and EDID appear untranslated alongside the Dutch words.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Aangepast,Modus,LCD,Digitaal,Paneel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Kader,Snelheid,Progressief,Scannen,Geïnterlinieerd,1080,720,Uitzenden";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Indeling,Codering,HDMI,Beeldscherm,Beeld,Kwaliteit,LCD,Digitaal,Paneel";
			// All five menu labels follow one pattern: a display kind, then the connector in
			// parentheses. The connector spellings, ™ included, match the connector type labels in
			// DashboardShared.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digitaal scherm (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digitaal scherm (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
		}
	}
}
