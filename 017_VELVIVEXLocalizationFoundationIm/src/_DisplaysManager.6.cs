/*
 * Loads one long Italian keyword list for the desktop and display management pages into a static
 * member of DisplaysManager. The assignment runs once in the static constructor, triggered when
 * _DisplaysManager is first constructed or one of its own static members is used; reading
 * DisplaysManager directly does not trigger it.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _DisplaysManager : DisplaysManager
    {
        static _DisplaysManager()
        {
            // The list mixes Italian words with untranslated format names and frame rates such as
            // MPEG, H.264, 24fps and 30fps, and a long run of video-quality terms from Qualità
            // through Blocco appears twice; entries like Config. di base and Più monitor contain
            // periods and spaces, so commas alone separate entries.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Schermo,Desktop,Rotazione,Ruota,Disponi,Attiva,Disattiva,Eyefinity,Raggruppa,Crea,Duplica,Clona,Disattiva,Estendi,Cornice,Compensazione,Primario,Preferito,Identifica,Inverti,Sostituisci,Tavolozza,Rileva,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Orizzontale,Verticale,Capovolto,Orientamento,Configura,Dispositivo,Proprietà,Schermi,Desktop,Aggiorna,Freq.,Dimensioni,Area,Proprietà,Rotazione,Colore,Qualità,Raggruppa,Cornice,Compensazione,HDTV,Risoluzione,Eyefinity,Modalità,Workstation,FirePro,Sincronizza,Framelock,Genlock,Output,Segnale,Video,Output,Multiplo,Schermi,Esterno,Colore,Vibrazione,Pelle,Tonalità,Luminosità,Bianchi,Video,Qualità,Dinamico,Campo,Gamma,Riproduzione,Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Sovrapposizione,Colore,Contrasto,Luminosità,Saturazione,Tono,Video,Qualità,Riproduzione,Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva,Video,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Overlay,Aspetto,Proporzioni,Video,Streaming,Sovrapposizione,Teatro,Widescreen,Schermo intero,Scala,Scalatura,Esteso,Desktop,Clona,Duplica,Video,Val. predefinito,Casa,Ufficio,Teatro,Personalizza,Personalizzata,Profilo,Colore,Contrasto,Luminosità,Saturazione,Tono,Gamma,Video,Riproduzione,Converti,Codificatore,MPEG,H.264,WMV,Video,Formati,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Supporti,PSP,iPod,Sony,Codifica,Compressione,Formato";
        }

        public _DisplaysManager()
        {
        }
    }
}
