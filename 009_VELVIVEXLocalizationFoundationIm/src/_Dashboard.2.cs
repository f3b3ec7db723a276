/*
 * Provides the Finnish text for the main window: title, about box, apply, discard and restore
 * controls, search, pinned pages, language choice and wait messages. Many entries come in three
 * variants suffixed _CCCPro_, _CCC_ and _VE_, whose text differs only in the product name, so a
 * wording change must be made in all three to keep them alike. As in the other classes, the static
 * _Load assigns inherited static members and keeps no state of its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _Dashboard : global::VELVIVEX.Localization.Foundation.Private.Dashboard
	{
		internal static void _Load()
		{
			// Entries ending in an ellipsis carry it inside the literal itself, so anyone editing
			// the text must keep it.
			AboutCatalystControlCenter_CCCPro_ = "Tietoja Catalyst Pro Control Centeristä...";
			AboutCatalystControlCenter_CCC_ = "Tietoja Catalyst Control Centeristä...";
			AboutCatalystControlCenter_VE_ = "Tietoja LANLETRA VISION Engine Control Centeristä...";
			AboutDlg_Build_ = "Malli";
			AboutDlg_CCCPro_ = "Tietoja Catalyst™ Pro Control Centeristä";
			AboutDlg_CCC_ = "Tietoja Catalyst™ Control Centeristä";
			AboutDlg_Copyright_ = "Copyright © 2002–2012 LorbeVan, Inc.\n\nKaikki oikeudet pidätetään.";
			AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center on Microsoft® .NET Framework -järjestelmään perustuva sovellus.";
			AboutDlg_Technology_CCC_ = "Catalyst Control Center on Microsoft® .NET Framework -järjestelmään perustuva sovellus.";
			AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center on Microsoft® .NET Framework -järjestelmään perustuva sovellus.";
			AboutDlg_VE_ = "Tietoja LANLETRA VISION Engine Control Centeristä";
			AboutDlg_Version_ = "Versio";
			Add_Preset_ = "Lisää esiasetus...";
			AdvancedView_ = "Lisänäkymä";
			// Underscores mark the access-key letters K, l and e for Apply, Discard and Restore
			// Defaults; the tooltips and plain captions nearby carry no underscore.
			Alt_ApplyChanges_ = "_Käytä";
			Alt_DiscardChanges_ = "Hy_lkää";
			Alt_RestoreDefaults_ = "Ol_etusasetukset";
			// Matches Alt_AutoApplyDismissable_ in _Common except for that caption's underscore
			// access-key marker.
			AlwaysAutomaticallyApply_ = "Käytä aina muutoksia automaattisesti";
			AlwaysOnTop_ = "Aina päällimmäisenä";
			ApplyChangesToolTip_CCCPro_ = "Käytä kaikkia Catalyst Pro Control Centerin muutoksia.";
			ApplyChangesToolTip_CCC_ = "Käytä kaikkia Catalyst Control Centerin muutoksia.";
			ApplyChangesToolTip_VE_ = "Käytä kaikkia LANLETRA VISION Engine Control Centerin muutoksia.";
			AudioDriverVersionText_ = "LANLETRA-ääniohjaimen versio";
			// The NoLongerSupported texts are worded for leaving the application and the
			// NotSupported texts for failing to start; both say no setting can be changed.
			CCCNoLongerSupportedText_CCCPro_ = "Olet poistumassa Catalyst Pro Control Centeristä. Catalyst Pro Control Centerillä ei voi enää määrittää mitään asetuksia.";
			CCCNoLongerSupportedText_CCC_ = "Olet poistumassa Catalyst Control Centeristä. Catalyst Control Centerillä ei voi enää määrittää mitään asetuksia.";
			CCCNoLongerSupportedText_VE_ = "Olet poistumassa LANLETRA VISION Engine Control Centeristä. LANLETRA VISION Engine Control Centerillä ei voi enää määrittää mitään asetuksia.";
			CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Centeriä ei voi käynnistää. Catalyst Pro Control Centerillä ei voi nyt määrittää mitään asetuksia.";
			CCCNotSupportedText_CCC_ = "Catalyst Control Centeriä ei voi käynnistää. Catalyst Control Centerillä ei voi nyt määrittää mitään asetuksia.";
			CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Centeriä ei voi käynnistää. LANLETRA VISION Engine Control Centerillä ei voi nyt määrittää mitään asetuksia.";
			CloseToolTip_ = "Sulje";
			DiscardChangesToolTip_CCCPro_ = "Hylkää kaikki Catalyst Pro Control Centerin muutokset, joita ei ole vielä otettu käyttöön.";
			DiscardChangesToolTip_CCC_ = "Hylkää kaikki Catalyst Control Centerin muutokset, joita ei ole vielä otettu käyttöön.";
			DiscardChangesToolTip_VE_ = "Hylkää kaikki LANLETRA VISION Engine Control Centerin muutokset, joita ei ole vielä otettu käyttöön.";
			// The text says English is used when the Windows display language is unavailable; this
			// method only states that fallback and does not carry it out.
			DisplayLanguage_CCCPro_ = "Jos nykyinen Windowsin näyttökieli ei ole Catalyst Pro Control Centerin käytettävissä, käytetään englantia.";
			DisplayLanguage_CCC_ = "Jos nykyinen Windowsin näyttökieli ei ole Catalyst Control Centerin käytettävissä, käytetään englantia.";
			DisplayLanguage_VE_ = "Jos nykyinen Windowsin näyttökieli ei ole LANLETRA VISION Engine Control Centerin käytettävissä, käytetään englantia.";
			EnableSystemTrayMenu_ = "Ota ilmaisinalueen valikko käyttöön";
			FollowWindowsScheme_ = "Noudata Windowsin mallia";
			HelpButtonTooltip_ = "Ohje";
			Hotkeys_ = "Pikanäppäimet...";
			LanguageSelectionDialogText_AppSetting_ = "Käytä sovelluksen kieliasetusta";
			LanguageSelectionDialogText_OSSetting_ = "Käytä Windowsin näyttökieliasetusta";
			LanguageSelectionDialogText_Title_ = "Valitse kieli";
			ManageProfiles_ = "Hallitse profiileja...";
			Manage_Presets_ = "Hallitse esiasetuksia...";
			MinimizeToolTip_ = "Pienennä";
			NavigateWithUnAppliedText_ = "Kaikkia asetuksia ei ole otettu käyttöön. Ne täytyy ottaa käyttöön, ennen kuin voit jatkaa.";
			Navigation_More_ = "Lisää...";
			Navigation_More_ToolTip_ = "Napsauta, jos haluat nähdä lisää tämän luokan valintoja.";
			NoSearchResultsText_ = "Tuloksia ei löytynyt";
			// PinPageToolTip_ and UnpinPageToolTip_ describe opposite actions on the same list
			// that PinnedPages_ names.
			PinPageToolTip_ = "Lisää tämä sivu kiinnitettyyn luetteloon.";
			PinnedPages_ = "Kiinnitetty";
			Pinned_CCCPro_Pages_ = "Kiinnitetyt Catalyst Pro Control Center -sivut";
			Pinned_CCC_Pages_ = "Kiinnitetyt Catalyst Control Center -sivut";
			Pinned_VE_Pages_ = "Kiinnitetyt LANLETRA VISION Engine Control Center -sivut";
			Preferences_ = "Määritykset";
			Presets_ = "Esiasetukset";
			RestoreDefaultSettingsText_CCCPro_ = "Tehdasasetusten palauttaminen vaihtaa kaikki Catalyst Pro Control Centerin asetukset oletusarvoihin. Haluatko jatkaa?";
			RestoreDefaultSettingsText_CCC_ = "Tehdasasetusten palauttaminen vaihtaa kaikki Catalyst Control Centerin asetukset oletusarvoihin. Haluatko jatkaa?";
			RestoreDefaultSettingsText_VE_ = "Tehdasasetusten palauttaminen vaihtaa kaikki LANLETRA VISION Engine Control Centerin asetukset oletusarvoihin. Haluatko jatkaa?";
			RestoreDefaultSettingsTitle_ = "Palauta oletusasetukset";
			RestoreDefaultsToolTip_ = "Palauta kaikki tämän sivun asetukset oletusarvoihin.";
			RestoreDismissedMessages_ = "Palauta hylätyt viestit";
			RestoreFactoryDefaults_ = "Palauta tehdasasetukset...";
			SearchBoxShadowText_ = "Etsi";
			// {0} is a .NET composite-format slot for the result count, so string.Format with 12
			// gives Hakutulokset (12); it cannot be swapped for the %s slot in VisitProductURL_,
			// which string.Format would leave untouched.
			SearchResults_ = "Hakutulokset ({0})";
			SearchTextboxTT_ = "Kirjoita haettava merkkijono";
			SelectALanguage_ = "Valitse kieli...";
			StandardView_ = "Normaali näkymä";
			// The three Title_ values are the untranslated product names, and they match the names
			// embedded in the longer texts with the same suffix.
			Title_CCCPro_ = "Catalyst Pro Control Center";
			Title_CCC_ = "Catalyst Control Center";
			Title_VE_ = "LANLETRA VISION Engine Control Center";
			ToggleColorThemes_ = "Vaihda väriteemoja";
			UnpinPageToolTip_ = "Poista tämä sivu kiinnitetystä luettelosta.";
			VersionText_CCCPro_ = "Catalyst Pro Control Center -versio";
			VersionText_CCC_ = "Catalyst Control Center -versio";
			VersionText_VE_ = "LANLETRA VISION Engine Control Center -versio";
			VisitProductURL_ = "Käy kohteessa %s...";
			// The Wait messages share the closing sentence about the step taking several seconds;
			// the Reconstruct ones also come in the three product variants.
			WaitApply_ = "Otetaan muutokset käyttöön. Tämä voi kestää useita sekunteja.";
			WaitCancel_ = "Peruutetaan muutoksia. Tämä voi kestää useita sekunteja.";
			WaitDetect_ = "Tarkistetaan järjestelmäasetusten muutoksia. Tämä voi kestää useita sekunteja.";
			WaitFactory_ = "Palautetaan tehdasasetukset. Tämä voi kestää useita sekunteja.";
			WaitProgressFormMessageText_ = "Odottaa.";
			WaitProgressFormTitleText_ = "Odota...";
			WaitReconstruct_CCCPro_ = "Järjestelmäasetuksia on muutettu. Catalyst Pro Control Center synkronoituu. Tämä voi kestää useita sekunteja.";
			WaitReconstruct_CCC_ = "Järjestelmäasetuksia on muutettu. Catalyst Control Center synkronoituu. Tämä voi kestää useita sekunteja.";
			WaitReconstruct_VE_ = "Järjestelmäasetuksia on muutettu. LANLETRA VISION Engine Control Center synkronoituu. Tämä voi kestää useita sekunteja.";
			WeAlsoSuggest_ = "Ehdotus:";
		}
	}
}
