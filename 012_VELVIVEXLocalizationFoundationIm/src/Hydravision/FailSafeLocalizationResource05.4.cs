/*
 * Supplies Norwegian text for the HydraVision virtual desktop page and its maximize settings page.
 * _MultiDesk and _Settings each derive from a base type and fill that base's static members in one
 * static _Load made only of assignments. Until _Load runs, none of these values are set. The names
 * group the strings by role: button and check box captions, headers, labels, tooltips marked TT,
 * hotkey texts marked HK, and one comma-separated keyword list per page. Several texts quote or
 * describe other captions, so those pairs have to be changed together.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using VELVIVEX.Localization.Foundation.Private.Hydravision;

    /// <summary />
    internal sealed class _MultiDesk : MultiDesk
    {
        /// <summary />
        internal static void _Load()
        {
            // Forty comma-separated entries. Skrivebord, Bytt and Gjenopprett each occur twice,
            // and Endre navn contains a space, so entries are not always single words. The last
            // three entries match the state captions at the end of _Load.
            HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuell,Skrivebord,MultiDesktop,Opprett,Applikasjon,Adminstrere,Flere,Bytt,Lagre,Gjenopprett,Profil,Kjør,Aktiver,Deaktivere,Ikon,System,Statusfelt,Nummer,Skrivebord,ID,Bytt,Mus,Musehjul,Hjul,Miniatyr,Bevar,Farge,Oppløsning,Økt,Tillat,Gjenopprett,Endre navn,Slett,Fjern,Flytte,Tilstand,Aktiv,Deaktivert,Inaktive";
            // Reads the same as lblstrClearThisDesktop_, and lblstrTTApplyToAllClear_ quotes it in
            // escaped quotes. All three must keep the same wording.
            buttonClearDesktopTo_ = "Fjern til";
            buttonMoveToDesktop_ = "Flytt til";
            // The remove, restore and save buttons are explained by lblstrTTRemove_,
            // lblstrTTRestore_ and lblstrTTSave_ respectively.
            buttonRemoveProfile_ = "Fjern";
            buttonRestoreProfile_ = "Gjenopprett";
            buttonSaveProfile_ = "Lagre";
            buttonSwitchToDesktop_ = "Bytt";
            // This check box belongs to the clear action and is explained by
            // lblstrTTApplyToAllClear_. checkBoxApplyToAll_ on the next line belongs to profiles
            // and is explained by lblstrTTApplyToAll_.
            checkBoxApplyToAllClear_ = "Bruk på alle skrivebordene";
            checkBoxApplyToAll_ = "Bruk på alle";
            headerAllApp_ = "Alle applikasjoner";
            headerDesktopProfile_ = "Skrivebordprofil";
            headerDesktopState_ = "Skrivebordstatus";
            lblstrAppCount_ = "Antall applikasjoner som kjører på dette skrivebordet.";
            lblstrBannerText_ = "Virtuelle skrivebord";
            // Differs from lblstrClearThisDesktop_ only by the word alle, which separates the
            // all-desktops form from the single-desktop form.
            lblstrClearAllDesktops_ = "Fjern alle til";
            lblstrClearThisDesktop_ = "Fjern til";
            lblstrCurrent_ = "Gjeldende";
            lblstrDesktop_ = "Skrivebord";
            // The four HK strings describe four desktop actions: gather all applications on the
            // first desktop, go to the next or previous desktop, and jump to the first.
            lblstrHKMoveAllToDesktop1_ = "Flytt alle applikasjoner til det første skrivebordet";
            lblstrHKNextDesktop_ = "Bytt til neste skrivebord";
            lblstrHKPreviousDesktop_ = "Bytt til forrige skrivebord";
            lblstrHKSwitchToDesktop1_ = "Bytt til første skrivebord";
            lblstrHVError_ = "HydraVision Engines feilmelding";
            // Same text as lblstrBannerText_. Changing one does not change the other.
            lblstrMenuName_ = "Virtuelle skrivebord";
            lblstrRunningApp_ = "Applikasjoner som kjører";
            // Together with lblstrTTInactive_ and lblstrTTDisabled_, this spells out what each
            // state allows. Active allows switching, moving and saving. Inactive allows moving and
            // saving but not switching. Disabled allows neither applications nor switching.
            lblstrTTActive_ = "Applikasjoner kan flyttes til et aktivt skrivebord og dets profil kan lagres.";
            // The \" escapes put literal quote marks around the clear caption inside the C#
            // string.
            lblstrTTApplyToAllClear_ = "Når denne boksen er avmerket, vil handlingen \"Fjern til\" flytte alle applikasjoner som kjører fra alle skrivebord til det spesifiserte skrivebordet.";
            lblstrTTApplyToAll_ = "Avmerk denne boksen for å bruke skrivebordprofiler på alle skrivebord.";
            lblstrTTClearIcon_ = "Flytt alle applikasjoner til dette skrivebordet.";
            lblstrTTClearName_ = "Flytt alle applikasjoner til skrivebord med dette navnet.";
            lblstrTTClearTo_ = "Flytt alle applikasjoner som kjører fra dette skrivebordet eller alle skrivebord til et annet skrivebord.";
            lblstrTTConfiguredDesktop_ = "Skrivebord til konfigurasjon.";
            lblstrTTCurrentDesktop_ = "Gjeldende aktivt skrivebord";
            lblstrTTDisabled_ = "Deaktiverte skrivebord kan ikke inneholde noen applikasjoner og kan ikke byttes til.";
            lblstrTTInactive_ = "Du kan ikke bytte til inaktive skrivebord, men applikasjoner kan flyttes til dem og profilen kan lagres.";
            // This tooltip and lblstrTTMoveToName_ describe the two ways of picking a target, by
            // number or by name, for the button captioned buttonMoveToDesktop_.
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
            // The three state captions are the same words used by the state tooltips above and by
            // the last three entries of the keyword list.
            radioButtonActiveState_ = "Aktiv";
            radioButtonDisabledState_ = "Deaktivert";
            radioButtonInactiveState_ = "Inaktive";
        }
    }

    /// <summary />
    internal sealed class _Settings : Settings
    {
        /// <summary />
        internal static void _Load()
        {
            HV_Settings_AutoWarningDialog_OKButton_ = "OK";
            // Title of the dialog whose button, two warning lines, check box and two labels are
            // the other AutoWarningDialog strings.
            HV_Settings_AutoWarningDialog_Text_ = "HydraVision maksimeringsinnstillinger";
            HV_Settings_AutoWarningDialog_WarningText1Label_ = "Du har valgt funksjonen Auto-innstilling.";
            HV_Settings_AutoWarningDialog_WarningText2Label_ = "Auto-innstilling konfigurerer LANLETRA Overdrive™-innstillinger kun for skjerm og første Render GPU i CrossFireX™-konfigurasjoner. Andre GPUer i konfigurasjonen blir ikke automatisk konfigurert.";
            HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Ikke vis denne meldingen igjen.";
            // Goes with label2 on the next line. That one states that the control key was chosen,
            // and this one explains what a maximize click does in some applications when that key
            // is part of the shortcut.
            HV_Settings_AutoWarningDialog_label1_ = "Hvis du bruker tasten med maksimeringssymbolet i enkelte Windows-applikasjoner, som f.eks. Windows Explorer og Internet Explorer, får du en fullskjermsvisning (tilsvarer et trykk på F11). Husk dette når du tildeler HydraVision maksimeringsfunksjoner til snarveier som involverer Ctrl-tasten.";
            HV_Settings_AutoWarningDialog_label2_ = "Du har valgt kontroll-tasten som en tastatursnarvei.";
            HV_Settings_HKSomeSetting_ = "Innstilling 1";
            // Each of the five targets has a tooltip below: AttachToGrid with TTAttachToGrid,
            // EntireDesktop with TTMaxToDesktop, MainDisplay with TTMaxToMain, SingleDisplay with
            // TTMaxToDisplay, and WinCorners with TTMaxToCorners.
            HV_Settings_Page_Label_AttachToGrid_ = "Fest til HydraGrid";
            HV_Settings_Page_Label_EntireDesktop_ = "Hele skrivebordet";
            HV_Settings_Page_Label_MainDisplay_ = "Foretrukket Eyefinity-skjerm";
            HV_Settings_Page_Label_SingleDisplay_ = "Én skjerm";
            HV_Settings_Page_Label_WinCorners_ = "Windowshjørner";
            HV_Settings_Text_BannerText_ = "HydraVision-innstillinger";
            HV_Settings_Text_Disabled_ = "Deaktivert";
            // The HK enable toggles for dialog and APS are explained by TTEnableDialog and
            // TTEnablePreserveAPS further down.
            HV_Settings_Text_HKEnableDialog_ = "Aktiver/deaktiver omplassering av dialog";
            HV_Settings_Text_HKEnablePreserveAPS_ = "Aktiver/deaktiver Preserve APS";
            HV_Settings_Text_HKEnableSingleWindow_ = "Aktiver/deaktiver Tillat utstrekning over skjermene";
            HV_Settings_Text_Instruction_ = "For å maksimere et program i et spesielt vindu, hold ned den korresponderende emdromgstastem (vist under) når du klikker på maksimerknappen til programvinduet. HydraGrid og/eller Skrivebordsbehandleren må aktiveres først.";
            HV_Settings_Text_MenuName_ = "Maksimere";
            HV_Settings_Text_NoModifier_ = "Ingen modifikator";
            HV_Settings_Text_TTAttachToGrid_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å koble vinduer til HydraGrid.";
            HV_Settings_Text_TTEnableDialog_ = "Merk denne boksen for å aktivere eller deaktivere omplassering av dialogboks.";
            HV_Settings_Text_TTEnablePreserveAPS_ = "Når denne boksen er aktivert, er posisjonen og størrelsen på applikasjonen bevart mellom sesjoner.";
            HV_Settings_Text_TTMaxToCorners_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen for å maksimere vinduet til skjermen(e) som inneholder øverste venstre og nederste høyre hjørne.";
            HV_Settings_Text_TTMaxToDesktop_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å maksimere vinduet på hele skrivebordet.";
            HV_Settings_Text_TTMaxToDisplay_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å maksimere vinduet til en enkelt skjerm.";
            HV_Settings_Text_TTMaxToMain_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å maksimere vinduet til den foretrukte skjermen i en LANLETRA Eyefinity™ skjermgruppe.";
            // The leading space keeps this marker apart from the text it is appended to.
            HV_Settings_Text_Used_ = " (brukt)";
            // Splitting on commas yields twenty-one entries, and Applikasjon appears twice.
            HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maksimere,Windows,Tastatur,Snarvei,Vindu,Minimer,Posisjoner,Dialog,Applikasjon,Skrivebord,Applikasjon,Skjerm,Flere,Underordnet,Overordnet,Utvidet,Kontroll,Strekk,Foretrukket";
        }
    }
}
