/*
 * Supplies Finnish text for the video pages. It sets keyword lists for color, quality, overlay,
 * presets and transcoding, then labels that raise, lower and reset video adjustments and switch
 * demo mode, all assigned once by the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _MMVideo : Private.MMVideo
    {
        static _MMVideo()
        {
            VideoAdvancedColorKeyWord_ = "Väri,Voimakkuus,Iho,Sävy,Kirkkaus,Valkoiset,Video,Laatu,Dynaaminen,Alue,Gamma,Toisto";
            // This text equals VideoBasicQualityKeyWord_, then a comma, then
            // VideoOtherSettingsKeyWord_ without its leading "Video". The three are separate
            // literals, so editing one leaves the others unchanged.
            VideoAllSettingsKeyWord_ = "Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
            VideoBasicColorKeyWord_ = "Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Video,Laatu,Toisto";
            VideoBasicQualityKeyWord_ = "Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse";
            VideoOtherSettingsKeyWord_ = "Video,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
            VideoOverlayKeyWord_ = "Aspekti,Suhde,Video,Suoratoisto,Peite,Teatteri,Laajakuva,Koko näyttö,Skaalaa,Skaalaus,Laajennettu,Työpöytä,Klooni,Monista";
            VideoPresetsKeyWord_ = "Video,Esivalinta,Koti,Toimisto,Teatteri,Mukautus,Mukautettu,Profiili,Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Gamma,Video,Toisto";
            VideoTransCodeKeyWord_ = "Muunna,Transkooderi,MPEG,H.264,WMV,Video,Muodot,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Muunna koodi,Pakkaus,Muoto";
            // Each increase label has a decrease partner with the same trailing letter:
            // lblstrHKIB_ and lblstrHKDB_ both concern brightness. The hue decrease member is
            // spelled lblstrHKDH__, with two underscores.
            lblstrHKDB_ = "Vähennä videon kirkkautta";
            lblstrHKDC_ = "Vähennä videon kontrastia";
            lblstrHKDG_ = "Vähennä videon gammaa";
            lblstrHKDH__ = "Vähennä videon sävyä";
            // These two switch enhanced video on and off within demo mode, apart from the plain
            // demo-mode pair.
            lblstrHKDMFSEnhancedVideoOff_ = "Laajennettu video pois (esittelytila)";
            lblstrHKDMFSEnhancedVideoOn_ = "Laajennettu video päällä (esittelytila)";
            lblstrHKDS_ = "Vähennä videon värikylläisyyttä";
            lblstrHKDemoModeOff_ = "Poista esittelytila käytöstä";
            lblstrHKDemoModeOn_ = "Ota esittelytila käyttöön";
            lblstrHKIB_ = "Lisää videon kirkkautta";
            lblstrHKIC_ = "Lisää videon kontrastia";
            lblstrHKIG_ = "Lisää videon gammaa";
            lblstrHKIH_ = "Lisää videon sävyä";
            lblstrHKIS_ = "Lisää videon värikylläisyyttä";
            // This is the single label for resetting video adjustments to factory defaults.
            lblstrHKRD_ = "Palauta videosäätöjen tehdasasetukset";
        }
    }
    #endregion
}
