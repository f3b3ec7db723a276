/*
 * Loads the Danish strings for the main window's shell into the static fields inherited from
 * Dashboard: the About dialog, apply/discard/restore actions, language choice, search, pinned
 * pages, presets and wait messages. _Load only assigns values and holds no logic. Many messages
 * come in three variants whose fields end in _CCCPro_, _CCC_ and _VE_. The variants differ only in
 * the application name they embed, so one field name maps to three strings that should be edited
 * together.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Dashboard : Dashboard
    {
        internal static void _Load()
        {
            // The three About menu entries end in ' ...' and the matching dialog titles below do
            // not. The ellipsis marks the item that opens the dialog.
            _Dashboard.AboutCatalystControlCenter_CCCPro_ = "Om Catalyst Pro Control Center...";
            _Dashboard.AboutCatalystControlCenter_CCC_ = "Om Catalyst Control Center ...";
            _Dashboard.AboutCatalystControlCenter_VE_ = "Om LANLETRA VISION Engine Control Center ...";
            _Dashboard.AboutDlg_CCCPro_ = "Om Catalyst™ Pro Control Center";
            _Dashboard.AboutDlg_CCC_ = "Om Catalyst™ Control Center";
            _Dashboard.AboutDlg_VE_ = "Om LANLETRA VISION Engine Control Center";
            _Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2012 Example Company.\n\nAlle rettigheder forbeholdes.";
            // Build and Version are kept in English and are short labels, which suggests a value
            // is written next to each of them.
            _Dashboard.AboutDlg_Build_ = "Build";
            _Dashboard.AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center er et Microsoft® .NET Framework-baseret program.";
            _Dashboard.AboutDlg_Technology_CCC_ = "Catalyst Control Center er et Microsoft® .NET Framework-baseret program.";
            _Dashboard.AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center er et Microsoft® .NET Framework-baseret program.";
            _Dashboard.AboutDlg_Version_ = "Version";
            _Dashboard.Add_Preset_ = "Tilføj Forindstilling...";
            // The mnemonics in this group mark A, s and e, so they are all different. Moving an
            // underscore onto a letter another button already marks would give two buttons the
            // same key.
            _Dashboard.Alt_ApplyChanges_ = "_Anvend";
            _Dashboard.Alt_DiscardChanges_ = "Ka_ssér";
            _Dashboard.Alt_RestoreDefaults_ = "Standard_er";
            // This is the same sentence as Common's Alt_AutoApplyDismissable_, but without an
            // underscore, so no letter is marked.
            _Dashboard.AlwaysAutomaticallyApply_ = "Anvend altid automatisk ændringer";
            _Dashboard.AlwaysOnTop_ = "Altid øverst";
            _Dashboard.ApplyChangesToolTip_CCCPro_ = "Anvend alle Catalyst Pro Control Center-ændringer.";
            _Dashboard.ApplyChangesToolTip_CCC_ = "Anvend alle Catalyst Control Center-ændringer.";
            _Dashboard.ApplyChangesToolTip_VE_ = "Anvend alle LANLETRA VISION Engine Control Center-ændringer.";
            _Dashboard.AudioDriverVersionText_ = "LANLETRA lyddriver-version";
            _Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Du er ved at gå ud af Catalyst Pro Control Center. Der er ikke længere nogle indstillinger, der kan konfigureres ved at bruge Catalyst Pro Control Center.";
            _Dashboard.CCCNoLongerSupportedText_CCC_ = "Du er ved at gå ud af Catalyst Control Center. Der er ikke længere nogle indstillinger, der kan konfigureres ved at bruge Catalyst Control Center.";
            // This variant reads "ved at LANLETRA", without "bruge", unlike the other two.
            _Dashboard.CCCNoLongerSupportedText_VE_ = "Du er ved at gå ud af LANLETRA VISION Engine Control Center. Der er ikke længere nogle indstillinger, der kan konfigureres ved at LANLETRA VISION Engine Control Center.";
            _Dashboard.CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Center kan ikke startes. Der er aktuelt ingen indstillinger, der kan konfigureres ved at bruge Catalyst Pro Control Center.";
            _Dashboard.CCCNotSupportedText_CCC_ = "Catalyst Control Center kan ikke startes. Der er aktuelt ingen indstillinger, der kan konfigureres ved at bruge Catalyst Control Center.";
            _Dashboard.CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Center kan ikke startes. Der er aktuelt ingen indstillinger, der kan konfigureres ved at bruge LANLETRA VISION Engine Control Center.";
            _Dashboard.CloseToolTip_ = "Luk";
            _Dashboard.DiscardChangesToolTip_CCCPro_ = "Kassér alle Catalyst Pro Control Center-ændringer, der endnu ikke er anvendt.";
            _Dashboard.DiscardChangesToolTip_CCC_ = "Kassér alle Catalyst Control Center-ændringer, der endnu ikke har været anvendt.";
            _Dashboard.DiscardChangesToolTip_VE_ = "Kassér alle LANLETRA VISION Engine Control Center-ændringer, der endnu ikke er anvendt.";
            // These three strings only describe a fallback to English when the Windows display
            // language is missing. Nothing in this method checks or performs that fallback.
            _Dashboard.DisplayLanguage_CCCPro_ = "Hvis det aktuelle Windows-skærmsprog ikke er tilgængeligt for Catalyst Pro Control Center, bruges engelsk.";
            _Dashboard.DisplayLanguage_CCC_ = "Hvis det aktuelle Windows-skærmsprog ikke er tilgængeligt for Catalyst Control Center, bruges engelsk.";
            _Dashboard.DisplayLanguage_VE_ = "Hvis det aktuelle Windows-skærmsprog ikke er tilgængeligt for LANLETRA VISION Engine Control Center, bruges engelsk.";
            _Dashboard.EnableSystemTrayMenu_ = "Aktivér systembakkemenu";
            _Dashboard.FollowWindowsScheme_ = "Følg Windows-skema";
            _Dashboard.HelpButtonTooltip_ = "Hjælp";
            _Dashboard.Hotkeys_ = "Genvejstaster...";
            // The two options offer a choice between the program's own language setting and the
            // Windows one. LanguageSelectionDialogText_Title_ is the heading above them.
            _Dashboard.LanguageSelectionDialogText_AppSetting_ = "Brug programmets sprogindstilling";
            _Dashboard.LanguageSelectionDialogText_OSSetting_ = "Brug Windows-skærmsprogindstillingen";
            _Dashboard.LanguageSelectionDialogText_Title_ = "Vælg et sprog";
            _Dashboard.ManageProfiles_ = "Administrér profiler...";
            _Dashboard.Manage_Presets_ = "Administrér Forudindstillinger...";
            _Dashboard.MinimizeToolTip_ = "Minimér";
            // This message says unapplied settings must be accepted before moving on. It goes with
            // ApplyChangesToolTip_ and DiscardChangesToolTip_ above.
            _Dashboard.NavigateWithUnAppliedText_ = "Nogle indstillinger er ikke blevet anvendt endnu. Du skal godkende dem for at fortsætte.";
            _Dashboard.Navigation_More_ = "Mere...";
            _Dashboard.Navigation_More_ToolTip_ = "Klik for at se flere valg til denne kategori.";
            _Dashboard.NoSearchResultsText_ = "Ingen resultater fundet";
            // Pinned pages appear in Danish as 'Definerede' (defined), and PinPageToolTip_ and
            // UnpinPageToolTip_ use the same term. Keeping the word the same in all four ties the
            // list to its tooltips.
            _Dashboard.Pinned_CCCPro_Pages_ = "Definerede Catalyst Pro Control Center-sider";
            _Dashboard.Pinned_CCC_Pages_ = "Definerede Catalyst Control Center-sider";
            _Dashboard.Pinned_VE_Pages_ = "Definerede LANLETRA VISION Engine Control Center-sider";
            _Dashboard.PinPageToolTip_ = "Tilføj denne side til din definerede liste.";
            _Dashboard.PinnedPages_ = "Defineret";
            _Dashboard.Preferences_ = "Præferencer";
            _Dashboard.Presets_ = "Forindstillinger";
            // The question mark comes after a space, and that space is part of the literal. It
            // shows exactly as written.
            _Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Gendannelse af fabriksstandarder vil ændre Catalyst Pro Control Center-indstillingerne til deres standardvisninger. Ønsker du at fortsætte ?";
            _Dashboard.RestoreDefaultSettingsText_CCC_ = "Gendannelse af fabriksstandarder vil ændre Catalyst Control Center-indstillingerne til deres standardvisninger. Ønsker du at fortsætte ?";
            _Dashboard.RestoreDefaultSettingsText_VE_ = "Gendannelse af fabriksstandarder vil ændre LANLETRA VISION Engine Control Center-indstillingerne til deres standardvisninger. Ønsker du at fortsætte ?";
            _Dashboard.RestoreDefaultSettingsTitle_ = "Gendan standardindstillinger";
            _Dashboard.RestoreDefaultsToolTip_ = "Gendan alle indstillinger på denne side til deres standardværdier.";
            _Dashboard.RestoreDismissedMessages_ = "Gendan afviste meddelelser";
            _Dashboard.RestoreFactoryDefaults_ = "Gendan fabriksindstillingerne ...";
            // This is the placeholder text shown in an empty search box. SearchTextboxTT_ is its
            // tooltip, and NoSearchResultsText_ is shown when nothing matches.
            _Dashboard.SearchBoxShadowText_ = "Søg";
            // This is the only string here that uses a composite-format slot.
            // string.Format(SearchResults_, 3) gives 'Søgeresultater (3)'. The %s token in
            // VisitProductURL_ is not filled that way.
            _Dashboard.SearchResults_ = "Søgeresultater ({0})";
            _Dashboard.SearchTextboxTT_ = "Indtast streng for at søge";
            _Dashboard.SelectALanguage_ = "Vælg et sprog ...";
            _Dashboard.StandardView_ = "Standardvisning";
            _Dashboard.AdvancedView_ = "Avanceret visning";
            _Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center";
            _Dashboard.Title_CCC_ = "Catalyst Control Center";
            _Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center";
            _Dashboard.ToggleColorThemes_ = "Slå farvetemaer til og fra";
            _Dashboard.UnpinPageToolTip_ = "Fjern denne side fra din definerede liste.";
            _Dashboard.VersionText_CCCPro_ = "Catalyst Pro Control Center-version";
            _Dashboard.VersionText_CCC_ = "Catalyst Control Center-version";
            _Dashboard.VersionText_VE_ = "LANLETRA VISION Engine Control Center-version";
            _Dashboard.VisitProductURL_ = "Besøg %s ...";
            // Each Wait* message names one action (apply, cancel, detect, factory reset, resync)
            // and ends with the same sentence saying it may take a few seconds.
            // WaitProgressFormTitleText_ and WaitProgressFormMessageText_ hold the generic title
            // and body.
            _Dashboard.WaitApply_ = "Anvend dine ændringer. Dette kan tage nogle sekunder.";
            _Dashboard.WaitCancel_ = "Annullerer ændringer. Dette kan tage nogle sekunder.";
            _Dashboard.WaitDetect_ = "Tjekker for ændringer i systemindstillinger. Dette kan tage nogle sekunder.";
            _Dashboard.WaitFactory_ = "Gendanner til fabriksindstillinger. Dette kan tage nogle sekunder.";
            _Dashboard.WaitProgressFormMessageText_ = "Venter.";
            _Dashboard.WaitProgressFormTitleText_ = "Vent et øjeblik...";
            // These three resync messages say that system settings changed outside the program and
            // that it is updating to match. Only the embedded application name differs between
            // them.
            _Dashboard.WaitReconstruct_CCCPro_ = "Systemindstillingerne er blevet ændret. Catalyst Pro Control Center synkroniserer. Dette kan tage nogle sekunder.";
            _Dashboard.WaitReconstruct_CCC_ = "Systemindstillingerne er blevet ændret. Catalyst Control Center synkroniserer. Dette kan tage nogle sekunder.";
            _Dashboard.WaitReconstruct_VE_ = "Systemindstillingerne er blevet ændret. LANLETRA VISION Engine Control Center synkroniserer. Dette kan tage nogle sekunder.";
            _Dashboard.WeAlsoSuggest_ = "Vi foreslår:";
        }
    }
}
