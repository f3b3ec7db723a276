/*
 * Sets one Swedish keyword string that covers desktop arrangement, multi-display, colour,
 * video-quality, playback and transcoding terms, stored in a static field of the DisplaysManager
 * base type by the static constructor.
 */
using VELVIVEX.Localization.Foundation.Attributes;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _DisplaysManager:
        global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        static _DisplaysManager()
        {
			// Entries are separated only by commas, so tokens such as Fläta (Weave), H.264, MPEG-2
			// and 24fps each stay one entry. Repeats are kept: Multi-bildskärmar is listed twice
			// in a row, and the run from Video,Kvalitet,Automatiskt,Radsprångseliminering through
			// Aspekt,Förhållande,Överlägg appears twice. The second copy adds Video before
			// Inställningar.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Bildskärm,Skrivbord,Rotation,Rotera,Arrangera,Aktivera,Inaktivera,Eyefinity,Grupp,Skapa,Duplicera,Klon,Inaktivera,Utöka,Infattning,Kompensation,Primär,Önskad,Identifiera,Byt,Ersätt,Palett,Upptäck,Bildskärm,Multi-bildskärmar,Multi-bildskärmar,Läge,Yta,Liggande,Stående,Omvänt,Orientering,Konfigurera,Enhet,Egenskaper,Bildskärmar,Skrivbord,Uppdatera,Frekvens,Storlek,Storlek,Egenskaper,Rotation,Färg,Kvalitet,Grupp,Infattning,Kompensation,HDTV,Upplösning,Eyefinity,Läge,Arbetsstation,FirePro,Synkronisera,Ramlås,Genlås,Utdata,Signal,Video,Utdata,Flera,Bildskärmar,Externt,Färg,Vibrans,Hud,Ton,Ljusstyrka,Vitfärger,Video,Kvalitet,Dynamiskt,Intervall,Gamma,Uppspelning,Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg,Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Video,Kvalitet,Uppspelning,Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck,Video,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg,Aspekt,Förhållande,Video,Strömning,Överlägg,Bio,Bredbild,Helskärm,Skala,Skalning,Utökat,Skrivbord,Klon,Duplicera,Video,Förval,Hem,Kontor,Bio,Anpassa,Anpassad,Profil,Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Gamma,Video,Uppspelning,Konvertera,Transcoder,MPEG,H.264,WMV,Video,Format,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcode,Komprimering,Format";
        }
    }
}
