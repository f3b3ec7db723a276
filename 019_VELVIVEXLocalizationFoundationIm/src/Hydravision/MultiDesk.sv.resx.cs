/*
 * Supplies the Swedish texts for the virtual desktops page: button captions, column headers,
 * hotkey descriptions, tooltips and desktop state names. The single static _Load assigns them to
 * static members that _MultiDesk does not declare, so they come from its base MultiDesk. A
 * comma-separated keyword string is set alongside the visible texts. Every line is a plain
 * assignment with no branch, so order is free and repeated calls give the same result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using System.Resources;
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private.Hydravision;

    /// <summary>
    /// Adds only the loader, so every name assigned in _Load binds to a static member reached
    /// through MultiDesk.
    /// </summary>
    internal sealed class _MultiDesk : MultiDesk
    {
        internal static void _Load()
        {
            // Commas are the only separator, so Flera skrivbord stays one entry despite its space.
            // Skrivbord, Växla and Återställ each occur twice, so splitting on commas yields
            // duplicate entries unless the caller removes them.
            HydraVersionMultiDeskKeyWord_ = @"HydraVision,Virtuell,Skrivbord,Flera skrivbord,Skapa,Tillämpning,Hantera,Flera,Växla,Spara,Återställ,Profil,Kör,Aktivera,Inaktivera,Ikon,System,Fält,Nummer,Skrivbord,ID,Växla,Mus,Mushjul,Hjul,Miniatyr,Bibehåll,Färg,Upplösning,Session,Tillåt,Återställ,Ändra namn,Radera,Rensa,Flytta,Läge,Aktiv,Inaktiverad,Inaktiv";
            buttonClearDesktopTo_ = @"Töm till";
            buttonMoveToDesktop_ = @"Flytta till";
            buttonRemoveProfile_ = @"Ta bort";
            buttonRestoreProfile_ = @"Återställ";
            buttonSaveProfile_ = @"Spara";
            buttonSwitchToDesktop_ = @"Växla";
            checkBoxApplyToAllClear_ = @"Använd för alla skrivbord";
            checkBoxApplyToAll_ = @"Använd för alla";
            headerAllApp_ = @"Alla program";
            headerDesktopProfile_ = @"Skrivbordsprofil";
            headerDesktopState_ = @"Skrivbordsläge";
            lblstrAppCount_ = @"Antal program som körs på detta skrivbord.";
            lblstrBannerText_ = @"Virtuella skrivbord";
            lblstrClearAllDesktops_ = @"Töm alla till";
            // Same text as buttonClearDesktopTo_, but a separate member, so the label and the
            // button caption can change independently.
            lblstrClearThisDesktop_ = @"Töm till";
            lblstrCurrent_ = @"Aktuell";
            lblstrDesktop_ = @"Skrivbord";
            lblstrHKMoveAllToDesktop1_ = @"Flytta alla program till det första skrivbordet";
            lblstrHKNextDesktop_ = @"Växla till nästa skrivbord";
            lblstrHKPreviousDesktop_ = @"Växla till föregående skrivbord";
            lblstrHKSwitchToDesktop1_ = @"Växla till det första skrivbordet";
            lblstrHVError_ = @"HydraVision-motorfel";
            lblstrMenuName_ = @"Virtuella skrivbord";
            lblstrRunningApp_ = @"Köra program";
            lblstrTTActive_ = @"Program kan flyttas till ett aktivt skrivbord, och dess profil kan sparas.";
            // In a verbatim string a doubled quote stands for one quote character, so the text
            // shows Töm till in quotes. A single quote here would end the literal early.
            lblstrTTApplyToAllClear_ = @"När den här rutan är markerad kommer åtgärden ""Töm till"" att flytta alla program som körs från alla skrivbord till angivet skrivbord.";
            lblstrTTApplyToAll_ = @"Markera den här rutan för att tillämpa skrivbordsprofilåtgärder på alla skrivbord.";
            lblstrTTClearIcon_ = @"Flytta alla program till detta skrivbord.";
            lblstrTTClearName_ = @"Flytta alla program till skrivbordet med detta namn.";
            lblstrTTClearTo_ = @"Flytta alla program som körs från detta eller alla skrivbord till ett annat skrivbord.";
            lblstrTTConfiguredDesktop_ = @"Skrivbord att konfigurera.";
            lblstrTTCurrentDesktop_ = @"Aktuellt aktivt skrivbord";
            lblstrTTDisabled_ = @"Inaktiverade skrivbord kan inte innehålla några program och går inte att växla till.";
            lblstrTTInactive_ = @"Det går inte att växla till inaktiva skrivbord, men program kan flyttas dit, och dess profil går att spara.";
            lblstrTTMoveToIcon_ = @"Numret på det nya skrivbordet dit valt program ska flyttas.";
            lblstrTTMoveToName_ = @"Namnet på det nya skrivbordet dit valt program ska flyttas.";
            lblstrTTMoveTo_ = @"Klicka på den här knappen om du vill flytta valt program till ett nytt skrivbord.";
            lblstrTTName_ = @"Välj en skrivbordsdator i den nedrullningsbara listan eller... Ange ett nytt skrivbordsnamn för den aktuella skrivbordsdatorn och tryck på knappen Verkställ.";
            lblstrTTRemove_ = @"Ta bort profilen för detta skrivbord.";
            lblstrTTRestore_ = @"Återställ profilen för detta skrivbord.";
            lblstrTTRunningApps_ = @"Lista över program som körs på detta skrivbord. Markera rutan om du vill att programmet ska köras på alla skrivbord.";
            lblstrTTSave_ = @"Spara profilen för detta skrivbord.";
            lblstrTTSwitchTo_ = @"Klicka på den här knappen för att växla till det här skrivbordet";
            lblstrUntitledWindow_ = @"(Namnlöst fönster)";
            // These three state names are the ones described by lblstrTTActive_, lblstrTTInactive_
            // and lblstrTTDisabled_ above, in inflected form, so renaming a state should be
            // carried into those tooltips too.
            radioButtonActiveState_ = @"Aktiv";
            radioButtonDisabledState_ = @"Inaktiverad";
            radioButtonInactiveState_ = @"Inaktiv";
        }
    }
}
