/*
 * Supplies Italian text for video playback settings: eight comma-separated keyword lists for the
 * color, quality, overlay, preset and transcoding pages. It also holds hotkey labels that raise,
 * lower or reset video color values or switch demo mode. A static constructor assigns every value
 * to the base class's static fields in one pass before this class is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        static _MMVideo()
        {
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = @"Colore,Vibrazione,Pelle,Tonalità,Luminosità,Bianchi,Video,Qualità,Dinamico,Campo,Gamma,Riproduzione";
            // This list is the basic quality list below followed by the other-settings list
            // without its leading 'Video'. It ends with 'Sovrapposizione' where the other-settings
            // list has 'Overlay'. A change to either part shows up here only if it is made in both
            // places, and words such as 'Video' and 'Qualità' remain as duplicates.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = @"Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Sovrapposizione";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = @"Colore,Contrasto,Luminosità,Saturazione,Tono,Video,Qualità,Riproduzione";
            // 'Video' appears twice. Entries like 'Config. di base' keep their period and space
            // because only commas split the list.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = @"Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = @"Video,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Overlay";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = @"Aspetto,Proporzioni,Video,Streaming,Sovrapposizione,Teatro,Widescreen,Schermo intero,Scala,Scalatura,Esteso,Desktop,Clona,Duplica";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = @"Video,Val. predefinito,Casa,Ufficio,Teatro,Personalizza,Personalizzata,Profilo,Colore,Contrasto,Luminosità,Saturazione,Tono,Gamma,Video,Riproduzione";
            // Entries such as 'H.264' and 'MPEG-1' keep their dots and hyphens intact, since only
            // commas separate entries.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = @"Converti,Codificatore,MPEG,H.264,WMV,Video,Formati,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Supporti,PSP,iPod,Sony,Codifica,Compressione,Formato";
            // As the texts show, each decrease label in this group has an increase counterpart
            // further down for the same property: brightness, contrast, gamma, tint and
            // saturation.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = @"Diminuire luminosità del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = @"Diminuire contrasto del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = @"Diminuire gamma del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = @"Diminuire tinta del video";
            // This enhanced-video off/on pair mentions demo mode in parentheses and is separate
            // from the plain demo mode off/on labels below.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = @"Video avanzato inattivo (modalità demo)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = @"Video avanzato attivo (modalità demo)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = @"Diminuire saturazione del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = @"Disattiva modalità demo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = @"Attiva modalità demo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = @"Aumenta luminosità del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = @"Aumenta contrasto del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = @"Aumenta gamma del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = @"Aumenta tinta del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = @"Aumenta saturazione del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = @"Ripristina valori predefiniti Regolazioni video";
        }
    }
}
