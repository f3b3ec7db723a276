/*
 * Fills the static string fields of the inherited base class with Finnish texts for the virtual
 * desktop page: button captions, column headers, labels, tooltips, state names and a search
 * keyword list. _Load is the only member. It takes no input and makes one unconditional assignment
 * per field, and no line depends on another, so their order has no effect. Because the fields are
 * static, every reader of the base class shares these values, and they stay until something
 * assigns the fields again. Code that reads them before _Load runs sees whatever they held
 * beforehand.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
	{
		/// <summary>
		/// Running _Load again writes the same literals again, so the fields end up the same
		/// however often it is called. If other code writes these base fields afterwards, readers
		/// get that later text instead.
		/// </summary>
		internal static  void _Load()
		{
			// This is one comma-separated string with no spaces after the commas. A split on ','
			// gives 40 entries, and Työpöytä, Vaihda and Palauta each appear twice, so code that
			// builds a set or dictionary from it must accept repeated words. Multi-word entries
			// such as "Ota käyttöön" stay whole because only commas separate entries.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuaalinen,Työpöytä,Useita työpöytiä,Luo,Sovellus,Hallitse,Useita,Vaihda,Tallenna,Palauta,Profiili,Suorita,Ota käyttöön,Poista käytöstä,Kuvake,Järjestelmä,Tarjotin,Numero,Työpöytä,Tunnus,Vaihda,Hiiri,Hiiren rulla,Rulla,Pienoiskuva,Säilytä,Väri,Tarkkuus,Istunto,Salli,Palauta,Nimeä uudelleen,Poista,Tyhjennä,Siirrä,Tila,Aktiivinen,Ei käytössä,Passiivinen";
			// This holds the same text as lblstrClearThisDesktop_. Each field has its own literal,
			// so changing one leaves the other as it was.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonClearDesktopTo_ = "Tyhjennä kohteeseen";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonMoveToDesktop_ = "Siirrä kohteeseen";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRemoveProfile_ = "Poista";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRestoreProfile_ = "Palauta";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSaveProfile_ = "Tallenna";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSwitchToDesktop_ = "Vaihda";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAllClear_ = "Käytä kaikkiin työpöytiin";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAll_ = "Käytä kaikkiin";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerAllApp_ = "Kaikki sovellukset";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopProfile_ = "Työpöydän profiili";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopState_ = "Työpöydän tila";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrAppCount_ = "Työpöydällä käynnissä olevien sovellusten määrä.";
			// lblstrBannerText_ and lblstrMenuName_ carry identical text. If the page title and
			// the menu entry must stay in step, edit both.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrBannerText_ = "Virtuaaliset työpöydät";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearAllDesktops_ = "Tyhj. kaikki kohteeseen";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearThisDesktop_ = "Tyhjennä kohteeseen";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrCurrent_ = "Nykyinen";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrDesktop_ = "Työpöytä";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKMoveAllToDesktop1_ = "Siirrä kaikki sovellukset ensimmäiselle työpöydälle";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKNextDesktop_ = "Vaihda seuraavaan työpöytään";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKPreviousDesktop_ = "Vaihda edelliseen työpöytään";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKSwitchToDesktop1_ = "Vaihda ensimmäiseen työpöytään";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHVError_ = "HydraVision-järjestelmän virhe";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrMenuName_ = "Virtuaaliset työpöydät";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrRunningApp_ = "Käynnissä olevat sovellukset";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTActive_ = "Sovellukset voidaan siirtää aktiiviselle työpöydälle, ja sen profiili voidaan tallentaa.";
			// This tooltip quotes the caption "Tyhjennä kohteeseen" word for word, the same text
			// held by buttonClearDesktopTo_. If that caption is renamed, this sentence no longer
			// matches the button it describes.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAllClear_ = "Kun tämä ruutu on valittu, Tyhjennä kohteeseen -toiminto siirtää kaikkien työpöytien kaikki käynnissä olevat sovellukset määritetylle työpöydälle.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAll_ = "Valitse tämä ruutu, kun haluat käyttää jotain työpöytäprofiilia kaikilla työpöydillä.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearIcon_ = "Siirrä kaikki sovellukset tälle työpöydälle.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearName_ = "Siirrä kaikki sovellukset tämän nimiselle työpöydälle.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearTo_ = "Siirrä kaikki käynnissä olevat sovellukset tältä tai kaikilta työpöydiltä toiselle työpöydälle.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTConfiguredDesktop_ = "Määritettävä työpöytä.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTCurrentDesktop_ = "Aktiivisena oleva työpöytä";
			// lblstrTTActive_, lblstrTTDisabled_ and lblstrTTInactive_ explain the three desktop
			// states whose radio button captions are assigned at the end of _Load. Keep the
			// wording of each pair consistent when either side changes.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTDisabled_ = "Käytöstä poistetut työpöydät eivät voi sisältää sovelluksia eikä niihin voida vaihtaa.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTInactive_ = "Et voi vaihtaa passiiviselle työpöydälle, mutta sille voidaan siirtää sovelluksia ja sen profiili voidaan tallentaa.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToIcon_ = "Sen uuden työpöydän numero, johon valittu sovellus siirretään.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToName_ = "Sen uuden työpöydän nimi, johon valittu sovellus siirretään.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveTo_ = "Siirrä valittu sovellus uudelle työpöydälle painamalla tätä painiketta.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTName_ = "Valitse työpöytä luetteloruudusta tai kirjoita nykyiselle työpöydälle uusi nimi ja paina Käytä-painiketta.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRemove_ = "Poista tämän työpöydän profiili.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRestore_ = "Palauta tämän työpöydän profiili.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRunningApps_ = "Työpöydällä käynnissä olevien sovellusten luettelo. Valitse ruutu, kun käynnistää sovelluksen kaikilla työpöydillä.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSave_ = "Tallenna tämän työpöydän profiili.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSwitchTo_ = "Vaihda tähän työpöytään painamalla tätä painiketta";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrUntitledWindow_ = "(Nimetön ikkuna)";
			// These three state captions repeat the last three entries of the keyword list
			// exactly. The keyword string is a separate literal and is not built from them, so a
			// rename here does not reach the search keywords.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonActiveState_ = "Aktiivinen";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonDisabledState_ = "Ei käytössä";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonInactiveState_ = "Passiivinen";

			return;
		}
	}
}
