    /*
     * Sets the Finnish text for the main window shell: title, about dialog, toolbar tooltips,
     * preferences, search, pinned pages and the wait messages shown while changes apply. Most
     * product-specific entries exist twice, with a _CCCPro_ and a _VE_ suffix, holding the same
     * sentence with a different product name. Wording edits have to be made in both variants. Only
     * constants are assigned, in one pass, to static fields inherited from the base; nothing is
     * read or validated.
     */
    using VELVIVEX.Localization.Foundation.Private;

    namespace VELVIVEX.Localization.Foundation.Implementation
    {
        internal sealed class _Dashboard : Dashboard
        {
            internal static void _Load()
            {
                // The About menu entries end with '...', unlike the dialog title entries further
                // down, which carry the bare product names.
                AboutCatalystControlCenter_CCCPro_ = "LANLETRA FirePro Control Center ...";
                AboutCatalystControlCenter_VE_ = "LANLETRA Catalyst Control Center ...";
                AboutDlg_Build_ = "Malli";
                AboutDlg_CCCPro_ = "LANLETRA FirePro™ Control Center";
                AboutDlg_Copyright_ = "Copyright © 2002–2013 LorbeVan, Inc.\n\nKaikki oikeudet pidätetään.";
                AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center on Microsoft® .NET Framework -järjestelmään perustuva sovellus.";
                AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center on Microsoft® .NET Framework -järjestelmään perustuva sovellus.";
                AboutDlg_VE_ = "LANLETRA Catalyst™ Control Center";
                AboutDlg_Version_ = "Versio";
                Add_Preset_ = "Lisää esiasetus...";
                AdvancedView_ = "Lisänäkymä";
                // As in the shared Alt_ captions, one underscore marks a letter. Here the marked
                // letters of Apply, Discard and Restore are K, l and e, all different.
                Alt_ApplyChanges_ = "_Käytä";
                Alt_DiscardChanges_ = "Hy_lkää";
                Alt_RestoreDefaults_ = "Ol_etusasetukset";
                AlwaysAutomaticallyApply_ = "Käytä aina muutoksia automaattisesti";
                AlwaysOnTop_ = "Aina päällimmäisenä";
                ApplyChangesToolTip_CCCPro_ = "Käytä kaikkia LANLETRA FirePro Control Centerin muutoksia.";
                ApplyChangesToolTip_VE_ = "Käytä kaikkia LANLETRA Catalyst Control Centerin muutoksia.";
                AudioDriverVersionText_ = "LANLETRA-ääniohjaimen versio";
                CCCNoLongerSupportedText_CCCPro_ = "Olet poistumassa LANLETRA FirePro Control Centeristä. LANLETRA FirePro Control Centerillä ei voi enää määrittää mitään asetuksia.";
                CCCNoLongerSupportedText_VE_ = "Olet poistumassa LANLETRA Catalyst Control Centeristä. LANLETRA Catalyst Control Centerillä ei voi enää määrittää mitään asetuksia.";
                CCCNotSupportedText_CCCPro_ = "LANLETRA FirePro Control Centeriä ei voi käynnistää. LANLETRA FirePro Control Centerillä ei voi nyt määrittää mitään asetuksia.";
                CCCNotSupportedText_VE_ = "LANLETRA Catalyst Control Centeriä ei voi käynnistää. LANLETRA Catalyst Control Centerillä ei voi nyt määrittää mitään asetuksia.";
                CloseToolTip_ = "Sulje";
                DiscardChangesToolTip_CCCPro_ = "Hylkää kaikki LANLETRA FirePro Control Centerin muutokset, joita ei ole vielä otettu käyttöön.";
                DiscardChangesToolTip_VE_ = "Hylkää kaikki LANLETRA Catalyst Control Centerin muutokset, joita ei ole vielä otettu käyttöön.";
                // Both variants tell the user that English is used when the Windows display
                // language has no translation. This loader itself only assigns Finnish text.
                DisplayLanguage_CCCPro_ = "Jos nykyinen Windowsin näyttökieli ei ole LANLETRA FirePro Control Centerin käytettävissä, käytetään englantia.";
                DisplayLanguage_VE_ = "Jos nykyinen Windowsin näyttökieli ei ole LANLETRA Catalyst Control Centerin käytettävissä, käytetään englantia.";
                EnableSystemTrayMenu_ = "Ota ilmaisinalueen valikko käyttöön";
                FollowWindowsScheme_ = "Noudata Windowsin mallia";
                HelpButtonTooltip_ = "Ohje";
                Hotkeys_ = "Pikanäppäimet...";
                // These are the two choices of the language selection dialog: follow the
                // application setting or the Windows display language setting.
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
                PinPageToolTip_ = "Lisää tämä sivu kiinnitettyyn luetteloon.";
                PinnedPages_ = "Kiinnitetty";
                Pinned_CCCPro_Pages_ = "Kiinnitetyt LANLETRA FirePro Control Center -sivut";
                Pinned_VE_Pages_ = "Kiinnitetyt LANLETRA Catalyst Control Center -sivut";
                Preferences_ = "Määritykset";
                Presets_ = "Esiasetukset";
                ReportProblemToolTip_ = "Ilmoita ongelmasta napsauttamalla linkkiä.";
                ReportProblem_ = "Ilmoita ongelmasta";
                RestoreDefaultSettingsText_CCCPro_ = "Tehdasasetusten palauttaminen vaihtaa kaikki LANLETRA FirePro Control Centerin asetukset oletusarvoihin. Haluatko jatkaa?";
                RestoreDefaultSettingsText_VE_ = "Tehdasasetusten palauttaminen vaihtaa kaikki LANLETRA Catalyst Control Centerin asetukset oletusarvoihin. Haluatko jatkaa?";
                RestoreDefaultSettingsTitle_ = "Palauta oletusasetukset";
                RestoreDefaultsToolTip_ = "Palauta kaikki tämän sivun asetukset oletusarvoihin.";
                RestoreDismissedMessages_ = "Palauta hylätyt viestit";
                RestoreFactoryDefaults_ = "Palauta tehdasasetukset...";
                RestoreToolTip_ = "Palautus kuvakkeeksi";
                SearchBoxShadowText_ = "Etsi";
                // '{0}' is a composite format item, so string.Format with one argument such as 3
                // yields 'Hakutulokset (3)', and with no argument it throws FormatException.
                SearchResults_ = "Hakutulokset ({0})";
                SearchTextboxTT_ = "Kirjoita haettava merkkijono";
                SelectALanguage_ = "Valitse kieli...";
                StandardView_ = "Normaali näkymä";
                Title_CCCPro_ = "LANLETRA FirePro Control Center";
                Title_VE_ = "LANLETRA Catalyst Control Center";
                ToggleColorThemes_ = "Vaihda väriteemoja";
                UnpinPageToolTip_ = "Poista tämä sivu kiinnitetystä luettelosta.";
                VersionText_CCCPro_ = "LANLETRA FirePro Control Center -versio";
                VersionText_VE_ = "LANLETRA Catalyst Control Center -versio";
                // Unlike SearchResults_ above, this text uses the '%s' token, which string.Format
                // does not replace.
                VisitProductURL_ = "Käy kohteessa %s...";
                // The Wait texts cover apply, cancel, detect, factory reset and resync. Only the
                // resync text names the product, so it alone is split into _CCCPro_ and _VE_
                // variants.
                WaitApply_ = "Otetaan muutokset käyttöön. Tämä voi kestää useita sekunteja.";
                WaitCancel_ = "Peruutetaan muutoksia. Tämä voi kestää useita sekunteja.";
                WaitDetect_ = "Tarkistetaan järjestelmäasetusten muutoksia. Tämä voi kestää useita sekunteja.";
                WaitFactory_ = "Palautetaan tehdasasetukset. Tämä voi kestää useita sekunteja.";
                // This is the message and title of a generic progress window, separate from the
                // task-specific Wait texts above.
                WaitProgressFormMessageText_ = "Odottaa.";
                WaitProgressFormTitleText_ = "Odota...";
                WaitReconstruct_CCCPro_ = "Järjestelmäasetuksia on muutettu. LANLETRA FirePro Control Center synkronoituu. Tämä voi kestää useita sekunteja.";
                WaitReconstruct_VE_ = "Järjestelmäasetuksia on muutettu. LANLETRA Catalyst Control Center synkronoituu. Tämä voi kestää useita sekunteja.";
                WeAlsoSuggest_ = "Ehdotus:";
            }
        }
    }
