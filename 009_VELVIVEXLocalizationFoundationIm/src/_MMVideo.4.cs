/*
 * Fills the video-settings strings inherited from MMVideo with Finnish text. These are hotkey
 * labels for raising, lowering and resetting video brightness, contrast, gamma, hue and saturation
 * and for switching demo mode, plus comma-separated search keyword lists for the video pages. A
 * static constructor does all the assignments, so they take effect when _MMVideo is first
 * instantiated or one of its own static members is accessed.
 */
using System.Runtime.Remoting.Messaging;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        static _MMVideo()
        {
// The lblstr names are unqualified, yet this non-partial class declares no fields. They therefore
// bind to static members inherited from MMVideo, the same storage that the qualified assignments
// below write.
lblstrHKDB_ = @"Vähennä videon kirkkautta";
lblstrHKDC_ = @"Vähennä videon kontrastia";
lblstrHKDG_ = @"Vähennä videon gammaa";
lblstrHKDH__ = @"Vähennä videon sävyä";
lblstrHKDMFSEnhancedVideoOff_ = @"Laajennettu video pois (esittelytila)";
lblstrHKDMFSEnhancedVideoOn_ = @"Laajennettu video päällä (esittelytila)";
lblstrHKDS_ = @"Vähennä videon värikylläisyyttä";
lblstrHKDemoModeOff_ = @"Poista esittelytila käytöstä";
lblstrHKDemoModeOn_ = @"Ota esittelytila käyttöön";
lblstrHKIB_ = @"Lisää videon kirkkautta";
lblstrHKIC_ = @"Lisää videon kontrastia";
lblstrHKIG_ = @"Lisää videon gammaa";
lblstrHKIH_ = @"Lisää videon sävyä";
lblstrHKIS_ = @"Lisää videon värikylläisyyttä";
lblstrHKRD_ = @"Palauta videosäätöjen tehdasasetukset";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = @"Väri,Voimakkuus,Iho,Sävy,Kirkkaus,Valkoiset,Video,Laatu,Dynaaminen,Alue,Gamma,Toisto";
// This list is the basic-quality list followed by the other-settings list without its leading
// 'Video', so 'Video' and 'Laatu' appear more than once. Entries such as '24 fps' and 'Weave
// (aallot)' contain spaces and parentheses, so only commas separate entries.
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = @"Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = @"Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Video,Laatu,Toisto";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = @"Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = @"Video,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = @"Aspekti,Suhde,Video,Suoratoisto,Peite,Teatteri,Laajakuva,Koko näyttö,Skaalaa,Skaalaus,Laajennettu,Työpöytä,Klooni,Monista";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = @"Video,Esivalinta,Koti,Toimisto,Teatteri,Mukautus,Mukautettu,Profiili,Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Gamma,Video,Toisto";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = @"Muunna,Transkooderi,MPEG,H.264,WMV,Video,Muodot,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Muunna koodi,Pakkaus,Muoto";
        }
    }
}
