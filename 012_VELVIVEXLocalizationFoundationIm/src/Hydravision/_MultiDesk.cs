/*
 * Sets the Norwegian labels, tooltips and search keywords for the virtual desktop pages. It does
 * this by assigning literals to the static string fields _MultiDesk inherits from MultiDesk. The
 * single _Load method hides the base method through new, takes no input and returns nothing. Each
 * call writes the same constants into fields shared by every reader.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using VELVIVEX.Localization.Foundation.Private.Hydravision;
    
    internal sealed class _MultiDesk : MultiDesk
    {
        internal static new void _Load()
        {
            // One comma-separated keyword string. Some entries repeat: Skrivebord, Bytt and
            // Gjenopprett each appear twice. Endre navn contains a space, so splitting on commas
            // alone keeps it as a single term.
            HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuell,Skrivebord,MultiDesktop,Opprett,Applikasjon,Adminstrere,Flere,Bytt,Lagre,Gjenopprett,Profil,Kjør,Aktiver,Deaktivere,Ikon,System,Statusfelt,Nummer,Skrivebord,ID,Bytt,Mus,Musehjul,Hjul,Miniatyr,Bevar,Farge,Oppløsning,Økt,Tillat,Gjenopprett,Endre navn,Slett,Fjern,Flytte,Tilstand,Aktiv,Deaktivert,Inaktive";
            buttonClearDesktopTo_ = "Fjern til";
            buttonMoveToDesktop_ = "Flytt til";
            buttonRemoveProfile_ = "Fjern";
            buttonRestoreProfile_ = "Gjenopprett";
            buttonSaveProfile_ = "Lagre";
            buttonSwitchToDesktop_ = "Bytt";
            // Two similar checkbox captions. By their tooltips, this one goes with the Fjern til
            // action (lblstrTTApplyToAllClear_) and the next one with desktop profiles
            // (lblstrTTApplyToAll_).
            checkBoxApplyToAllClear_ = "Bruk på alle skrivebordene";
            checkBoxApplyToAll_ = "Bruk på alle";
            headerAllApp_ = "Alle programmer";
            headerDesktopProfile_ = "Skrivebordsprofil";
            headerDesktopState_ = "Skrivebordsstatus";
            lblstrAppCount_ = "Antall programmer som kjører på dette skrivebordet.";
            lblstrBannerText_ = "Virtuelle skrivebord";
            lblstrClearAllDesktops_ = "Fjern alle til";
            lblstrClearThisDesktop_ = "Fjern til";
            lblstrCurrent_ = "Gjeldende";
            lblstrDesktop_ = "Skrivebord";
            lblstrHKMoveAllToDesktop1_ = "Flytt alle programmer til det første skrivebordet";
            lblstrHKNextDesktop_ = "Bytt til neste skrivebord";
            lblstrHKPreviousDesktop_ = "Bytt til forrige skrivebord";
            lblstrHKSwitchToDesktop1_ = "Bytt til første skrivebord";
            lblstrHVError_ = "HydraVision Engines feilmelding";
            lblstrMenuName_ = "Virtuelle skrivebord";
            lblstrRunningApp_ = "Applikasjoner som kjører";
            lblstrTTActive_ = "Applikasjoner kan flyttes til et aktivt skrivebord og dets profil kan lagres.";
            // The escaped quotes put the action name Fjern til inside the tooltip. That name
            // equals the values of buttonClearDesktopTo_ and lblstrClearThisDesktop_, which are
            // separate fields and are not linked to this text.
            lblstrTTApplyToAllClear_ = "Når denne boksen er avmerket, vil handlingen \"Fjern til\" flytte alle applikasjoner som kjører fra alle skrivebord til det spesifiserte skrivebordet.";
            lblstrTTApplyToAll_ = "Merk av i denne boksen for å bruke skrivebordsprofiler på alle skrivebord.";
            lblstrTTClearIcon_ = "Flytt alle programmer til det dette skrivebordet";
            lblstrTTClearName_ = "Flytt alle applikasjoner til skrivebord med dette navnet.";
            lblstrTTClearTo_ = "Flytt alle applikasjoner som kjører fra dette skrivebordet eller alle skrivebord til et annet skrivebord.";
            lblstrTTConfiguredDesktop_ = "Skrivebord til konfigurasjon.";
            lblstrTTCurrentDesktop_ = "Gjeldende aktivt skrivebord";
            lblstrTTDisabled_ = "Deaktiverte skrivebord kan ikke inneholde noen applikasjoner og kan ikke byttes til.";
            lblstrTTInactive_ = "Du kan ikke bytte til inaktive skrivebord, men applikasjoner kan flyttes til dem og profilen kan lagres.";
            lblstrTTMoveToIcon_ = "Antall nye skrivebord som skal flytte til den valgte applikasjonen.";
            lblstrTTMoveToName_ = "Navnet på det nye skrivebordet som skal flytte den valgte applikasjonen.";
            lblstrTTMoveTo_ = "Trykk denne knappen for å flytte det valgte programmet til et nytt skrivebord.";
            lblstrTTName_ = "Velg et skrivebord fra nedtrekkslisten, eller... Angi nytt skrivebordsnavn som gjeldende og trykk knappen Bruk.";
            lblstrTTRemove_ = "Fjern profilen for dette skrivebordet.";
            lblstrTTRestore_ = "Gjenopprett profilen for dette skrivebordet.";
            lblstrTTRunningApps_ = "Liste over applikasjoner som kjører på dette skrivebordet. Merk av i boksen for å kjøre programmet på alle skrivebord.";
            lblstrTTSave_ = "Lagre profilen for dette skrivebordet.";
            lblstrTTSwitchTo_ = "Trykk denne knappen for å bytte til dette skrivebordet";
            lblstrUntitledWindow_ = "(Ubetitlet vindu)";
            // These three state labels repeat the Aktiv, Deaktivert and Inaktive entries at the
            // end of the keyword list. Renaming a state in one place leaves the other untouched.
            radioButtonActiveState_ = "Aktiv";
            radioButtonDisabledState_ = "Deaktivert";
            radioButtonInactiveState_ = "Inaktive";
        }
    }
}
