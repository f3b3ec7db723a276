/*
 * Provides Finnish keyword lists for the color-correction, display-scaling, image-scaling,
 * overdrive and split-display device properties, plus three labels for enabling, disabling and
 * toggling SplitView. All are set once in the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _DeviceProperty : Private.DeviceProperty
    {
        static _DeviceProperty()
        {
            DeviceColorCorrectionKeyWord_ = "Väri,Korjaus,Sovellus,Kirkkaus,Sävy,Värikylläisyys,Kontrasti,LCD,Näyttölaite,Kannettava,Mobiili,Näyttö";
            // Entries are separated by commas without spaces, an entry may itself contain a space
            // as "Muuta kokoa" does, and "Kuva" appears three times in this list.
            DeviceDisplayScalingKeyWord_ = "Skaalaus,Kuva,Muuta kokoa,Säädä,Skaalaa,Koko,Kuva,Aspekti,Suhde,Digitaalinen,Paneeli,LCD,Näyttö,DVI,DisplayPort,HDMI,Kuva,Keskusta,Alipyyhkäisy,Ylipyyhkäisy,Tarkkuus";
            DeviceImageScalingKeyWord_ = "Skaalaus,Kuva,Koko,Skaalaa,Muuta kokoa,Kuva,Alue,Aspekti,Suhde,Paneeli,Koko,Keskitetty,Ajoitus,Keskusta,Täysi,GPU";
            DeviceOverdriveKeyWord_ = "LCD,Näyttö,Overdrive,Näyttölaite,Kannettava,Mobiili,Kalibrointi,Esikatselu";
            DeviceSplitDisplayKeyWord_ = "SplitView,Jaettu,Jaa,Näyttö,Työpöytä,LCD,Näyttölaite,Kannettava,Mobiili,Useita";
            lblDisableSplitViewHotkey_ = "Poista SplitView käytöstä";
            lblEnableSplitViewHotkey_ = "Ota SplitView käyttöön";
            lblToggleSplitDisplayHotkey_ = "Vaihda SplitView";
        }
    }
    #endregion
}
