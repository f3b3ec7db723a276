/*
 * Holds the Finnish display text for the HydraVision desktop tools: the HydraGrid window-snapping
 * grid, the desktop manager for placing windows and dialogs across several monitors, and the panel
 * for multiple virtual desktops. Each of the three sealed classes derives from a same-named base
 * in the Private.Hydravision namespace. Each exposes a static _Load that writes literals into that
 * base's underscore-suffixed members. The region markers only group the classes in the editor and
 * change nothing at run time. The strings are present only after _Load has been called, and
 * further calls overwrite the same static targets.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using VELVIVEX.Localization.Foundation.Private.Hydravision;
    #region Hydragrid

    /// <summary>
    /// Subclasses Hydragrid only to reach its members, and adds no instance state.
    /// </summary>
    internal sealed class _Hydragrid: Hydragrid
    {
        /// <summary>
        /// Assigns every Hydragrid text in one pass, with no ordering dependency between the lines.
        /// </summary>
        internal static void _Load()
        {
            // Each Alt_ string has exactly one underscore placed before a single letter. Moving or
            // removing it changes which character carries that marker, so translators must keep
            // exactly one.
            Alt_lblstrEditGrid_ = "Muokkaa _HydraGridiä";
            Alt_lblstrShowGridIcon_ = "Näy_tä kuvake ilmaisinalueella";
            Alt_lblstrShowGridWhileMoving_ = "_Näytä kiinnitettyä ikkunaa siirrettäessä";
            Alt_lblstrShowGrid_ = "Näytä Hydra_Grid";
            // Product names such as HydraVision, HydraGrid and Eyefinity stay in English inside
            // the Finnish keyword list, so searches for those names still match.
            HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Ruudukko,Asettelu,Solu,Ikkuna,Hallinta,Sijoittelu,Valintaikkuna,Työpöytä,Alue,Virtuaalinen,Eyefinity,Kiinnitä,Ota käyttöön,Poista käytöstä,Ominaisuudet,Näytä,Piilota,Kuvake,Viiva,Jaa,Keskusta,Siirrä,Poista,Lisää,Pikavalinta,Näppäimistö";
            lblstrBannerText_ = "HydraGrid";
            // The trailing space keeps a name appended after "Ei voi ladata" from running into the
            // text. HV_DeskMan_CannotFind_ repeats the same wording in its own member.
            lblstrCannotFind_ = "Ei voi ladata ";
            lblstrControlGroupBox_ = "HydraGrid-ohjaus";
            // Note the wording: this text means "Remove HydraGrid" and lblstrEnableHydraGrid_
            // means "Load HydraGrid", while lblstrEnableGrid_ means "Turn on HydraGrid". The three
            // are separate members.
            lblstrDisableHydraGrid_ = "Poista HydraGrid";
            lblstrEnableGrid_ = "Ota käyttöön HydraGrid";
            lblstrEnableHydraGrid_ = "Lataa HydraGrid";
            lblstrHKEditHydraGrid_ = "Muokkaa HydraGrid";
            lblstrHKShowGrid_ = "Näytä ruudukko";
            lblstrHKShowIcon_ = "Näytä/piilota HydraGrid-kuvake";
            // Names the context-menu command "Kiinnitä ruudukkoon" inline, so the text has to
            // match that menu item's translated label.
            lblstrInfo_ = "Voit kiinnittää sovellusikkunan ruudukkoon ottamalla ensin HydraGridin käyttöön, napsauttamalla sitten hiiren kakkospainikkeella sovellusikkunan otsikkoriviä ja valitsemalla Kiinnitä ruudukkoon.";
            lblstrMenuName_ = "HydraGrid";
            lblstrPropertiesGroupBox_ = "HydraGrid-ominaisuudet";
            lblstrTTEditGrid_ = "Muokkaa HydraGridiä painamalla tätä painiketta.";
            lblstrTTLoadUnloadGrid_ = "Ota HydraGrid käyttöön tai poista se käytöstä valitsemalla tämä valintaruutu.";
            lblstrTTPictureButton_ = "Näytä HydraGrid napsauttamalla tätä kuvaa.";
            lblstrTTShowGridIcon_ = "Näytä HydraGrid-kuvake ilmaisinalueella.";
            lblstrTTShowGrid_ = "Näytä nykyinen HydraGrid kaikissa näytöissä painamalla tätä painiketta.";
            lblstrTTShowHydraGridWhileMoving_ = "Näytä HydraGrid vedettäessä ruudukkoon kiinnitettyä ikkunaa.";
        }
    }
    #endregion

    #region Desktop Manager

    /// <summary>
    /// The Desktop Manager texts all carry the HV_DeskMan_ prefix except lblstrHKEnablePreserveAPS_
    /// and the keyword field.
    /// </summary>
    internal sealed class _DeskMan: DeskMan
    {
        internal static void _Load()
        {
            // Contains the ™ sign, and the file also uses ä and ö, so the source must be saved in
            // an encoding that keeps these characters intact.
            HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™ -parannukset";
            HV_DeskMan_CannotFind_ = "Ei voi ladata ";
            HV_DeskMan_CheckBoxChildMaxWindows_ = "Suurenna ali-ikkunat";
            HV_DeskMan_CheckBoxEnableDM_ = "Ota käyttöön Työpöydän hallintaohjelma";
            HV_DeskMan_CheckBoxPreserveAPS_ = "Säilytä sovelluksen sijainti ja koko";
            HV_DeskMan_CheckBoxSingleWindowMode_ = "Salli levittäminen eri näytöille";
            // This label and HV_DeskMan_HKEnableDialog_ use the abbreviations "sij." and "muutt.".
            // The tooltip in HV_DeskMan_TTEnableDialog_ spells the phrase out in full.
            HV_DeskMan_DialogReposition_ = "Ota käyttöön valintaikkunan sijainnin muutt.";
            HV_DeskMan_GroupBox1_ = "Valintaikkunan ohjaus";
            HV_DeskMan_GroupBox2_ = "Laajennetun näytön ikkunan hallinta";
            HV_DeskMan_GroupBox3_ = "Yleisasetukset";
            HV_DeskMan_HKEnableDialog_ = "Ota käyttöön/poista käytöstä valintaikkunan sij. muutt.";
            HV_DeskMan_HKEnableSingleWindow_ = "Ota käyttöön/poista käytöstä Salli levittäminen eri näytöille";
            HV_DeskMan_MenuName_ = "Työpöydän hallintaohjelma";
            HV_DeskMan_RadioButtonMaxToCorners_ = "Suurenna ikkunan kulmiin";
            HV_DeskMan_RadioButtonMaxToDesktop_ = "Suurenna työpöydän kokoiseksi";
            HV_DeskMan_RadioButtonShowCursor_ = "Näytä osoittimen kohdalla";
            HV_DeskMan_RadioButtonShowMonitor_ = "Näytä ensisijaisessa näytössä";
            HV_DeskMan_RadioButtonShowOnAppsMon_ = "Näytä sovellusnäytössä";
            HV_DeskMan_TTEnableDM_ = "Ota Työpöydän hallintaohjelma käyttöön/pois käytöstä valitsemalla tämä ruutu.";
            HV_DeskMan_TTEnableDialog_ = "Ota valintaikkunan sijainnin muuttaminen käyttöön/pois käytöstä valitsemalla tämä ruutu.";
            // Expands the abbreviation APS that lblstrHKEnablePreserveAPS_ uses on its own, so the
            // two texts should keep the same abbreviation.
            HV_DeskMan_TTEnablePreserveAPS_ = "Kun tämä ruutu on valittu, sovellusten sijainti ja koko (APS) säilytetään istuntojen välillä.";
            HV_DeskMan_TTMaxChild_ = "Estää emosovellusten luomia ikkunoita jakautumasta eri näyttöihin. Mahdollisuus säilyttää ali-ikkunat suurennettuina yhdessä näytössä on käytännöllinen, kun muokataan useita asiakirjoja vierekkäin emosovelluksessa.";
            HV_DeskMan_TTMaxCorners_ = "Suurentaa ikkunat näyttöihin, joissa ikkunan vasen yläkulma ja oikea alakulma näkyvät.";
            HV_DeskMan_TTMaxFull_ = "Suurentaa ikkunat kaikkiin näyttöihin.";
            HV_DeskMan_TTShowOnMonitor_ = "Valitse näyttö, jossa valintaikkunat näytetään.";
            // Describes the behaviour when the box is cleared: windows are kept within one monitor
            // and moved to the monitor that shows most of them. It pairs with the
            // HV_DeskMan_CheckBoxSingleWindowMode_ label.
            HV_DeskMan_TTSingleMonitor_ = "Jos valintaa ei ole, ikkunoista ei tehdä yhtä näyttöä suurempaa eikä niitä levitetä eri näyttöihin, ja jaetut ikkunat siirretään automaattisesti siihen näyttöön, jossa suurin osa ikkunasta näkyy.";
            HV_DeskMan_TTToApplication_ = "Siirrä valintaikkunat sovelluksen näyttöön.";
            HV_DeskMan_TTToCursor_ = "Siirrä valintaikkunat näyttöön, jossa osoitin on.";
            HV_DeskMan_TTToMonitor_ = "Siirrä valintaikkunat määritettyyn näyttöön.";
            // "Valintaikkuna" appears twice in this list.
            HydraVersionDeskManKeyWord_ = "HydraVision,Työpöytä,Hallitse,Suurenna,Pienennä,Windows,Useita,Näyttö,Sovellus,Ikkuna,Valintaikkuna,Asema,Säilytä,Palauta,Koko,Valintaikkuna,Sijainti,Levitä,Kulma,Täysi,Ali-ikkuna,Laajennettu,Pikavalinta,Siirrä,Ensisijainen";
            lblstrHKEnablePreserveAPS_ = "Ota käyttöön/poista käytöstä Säilytä APS";
        }
    }
    #endregion

    #region Multiple Desktops

    /// <summary>
    /// Holds the Multiple Desktops panel texts, again as assignments to members of the MDProp base.
    /// </summary>
    internal sealed class _MDProp: MDProp
    {
        internal static void _Load()
        {
            // "Vaihda" occurs three times and "Työpöytä" twice, so a comma split of this string
            // yields repeated terms.
            HydraVersionMDPropKeyWord_ = "Useita työpöytiä,HydraVision,Virtuaalinen,Työpöytä,Vaihda,Vaihda,Asetukset,Ominaisuudet,Salli,Suurin,Tila,Aktiivinen,Ei käytössä,Passiivinen,Vaihda,Hiiri,Rulla,Hiiren rulla,Pienoiskuva,Säilytä,Tyhjennä,Tallenna,Palauta,Poista,Suorita,Sovellus,Työpöytä,Nimeä uudelleen";
            cbTTEnableMultiDesktop_ = "Ota käyttöön/poista käytöstä Monta työpöytää valitsemalla tämä ruutu.";
            // Says that the smallest allowed desktop count depends on applications running on the
            // other desktops. That limit is set elsewhere, not by this string.
            cbTTNumberOfDesktops_ = "Valitse käytettävien virtuaalisten työpöytien määrä. Minimiarvo riippuu eri työpöydillä käynnissä olevien sovellusten tilasta.";
            checkBoxEnableMultiDesktop_ = "Ota käyttöön Monta työpöytää";
            checkBoxPreserveDisplaySettings_ = "Säilytä näytön asetukset";
            checkBoxShowIconOnSystemTray_ = "Näytä kuvake ilmaisinalueella";
            checkBoxSwitchDesktopsWithMousewheel_ = "Vaihda työpöytä hiiren rullaa käyttämällä";
            checkBoxTTPreserveDisplaySettings_ = "Valitse tämä ruutu, kun haluat säilyttää jokaisen virtuaalisen työpöydän tarkkuuden ja värisyvyyden.";
            checkBoxTTShowIconOnSystemTray_ = "Valitse tämä ruutu, kun haluat näyttää tai piilottaa Monta työpöytää -kuvakkeen ilmaisinalueella.";
            checkBoxTTSwitchDesktopsWithMousewheel_ = "Ota käyttöön tai poista käytöstä virtuaalisten työpöytien vaihtaminen hiiren rullalla valitsemalla tämä ruutu.";
            // Same text as HV_DeskMan_GroupBox3_, but stored on a different base, so the two can
            // diverge.
            generalSettingsGroupName_ = "Yleisasetukset";
            lblStrNumberOfDesktops_ = "Työpöytien määrä";
            lblstrHKEnableShowIcon_ = "Näytä/piilota Monta työpöytää -kuvake";
            // Unlike the neighbouring toggle texts, this one puts disable before enable ("Poista
            // käytöstä/ota käyttöön").
            lblstrHKMousewheel_ = "Poista käytöstä/ota käyttöön hiiren rulla";
            multiDesktopGroupName_ = "Monen työpöydän ohjaus";
        }
    }
    #endregion
}
