/*
 * Fills the Italian text for the video-playback settings by assigning literals to static members
 * of the MMVideo base when _Load is called. The *KeyWord_ members hold comma-separated search
 * terms, and the lblstrHK* members hold short labels for video adjustment actions. Every statement
 * is an independent assignment, so each call writes the same values again.
 */
using VELVIVEX;
using PRIRETIA;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
	{
		internal static void _Load()
		{
            MMVideo.VideoAdvancedColorKeyWord_ = "Colore,Vibrazione,Pelle,Tonalità,Luminosità,Bianchi,Video,Qualità,Dinamico,Campo,Gamma,Riproduzione";
            // This list is the basic-quality list followed by the other-settings list without that
            // list's leading "Video", except that it ends in "Sovrapposizione" where the
            // other-settings list ends in "Overlay". It is a separate literal, so editing either
            // source list leaves it unchanged.
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Sovrapposizione";
            MMVideo.VideoBasicColorKeyWord_ = "Colore,Contrasto,Luminosità,Saturazione,Tono,Video,Qualità,Riproduzione";
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva";
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Overlay";
            MMVideo.VideoOverlayKeyWord_ = "Aspetto,Proporzioni,Video,Streaming,Sovrapposizione,Teatro,Widescreen,Schermo intero,Scala,Scalatura,Esteso,Desktop,Clona,Duplica";
            MMVideo.VideoPresetsKeyWord_ = "Video,Val. predefinito,Casa,Ufficio,Teatro,Personalizza,Personalizzata,Profilo,Colore,Contrasto,Luminosità,Saturazione,Tono,Gamma,Video,Riproduzione";
            MMVideo.VideoTransCodeKeyWord_ = "Converti,Codificatore,MPEG,H.264,WMV,Video,Formati,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Supporti,PSP,iPod,Sony,Codifica,Compressione,Formato";
            // The decrease labels, which use "Diminuire", and the increase labels below, which use
            // "Aumenta", cover the same five controls: brightness, contrast, gamma, tint and
            // saturation.
            MMVideo.lblstrHKDB_ = "Diminuire luminosità del video";
            MMVideo.lblstrHKDC_ = "Diminuire contrasto del video";
            MMVideo.lblstrHKDG_ = "Diminuire gamma del video";
            MMVideo.lblstrHKDH__ = "Diminuire tinta del video";
            // There are two on/off pairs: this pair names enhanced video and notes demo mode in
            // parentheses, and the following pair switches demo mode itself.
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Video avanzato inattivo (modalità demo)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Video avanzato attivo (modalità demo)";
            MMVideo.lblstrHKDS_ = "Diminuire saturazione del video";
            MMVideo.lblstrHKDemoModeOff_ = "Disattiva modalità demo";
            MMVideo.lblstrHKDemoModeOn_ = "Attiva modalità demo";
            MMVideo.lblstrHKIB_ = "Aumenta luminosità del video";
            MMVideo.lblstrHKIC_ = "Aumenta contrasto del video";
            MMVideo.lblstrHKIG_ = "Aumenta gamma del video";
            MMVideo.lblstrHKIH_ = "Aumenta tinta del video";
            MMVideo.lblstrHKIS_ = "Aumenta saturazione del video";
            // This label resets the video adjustments to their defaults and has no increase or
            // decrease counterpart.
            MMVideo.lblstrHKRD_ = "Ripristina valori predefiniti Regolazioni video";
		}
	}
}
