/*
 * Supplies Norwegian text for the digital display pages. The static constructor fills inherited
 * static fields with comma-separated search keyword lists and connector-specific menu labels, once
 * per application domain.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _DeviceDFP : DeviceDFP
	{
		/// <summary>
		/// Runs only when _DeviceDFP itself is first used; reading these fields through the base
		/// type name alone does not run it.
		/// </summary>
		static _DeviceDFP()
		{
			DeviceDFPAttributesKeyWord_ = "Skjerm,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Skala,Endre størrelse,Krymp,Utvid,Bilde,Tilpass,Kant,Digital,Skjerm,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandling";
			DeviceDFPHDTVKeyWord_ = "HDTV,Egendefinert,Modus,LCD,Digital,Skjerm,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Bilde,Frekvens,Progressiv,Skann,Med linjesprang,1080,720,Kringkasting";
			DeviceDFPPixelFormatKeyWord_ = "Piksel,Format,Koding,HDMI,Skjerm,Bilde,Kvalitet,LCD,Digital,Skjerm";
			lblMenu_DP_DPText_ = "Digitalskjerm (DisplayPort™)";
			lblMenu_DP_DVIText_ = "Digital skjerm (DVI)";
			lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			lblMenu_DTV_DVIText_ = "DTV (DVI)";
			lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
		}
	}
}
