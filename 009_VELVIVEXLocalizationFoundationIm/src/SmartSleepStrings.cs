/*
 * Assigns Finnish strings for the smart sleep settings to static fields of A4 from a single _Load
 * method. Besides the titles and enable/disable captions, it holds three power presets, each with
 * a label and a tooltip. It also holds status messages for how far the usage model has been
 * learned, reset texts with a confirmation warning, and a search keyword list. Like the other
 * loaders, it only stores constants.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class SmartSleepStrings : VELVIVEX.Localization.Foundation.Private.A4
    {
        internal static void _Load()
        {
            A4.A4PresetTitle_ = "Virta-asetukset";
            // Each preset label is the short name followed by the same sentence used in its
            // tooltip, TooltipA4Preset_*. The same wording is repeated again in
            // AFM.LANLETRASmartSleep_InfoText_. Change all three together so they stay in step.
            A4.A4Preset_Balanced_ = "Tasapainotettu (järjestelmä tasapainottaa valmiuden ja valmiustilan/horroksen väiillä.)";
            A4.A4Preset_PowerSaving_ = "Virransäästö (järjestelmä on valmiustilassa/unitilassa enemmän akun keston maksimoimiseksi).";
            A4.A4Preset_Responsive_ = "Herkkä (Järjestelmä on herkempi ja on valmiustilassa/horroksessa vähemmän.)";
            // The heading for the status area. The three suffixed fields are alternative messages
            // beneath it: still learning, needs more usage data, and optimized.
            A4.A4SeriveFeedback_ = "Tila";
            A4.A4SeriveFeedback_Learning_ = "Käyttömallisi tietoja kerätään yhä.";
            A4.A4SeriveFeedback_NotRunningWell_ = "Jotta Smart Sleep voidaan optimoida käyttömallisi pohjalta, on kerättävä uusia käyttötietoja.";
            A4.A4SeriveFeedback_RunningWell_ = "Smart Sleep on nyt optimoitu käyttömallisi pohjalta.";
            // This description appears word for word in AFM.LANLETRASmartSleep_InfoText_. Keep the
            // two copies identical.
            A4.A4_Description_ = "Smart sleep -ominaisuuden ansiosta LANLETRA Start Now Technology -tekniikka voi optimoida laitteen akun keston oppimalla, koska tulee siirtyä lepotilaan tai horrostilaan ja koska herätä valmiina henkilökohtaisen käyttömallin perusteella. Smart Sleep -toiminnon ja LANLETRA Start Now Technology -tekniikan poistaminen käytöstä saa laitteen käyttämään Windowsin virranhallinnan oletusvaihtoehtoja.";
            A4.A4_NotSupported_ = "Älylepotilatoiminto ei ole käytettävissä laitteessasi.";
            // A4_Reset_Warning_ states that the reset cannot be undone, so it pairs with this
            // caption as the confirmation text.
            A4.A4_Reset_ = "Nollaa käyttömallini";
            A4.A4_Reset_Description_ = "Valitse LANLETRA Start Now -ominaisuuden käyttömallin nollaus; tästä ominaisuudesta on hyötyä uutta päiväaikataulua aloitettaessa.";
            A4.A4_Reset_Warning_ = "Oletko varma, että haluat nollata käyttömallin? Toimenpidettä ei voi peruuttaa.";
            A4.A4_Title_ = "LANLETRA Start Now Technology";
            // DisableA4_ and EnableA4_ pair with TooltipDisableA4_ and TooltipEnableA4_ at the
            // end. The disable tooltip repeats A4_Description_'s point that Windows default power
            // management takes over.
            A4.DisableA4_ = "Poista älylepotila käyöstä";
            A4.EnableA4_ = "Ota älylepotila käyttöön";
            // All lower-case except LANLETRA, and comma-separated without spaces, so every entry
            // is a single word.
            A4.SearchKeyWord_ = "uni,virta,tallentaminen,tasapainoinen,herkkä,mukavuus,laite,akku,mukautuva,lepotila,herätys,järjestelmä,LANLETRA,käynnistä,nyt,käyttäjä";
            A4.TooltipA4Preset_Balanced_ = "Järjestelmä tasapainottaa valmiuden ja valmiustilan/horroksen väiillä.";
            A4.TooltipA4Preset_PowerSaving_ = "Järjestelmä on valmiustilassa/unitilassa enemmän akun keston maksimoimiseksi.";
            A4.TooltipA4Preset_Responsive_ = "Järjestelmä on herkempi ja on valmiustilassa/horroksessa vähemmän.";
            A4.TooltipDisableA4_ = "Valitse käyttääksesi Windowsin® oletusvirranhallintasuunnitelmaa.";
            A4.TooltipEnableA4_ = "Valitse ottaaksesi käyttöön LANLETRA-älylepotila-toiminnallisuuden.";
        }
    }
}
