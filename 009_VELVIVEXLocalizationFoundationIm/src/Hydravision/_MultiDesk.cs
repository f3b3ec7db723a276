/*
 * Supplies the Finnish text for the virtual-desktop page by assigning literal strings to static
 * fields that MultiDesk declares. All of the work happens in _Load, which only stores constants,
 * so calling it again leaves the same state. Until it runs, the fields keep whatever values
 * MultiDesk itself gives them. The strings cover a search keyword list, button and radio captions,
 * column headers, hotkey descriptions and tooltips, and several of them repeat or quote one
 * another.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Has no instance members of its own. The inheritance puts MultiDesk's statics in scope, but
    /// every assignment below still names MultiDesk explicitly, so the values land on the base
    /// fields and not on any copy.
    /// </summary>
    internal sealed class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
    {
        /// <summary>
        /// Static and parameterless. Each assignment is independent of the others, so their order
        /// inside the method has no effect and a partial edit cannot break a later line.
        /// </summary>
        internal static void _Load()
        {
            // One comma-separated string rather than an array. Entries such as "Ota käyttöön" and
            // "Nimeä uudelleen" contain spaces, so only the commas delimit words. A new word goes
            // between commas, with no trailing separator.
            MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuaalinen,Työpöytä,Useita työpöytiä,Luo,Sovellus,Hallitse,Useita,Vaihda,Tallenna,Palauta,Profiili,Suorita,Ota käyttöön,Poista käytöstä,Kuvake,Järjestelmä,Tarjotin,Numero,Työpöytä,Tunnus,Vaihda,Hiiri,Hiiren rulla,Rulla,Pienoiskuva,Säilytä,Väri,Tarkkuus,Istunto,Salli,Palauta,Nimeä uudelleen,Poista,Tyhjennä,Siirrä,Tila,Aktiivinen,Ei käytössä,Passiivinen";
            // Holds the same text as lblstrClearThisDesktop_ further down. Rewording one without
            // the other makes the button and its label read differently.
            MultiDesk.buttonClearDesktopTo_ = "Tyhjennä kohteeseen";
            MultiDesk.buttonMoveToDesktop_ = "Siirrä kohteeseen";
            MultiDesk.buttonRemoveProfile_ = "Poista";
            MultiDesk.buttonRestoreProfile_ = "Palauta";
            MultiDesk.buttonSaveProfile_ = "Tallenna";
            MultiDesk.buttonSwitchToDesktop_ = "Vaihda";
            MultiDesk.checkBoxApplyToAllClear_ =  "Käytä kaikkiin työpöytiin";
            MultiDesk.checkBoxApplyToAll_ = "Käytä kaikkiin";
            MultiDesk.headerAllApp_ = "Kaikki sovellukset";
            MultiDesk.headerDesktopProfile_ = "Työpöydän profiili";
            MultiDesk.headerDesktopState_ = "Työpöydän tila";
            MultiDesk.lblstrAppCount_ = "Työpöydällä käynnissä olevien sovellusten määrä.";
            // lblstrBannerText_ and lblstrMenuName_ hold identical titles, so the page banner and
            // its menu entry show the same words.
            MultiDesk.lblstrBannerText_ = "Virtuaaliset työpöydät";
            MultiDesk.lblstrClearAllDesktops_ = "Tyhj. kaikki kohteeseen";
            MultiDesk.lblstrClearThisDesktop_ = "Tyhjennä kohteeseen";
            MultiDesk.lblstrCurrent_ = "Nykyinen";
            MultiDesk.lblstrDesktop_ = "Työpöytä";
            // These four hotkey descriptions each name one action, and each refers to the desktops
            // by ordinal ("ensimmäinen", "seuraava", "edellinen") rather than by number.
            MultiDesk.lblstrHKMoveAllToDesktop1_ = "Siirrä kaikki sovellukset ensimmäiselle työpöydälle";
            MultiDesk.lblstrHKNextDesktop_ = "Vaihda seuraavaan työpöytään";
            MultiDesk.lblstrHKPreviousDesktop_ = "Vaihda edelliseen työpöytään";
            MultiDesk.lblstrHKSwitchToDesktop1_ = "Vaihda ensimmäiseen työpöytään";
            MultiDesk.lblstrHVError_ =  "HydraVision-järjestelmän virhe";
            MultiDesk.lblstrMenuName_ = "Virtuaaliset työpöydät";
            MultiDesk.lblstrRunningApp_ = "Käynnissä olevat sovellukset";
            MultiDesk.lblstrTTActive_ = "Sovellukset voidaan siirtää aktiiviselle työpöydälle, ja sen profiili voidaan tallentaa.";
            // Quotes the caption "Tyhjennä kohteeseen" from buttonClearDesktopTo_ by name.
            // Renaming that button leaves this sentence pointing at the old caption.
            MultiDesk.lblstrTTApplyToAllClear_ = "Kun tämä ruutu on valittu, Tyhjennä kohteeseen -toiminto siirtää kaikkien työpöytien kaikki käynnissä olevat sovellukset määritetylle työpöydälle.";
            MultiDesk.lblstrTTApplyToAll_ = "Valitse tämä ruutu, kun haluat käyttää jotain työpöytäprofiilia kaikilla työpöydillä.";
            MultiDesk.lblstrTTClearIcon_ = "Siirrä kaikki sovellukset tälle työpöydälle.";
            MultiDesk.lblstrTTClearName_ = "Siirrä kaikki sovellukset tämän nimiselle työpöydälle.";
            MultiDesk.lblstrTTClearTo_ = "Siirrä kaikki käynnissä olevat sovellukset tältä tai kaikilta työpöydiltä toiselle työpöydälle.";
            MultiDesk.lblstrTTConfiguredDesktop_ = "Määritettävä työpöytä.";
            MultiDesk.lblstrTTCurrentDesktop_ = "Aktiivisena oleva työpöytä";
            // The Disabled, Inactive and Active tooltips describe the three states whose radio
            // captions are assigned at the end of the method.
            MultiDesk.lblstrTTDisabled_ = "Käytöstä poistetut työpöydät eivät voi sisältää sovelluksia eikä niihin voida vaihtaa.";
            MultiDesk.lblstrTTInactive_ = "Et voi vaihtaa passiiviselle työpöydälle, mutta sille voidaan siirtää sovelluksia ja sen profiili voidaan tallentaa.";
            MultiDesk.lblstrTTMoveToIcon_ = "Sen uuden työpöydän numero, johon valittu sovellus siirretään.";
            MultiDesk.lblstrTTMoveToName_ = "Sen uuden työpöydän nimi, johon valittu sovellus siirretään.";
            MultiDesk.lblstrTTMoveTo_ = "Siirrä valittu sovellus uudelle työpöydälle painamalla tätä painiketta.";
            MultiDesk.lblstrTTName_ = "Valitse työpöytä luetteloruudusta tai kirjoita nykyiselle työpöydälle uusi nimi ja paina Käytä-painiketta.";
            MultiDesk.lblstrTTRemove_ = "Poista tämän työpöydän profiili.";
            MultiDesk.lblstrTTRestore_ = "Palauta tämän työpöydän profiili.";
            MultiDesk.lblstrTTRunningApps_ =  "Työpöydällä käynnissä olevien sovellusten luettelo. Valitse ruutu, kun käynnistää sovelluksen kaikilla työpöydillä.";
            MultiDesk.lblstrTTSave_ = "Tallenna tämän työpöydän profiili.";
            MultiDesk.lblstrTTSwitchTo_ = "Vaihda tähän työpöytään painamalla tätä painiketta";
            MultiDesk.lblstrUntitledWindow_ = "(Nimetön ikkuna)";
            // The three state captions repeat the last three entries of the keyword list,
            // Aktiivinen, Ei käytössä and Passiivinen. A new state word should be changed in both
            // places.
            MultiDesk.radioButtonActiveState_ = "Aktiivinen";
            MultiDesk.radioButtonDisabledState_ = "Ei käytössä";
            MultiDesk.radioButtonInactiveState_ = "Passiivinen";
        }
    }
}
