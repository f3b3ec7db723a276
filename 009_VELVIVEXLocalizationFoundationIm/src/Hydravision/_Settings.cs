/*
 * Fills the Finnish strings for the HydraVision maximize settings page and its warning dialog by
 * assigning constants to static fields of Settings. _Load is the only member and only stores
 * values, so repeated calls give the same state. The field names group the text into dialog
 * strings, page labels for each maximize target, general page text, tooltips and a search keyword
 * list.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _Settings : VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
    {
        internal static void _Load()
        {
            // The AutoWarningDialog_ group holds one dialog's title, button, checkbox and message
            // lines. label1_ and label2_ explain the effect of choosing the Ctrl key as the
            // modifier.
            Settings.HV_Settings_AutoWarningDialog_OKButton_ = "OK";
            Settings.HV_Settings_AutoWarningDialog_Text_ = "HydraVision-suurennusasetukset";
            Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "Olet valinnut Automaattisäätö-apuohjelman.";
            Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "Automaattisäätö määrittää LANLETRA OverDrive -asetukset vain näyttö- ja ensimmäistä Render GPU:ta varten CrossFireX™-kokoonpanoissa. Muita kokoonpanon GPU:ita ei määritetä automaattisesti.";
            Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Älä näytä tätä sanomaa uudelleen.";
            Settings.HV_Settings_AutoWarningDialog_label1_ = "Käyttämällä näppäintä yhdessä Suurenna-painikkeen kanssa tietyissä Microsoft-sovelluksissa, kuten Windows Explorerissa ja Internet Explorerissa, voidaan ottaa käyttöön aito koko näytön tila (vastaa F11-näppäimen painamista). Pidä tämä mielessä, kun määrität HydraVision-suurennustoimintoja Ctrl-näppäimen kanssa käytettäviin pikavalintoihin.";
            Settings.HV_Settings_AutoWarningDialog_label2_ = "Olet valinnut Ctrl-näppäimen pikanäppäimeksi.";
            Settings.HV_Settings_HKSomeSetting_ = "Asetus 1";
            // These five page labels pair with the TTAttachToGrid_, TTMaxToDesktop_, TTMaxToMain_,
            // TTMaxToDisplay_ and TTMaxToCorners_ tooltips below. MainDisplay_ and TTMaxToMain_
            // both speak of the primary Eyefinity display.
            Settings.HV_Settings_Page_Label_AttachToGrid_ = "Kiinnitä HydraGridiin";
            Settings.HV_Settings_Page_Label_EntireDesktop_ = "Koko työpöytä";
            Settings.HV_Settings_Page_Label_MainDisplay_ = "Ensisijainen Eyefinity-näyttö";
            Settings.HV_Settings_Page_Label_SingleDisplay_ = "Yksi näyttö";
            Settings.HV_Settings_Page_Label_WinCorners_ = "Ikkunan kulmat";
            Settings.HV_Settings_Text_BannerText_ = "HydraVision-asetukset";
            Settings.HV_Settings_Text_Disabled_ = "Ei käytössä";
            // The three HKEnable* toggle labels match the TTEnableDialog_ and TTEnablePreserveAPS_
            // tooltips and the "Salli" wording of single-window spanning.
            Settings.HV_Settings_Text_HKEnableDialog_ = "Ota käyttöön/poista käytöstä valintaikkunan sij. muutt.";
            Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "Ota käyttöön/poista käytöstä Säilytä APS";
            Settings.HV_Settings_Text_HKEnableSingleWindow_ = "Ota käyttöön/poista käytöstä Salli levittäminen eri näytöille";
            // Calls the window button "Suurenna", the same word as MenuName_ and every TT*
            // tooltip. A different term would have to be changed in all of them.
            Settings.HV_Settings_Text_Instruction_ = "Jos haluat suurentaa sovelluksen tietylle alueelle, pidä vastaava apunäppäin (katso alla) painettuna, kun napsautat sovellusikkunan Suurenna-painiketta. HydraGrid ja/tai Työpöydän hallintaohjelma täytyy ensin ottaa käyttöön.";
            Settings.HV_Settings_Text_MenuName_ = "Suurenna";
            Settings.HV_Settings_Text_NoModifier_ = "Ei määritettä";
            Settings.HV_Settings_Text_TTAttachToGrid_ = "Käytä tätä pikanäppäintä Suurenna-painikkeen kanssa, kun haluat kiinnittää ikkunoita HydraGridiin.";
            Settings.HV_Settings_Text_TTEnableDialog_ = "Ota valintaikkunan sijainnin muuttaminen käyttöön/pois käytöstä valitsemalla tämä ruutu.";
            Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "Kun tämä ruutu on valittu, sovellusten sijainti ja koko (APS) säilytetään istuntojen välillä.";
            Settings.HV_Settings_Text_TTMaxToCorners_ = "Käytä tätä pikanäppäintä Suurenna-painikkeen kanssa, kun haluat suurentaa ikkunat näyttöihin, joissa niiden vasen ylä- ja oikea alakulma ovat.";
            Settings.HV_Settings_Text_TTMaxToDesktop_ = "Käytä tätä pikanäppäintä Suurenna-painikkeen kanssa, kun haluat suurentaa ikkunoita koko työpöydälle.";
            Settings.HV_Settings_Text_TTMaxToDisplay_ = "Käytä tätä pikanäppäintä Suurenna-painikkeen kanssa, kun haluat suurentaa ikkunoita yhdessä näytössä.";
            Settings.HV_Settings_Text_TTMaxToMain_ = "Käytä tätä pikanäppäintä Suurenna-painikkeen kanssa, kun haluat suurentaa ikkunoita LANLETRA Eyefinity™ -näyttöryhmän ensisijaiseen näyttöön.";
            // Begins with a space and sits in parentheses. If it is appended after another label,
            // that space is what separates the two words, so trimming it would join them.
            Settings.HV_Settings_Text_Used_ = " (käytössä)";
            // Comma-separated with no spaces after the commas. Product names such as HydraVision
            // and HydraGrid stay untranslated, so searches in either language can still match
            // them.
            Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Suurenna,Windows,Näppäimistö,Pikavalinnat,Ikkuna,Pienennä,Asema,Valintaikkuna,Sovellus,Työpöytä,Sovellus,Näyttö,Useita,Ali-ikkuna,Emo,Laajennettu,Ohjaus,Levitä,Ensisijainen";
        }
    }
}
