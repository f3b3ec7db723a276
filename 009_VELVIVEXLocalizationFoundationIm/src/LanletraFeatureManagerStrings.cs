/*
 * Assigns the Finnish text for the feature manager screens to static fields of AFM in one _Load
 * call. The strings cover smart sleep, display, gaming, video and wireless-display sections:
 * titles, control captions, option names and longer info texts. Several texts repeat words or
 * whole sentences found in other option strings or in SmartSleepStrings. Nothing is computed, and
 * each call stores the same constants.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class LanletraFeatureManagerStrings : VELVIVEX.Localization.Foundation.Private.AFM
    {
        internal static void _Load()
        {  
            // Shown as a whole-page message, unlike the per-section control captions that follow.
            AFM.AFM_NotSupported_ = "Laitteesi ei tue LANLETRA Feature Manageria.";
            AFM.AFM_Title_ = "LANLETRA Feature Manager";
            AFM.LANLETRA3DSettings_InfoText_ = "LANLETRA-peliasetusten käyttöönotto ohittaa pelin tai sovelluksen tavalliset 3D-asetukset lisäominaisuuksilla, jotka vaihtelevat sovelluksen suorituskyvystä kuvan laatuun.";
            AFM.LANLETRA3DSettings_Title_ = "LANLETRA-peliasetukset";
            AFM.LANLETRADisplaySettings_Title_ = "LANLETRA-näyttöasetukset";
            AFM.LANLETRASmartSleep_ControlText_ = "LANLETRA-älylepotila";
            // Begins with the exact text of A4.A4_Description_ from SmartSleepStrings. After a
            // blank line made by \n\n, it lists the three presets inline, separated by " - "
            // rather than line breaks. Those preset sentences match A4.A4Preset_* and
            // A4.TooltipA4Preset_*.
            AFM.LANLETRASmartSleep_InfoText_ = "Smart sleep -ominaisuuden ansiosta LANLETRA Start Now Technology -tekniikka voi optimoida laitteen akun keston oppimalla, koska tulee siirtyä lepotilaan tai horrostilaan ja koska herätä valmiina henkilökohtaisen käyttömallin perusteella. Smart Sleep -toiminnon ja LANLETRA Start Now Technology -tekniikan poistaminen käytöstä saa laitteen käyttämään Windowsin virranhallinnan oletusvaihtoehtoja.\n\nKäytettävissä olevat virta-asetukset: - Virransäästö (järjestelmä on valmiustilassa/unitilassa enemmän akun keston maksimoimiseksi). - Tasapainotettu (järjestelmä tasapainottaa valmiuden ja valmiustilan/horroksen väiillä.) - Herkkä (Järjestelmä on herkempi ja on valmiustilassa/horroksessa vähemmän.)";
            // Only the short preset names. A4.A4Preset_* begin with these same words and then add
            // an explanation in parentheses.
            AFM.LANLETRASmartSleep_PowerSettings_Balanced_ = "Tasapainotettu";
            AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Virransäästö";
            AFM.LANLETRASmartSleep_PowerSettings_Responsive_ = "Herkkä";
            AFM.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
            AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "Jotkut hallintalaitteet saatetaan poistaa käytöstä järjestelmän toimiessa akkuvirralla. Voit ottaa nämä ominaisuudet käyttöön käyttämällä Enable Video Quality -ominaisuuksia akkutilassa.";
            AFM.LANLETRAVideoSettings_InfoText_DemoMode_ = "Esittelytilan käyttöönotto mahdollistaa jaetun näytön tilan, joka esittää samanaikaisesti videotoiston kaikki videon parannusominaisuudet käytössä ja poissa käytöstä.";
            // \n\n opens the list and one \n precedes each entry, so each preset starts on its own
            // line with a dash. The four names match Video_ColorPresets_* at the end of the
            // method, where Normaali is stored under Standard_.
            AFM.LANLETRAVideoSettings_InfoText_Presets_ = "LANLETRA-väriasetuksilla voit valita käytettävissä olevista videon väriesiasetuksista ja säätää videon kirkkautta, kontrastia, värikylläisyyttä, sävyä ja gamma-asetuksia.\n\n-Normaali (normaali videokuva).\n-Elävä (kirkkaampi, suurikontrastinen videokuva).\n-Teatteri (kotiteatterikäyttöön).\n-Kirkas (kirkkaampi videokuva).";
            AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video vakauttaa videon toiston vähentääkseen taskukameroilla kuvattujen videoiden tärinää.";
            AFM.LANLETRAVideoSettings_Title_ = "LANLETRA-videoasetukset";
            AFM.AWD_ConfigureLink_ = "Määritä LANLETRA:n langattomat näytöt ...";
            AFM.AWD_InfoText_ = "Napsauta linkkiä nähdäksesi, yhdistääksesi ja hallinnoidaksesi langattomia näyttöjä.";
            AFM.DemoMode_ControlText_ = "Ota käyttöön pystysuoraan jaetun näytön esittelytila";
            AFM.GamingQualityPref_ControlText_ = "Pelin laatuasetukset";
            // The Balanced_ word "Tasapainotettu" is also used by
            // LANLETRASmartSleep_PowerSettings_Balanced_, so one Finnish term serves two unrelated
            // settings.
            AFM.Gaming_Quality_Balanced_ = "Tasapainotettu";
            AFM.Gaming_Quality_HighPerformance_ = "Tehokas suorituskyky";
            AFM.Gaming_Quality_HighQuality_ = "Hyvä laatu";
            AFM.Gaming_Quality_OptimalQuality_ = "Optimaalinen laatu";
            AFM.HDMIScaling_ControlText_ = "HDMI-skaalausasetukset";
            AFM.HDMIScaling_InfoText_ = "HDMI-skaalausasetukset säätävät näyttöaluetta ympäröiviä mustia reunuksia, kun HDMI-näytön resoluutio ei vastaan toissijaisen näytön resoluutiota. Alipyyhkäisy/Ylipyyhkäisy-liukusäätimellä voit säätää kuvaa siten, että reunukset eivät ole enää näkyvissä.";
            // These two captions name the ends of the Alipyyhkäisy/Ylipyyhkäisy slider described
            // in HDMIScaling_InfoText_.
            AFM.HDMIScaling_Overscsan_ControlText_ = "Ylipyyhkäisy";
            AFM.HDMIScaling_Underscan_ControlText_ = "Alipyyhkäisy";
            AFM.Presets_ControlText_ = "Käytä LANLETRA:n väriesiasetuksia";
            AFM.RestoreDefaultsText_ = "Palauta oletusasetukset";
            // Contains a printf-style %s token. Any rewording must keep exactly one %s so the
            // substituted value still has a place.
            AFM.SVIconTextWithCCC_ = "Varmista, että Steady Video on kaikkien videotoistosovellusten käytettävissä, napsauttamalla tässä siirtyäksesi kohtaan %s ja ottaaksesi käyttöön XXXX-ominaisuuden";
            // The variant without the %s token, holding a plain statement with nothing to
            // substitute.
            AFM.SVIconTextWithoutCCC_ = "Steady Video -ominaisuus ei välttämättä ole käytössä kaikissa videosoitinsovelluksissa.";
            AFM.ShowPreview_Text_ = "Näytä esikatselu";
            AFM.SteadyVideo_ControlText_ = "Ota LANLETRA Steady Video käyttöön";
            AFM.VQBatteryMode_ControlText_ = "Ota käyttöön kaikki videoparannukset akkutilassa";
            AFM.VariBright_ControlText_ = "Vari-Bright™";
            AFM.VariBright_InfoText_ = "Vari-Bright-tekniikan avulla voit automaattisesti optimoida kannettavan tietokoneen näytön kirkkauden virrankulutuksen pienentämiseksi.";
            // Max_ names the battery-life end of the Vari-Bright control and Min_ the
            // picture-quality end, matching the power-saving aim in VariBright_InfoText_.
            AFM.VariBright_Max_ControlText_ = "Akun maksimaalinen kesto";
            AFM.VariBright_Min_ControlText_ = "Paras laatu";
            AFM.Video_ColorPresets_Bright_ = "Kirkas";
            AFM.Video_ColorPresets_Standard_ = "Normaali";
            AFM.Video_ColorPresets_Theater_ = "Teatteri";
            AFM.Video_ColorPresets_Vivid_ = "Elävä";
        }
    }
}
