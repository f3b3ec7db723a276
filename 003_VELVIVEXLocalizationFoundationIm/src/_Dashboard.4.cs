/*
 * Supplies Danish text for the main settings window: window tooltips, preset and profile menus,
 * search box text, language choice, restore and exit prompts, and progress messages shown while
 * changes are applied. Several messages come in _CCCPro_ and _VE_ pairs that embed the product
 * name given in Title_CCCPro_ or Title_VE_. _Load assigns both members of each pair into static
 * fields of the base type, and the choice between them is made elsewhere.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using C = VELVIVEX;
using E = VELVIVEX.Localization;
using FOUNDATION = VELVIVEX.Localization.Foundation;


namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 1591

    internal sealed class _Dashboard : FOUNDATION.Private.Dashboard
    {
        internal static void _Load()
        {
            Add_Preset_ = @"Tilføj Forindstilling...";

            AdvancedView_ = @"Avanceret visning";

            // These Alt_ entries put the access-key underscore inside the word, as in Ka_ssér, so
            // a letter other than the first is marked.
            Alt_ApplyChanges_ = @"_Anvend";

            Alt_DiscardChanges_ = @"Ka_ssér";

            Alt_RestoreDefaults_ = @"Standard_er";

            AlwaysAutomaticallyApply_ = @"Anvend altid automatisk ændringer";

            AlwaysOnTop_ = @"Altid øverst";

            ApplyChangesToolTip_CCCPro_ = @"Anvend alle ændringer i FirePro Advanced Settings.";

            ApplyChangesToolTip_VE_ = @"Anvend alle ændringer Radeon Additional Settings.";

            // These four messages and the two RestoreDefaultSettingsText_ values are regular
            // strings, not verbatim ones, so \n becomes a real line break between the two
            // sentences. In a verbatim @ string the same characters would show as a backslash
            // followed by n.
            CCCNoLongerSupportedText_CCCPro_ = "Du er ved at afslutte FirePro Advanced Settings. \nDer er ikke længere nogle indstillinger, der kan konfigureres ved at bruge FirePro Advanced Settings.";

            CCCNoLongerSupportedText_VE_ = "Du er ved at afslutte Radeon Additional Settings. \nDer er ikke længere nogle indstillinger, der kan konfigureres ved at bruge Radeon Additional Settings.";

            CCCNotSupportedText_CCCPro_ = "FirePro Advanced Settings kan ikke startes. \nDer er for nuværende ingen indstillinger, der kan konfigureres ved at bruge FirePro Advanced Settings.";

            CCCNotSupportedText_VE_ = "Radeon Additional Settings kan ikke startes. \nDer er for nuværende ingen indstillinger, der kan konfigureres ved at bruge Radeon Additional Settings.";

            CloseToolTip_ = @"Luk";

            DiscardChangesToolTip_CCCPro_ = @"Kassér alle FirePro Advanced Settings-ændringer, der endnu ikke har været anvendt.";

            DiscardChangesToolTip_VE_ = @"Kassér alle Radeon Additional Settings-ændringer, der endnu ikke har været anvendt.";

            HelpButtonTooltip_ = @"Hjælp";

            LanguageSelectionDialogText_AppSetting_ = @"Brug programmets sprogindstilling";

            // The two language options differ only in which setting they name: the program's own
            // or the Windows display language.
            LanguageSelectionDialogText_OSSetting_ = @"Brug Windows-skærmsprogindstillingen";

            LanguageSelectionDialogText_Title_ = @"Vælg et sprog";

            ManageProfiles_ = @"Administrér profiler...";

            Manage_Presets_ = @"Administrér Forudindstillinger...";

            MinimizeToolTip_ = @"Minimér";

            NavigateWithUnAppliedText_ = @"Nogle indstillinger er ikke blevet anvendt endnu. Du skal godkende dem for at fortsætte.";

            Navigation_More_ = @"Mere...";

            Navigation_More_ToolTip_ = @"Klik for at se flere valg til denne kategori.";

            NoSearchResultsText_ = @"Ingen resultater fundet";

            PRWText_ = @"Guiden Problemrapport ...";

            PinPageToolTip_ = @"Tilføj til skrivebordets genvejsmenu.";

            Preferences_ = @"Præferencer";

            Presets_ = @"Forindstillinger";

            ReportProblemToolTip_ = @"Klik på linket for at rapportere et problem.";

            ReportProblem_ = @"Rapporter et problem";

            RestoreDefaultSettingsText_CCCPro_ = "Gendannelse af fabriksstandarder vil ændre indstillingerne i FirePro Advanced Settings til deres standardvisninger. \nØnsker du at fortsætte ?";

            RestoreDefaultSettingsText_VE_ = "Gendannelse af fabriksstandarder vil ændre indstillingerne i Radeon Additional Settings til deres standardvisninger. \nØnsker du at fortsætte ?";

            RestoreDefaultSettingsTitle_ = @"Gendan standardindstillinger";

            RestoreDefaultsToolTip_ = @"Gendan alle indstillinger på denne side til deres standardværdier.";

            RestoreDismissedMessages_ = @"Gendan afviste meddelelser";

            RestoreFactoryDefaults_ = @"Gendan fabriksindstillingerne ...";

            RestoreToolTip_ = @"Gendan ned";

            SearchBoxShadowText_ = @"Søg";

            // {0} is a composite-format slot, so String.Format(SearchResults_, 3) gives
            // "Søgeresultater (3)". VisitProductURL_ instead uses a %s marker, which String.Format
            // leaves untouched.
            SearchResults_ = @"Søgeresultater ({0})";

            SearchTextboxTT_ = @"Indtast streng for at søge";

            StandardView_ = @"Standardvisning";

            // The product names inside the paired messages above must stay equal to these two
            // titles. Changing a title alone leaves the other texts naming the old one.
            Title_CCCPro_ = @"FirePro Advanced Settings";

            Title_VE_ = @"Radeon Additional Settings";

            UnpinPageToolTip_ = @"Fjern fra skrivebordets genvejsmenu.";

            VisitProductURL_ = @"Besøg %s ...";

            WaitApply_ = @"Anvend dine ændringer. Dette kan tage nogle sekunder.";

            WaitCancel_ = @"Annullerer ændringer. Dette kan tage nogle sekunder.";

            // WaitApply_, WaitCancel_, WaitDetect_ and WaitFactory_ end with the same second
            // sentence, so only the first sentence names the operation in progress.
            WaitDetect_ = @"Tjekker for ændringer i systemindstillinger. Dette kan tage nogle sekunder.";

            WaitFactory_ = @"Gendanner til fabriksindstillinger. Dette kan tage nogle sekunder.";

            WaitProgressFormMessageText_ = @"Venter.";

            WaitProgressFormTitleText_ = @"Vent et øjeblik...";

            WaitReconstruct_CCCPro_ = @"Systemindstillingerne er blevet ændret. FirePro Advanced Settings synkroniserer. Dette kan tage nogle sekunder.";

            WaitReconstruct_VE_ = @"Systemindstillingerne er blevet ændret. Radeon Additional Settings synkroniserer. Dette kan tage nogle sekunder.";

            WeAlsoSuggest_ = @"Vi foreslår:";

        }
    }
}
