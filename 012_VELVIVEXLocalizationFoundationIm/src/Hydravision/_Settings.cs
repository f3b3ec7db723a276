/*
 * Supplies the Norwegian text for the HydraVision maximize settings page and its warning dialog.
 * _Load hides the base Settings method through new and assigns a fixed literal to each inherited
 * static field. The assignments do not depend on any state or on their order, and running the
 * method again rewrites identical values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using VELVIVEX.Localization.Foundation.Private.Hydravision;

    internal sealed class _Settings : Settings
    {
        internal static new void _Load()
        {
            // The dialog fields hold two separate messages. WarningText1Label and
            // WarningText2Label cover automatic settings, while label1 and label2 cover choosing
            // the Ctrl key as a shortcut.
            HV_Settings_AutoWarningDialog_OKButton_ = "OK";
            HV_Settings_AutoWarningDialog_Text_ = "HydraVision maksimeringsinnstillinger";
            HV_Settings_AutoWarningDialog_WarningText1Label_ = "Du har valgt Automatisk kanalvalg.";
            HV_Settings_AutoWarningDialog_WarningText2Label_ = "Auto-innstillinger konfigurerer LANLETRA OverDrive-innstillinger kun for skjerm og første Render GPU i CrossFireX™-konfigurasjoner. Andre GPUer i konfigurasjonen blir ikke automatisk konfigurert.";
            HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Ikke vis denne meldingen igjen.";
            HV_Settings_AutoWarningDialog_label1_ = "Hvis du bruker tasten med maksimeringssymbolet i enkelte Windows-applikasjoner, som f.eks. Windows Explorer og Internet Explorer, får du en fullskjermsvisning (tilsvarer et trykk på F11). Husk dette når du tildeler HydraVision maksimeringsfunksjoner til snarveier som involverer Ctrl-tasten.";
            HV_Settings_AutoWarningDialog_label2_ = "Du har valgt kontroll-tasten som en tastatursnarvei.";
            HV_Settings_HKSomeSetting_ = "Innstilling 1";
            HV_Settings_Page_Label_AttachToGrid_ = "Fest til HydraGrid";
            HV_Settings_Page_Label_EntireDesktop_ = "Hele skrivebordet";
            HV_Settings_Page_Label_MainDisplay_ = "Foretrukket Eyefinity-skjerm";
            HV_Settings_Page_Label_SingleDisplay_ = "Enkeltskjerm";
            HV_Settings_Page_Label_WinCorners_ = "Windowshjørner";
            HV_Settings_Text_BannerText_ = "HydraVision-innstillinger";
            HV_Settings_Text_Disabled_ = "Deaktivert";
            HV_Settings_Text_HKEnableDialog_ = "Aktiver/deaktiver omplassering av dialog";
            HV_Settings_Text_HKEnablePreserveAPS_ = "Aktiver/deaktiver bevaring av APS";
            HV_Settings_Text_HKEnableSingleWindow_ = "Aktiver/deaktiver Tillat spredning over skjermer";
            // This instruction names HydraGrid and Skrivebordsbehandling as things to enable
            // first. The text only describes that requirement, and nothing in this method checks
            // it.
            HV_Settings_Text_Instruction_ = "For å maksimere et program i et spesielt vindu, holder du nede den korresponderende endringstasten (vist under) når du klikker på maksimeringsknappen til programvinduet. HydraGrid og/eller Skrivebordsbehandling må aktiveres først.";
            HV_Settings_Text_MenuName_ = "Maksimere";
            HV_Settings_Text_NoModifier_ = "Ingen modifikator";
            HV_Settings_Text_TTAttachToGrid_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å koble vinduer til HydraGrid.";
            HV_Settings_Text_TTEnableDialog_ = "Merk denne boksen for å aktivere eller deaktivere omplassering av dialogboks.";
            HV_Settings_Text_TTEnablePreserveAPS_ = "Når denne boksen er aktivert, er posisjonen og størrelsen på applikasjonen bevart mellom sesjoner.";
            HV_Settings_Text_TTMaxToCorners_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen for å maksimere vinduet til skjermen(e) som inneholder øverste venstre og nederste høyre hjørne.";
            HV_Settings_Text_TTMaxToDesktop_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å maksimere vinduet på hele skrivebordet.";
            HV_Settings_Text_TTMaxToDisplay_ = "Bruk denne snarveien sammen med maksimeringsknappen for å maksimere vinduer på en enkeltskjerm.";
            HV_Settings_Text_TTMaxToMain_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å maksimere vinduet til den foretrukte skjermen i en LANLETRA Eyefinity™ skjermgruppe.";
            // The leading space is part of the value. Appended to Enkeltskjerm, for example, it
            // gives Enkeltskjerm (brukt).
            HV_Settings_Text_Used_ = " (brukt)";
            // Comma-separated with no space after the commas, and Applikasjon appears twice.
            HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maksimere,Windows,Tastatur,Snarvei,Vindu,Minimer,Posisjoner,Dialog,Applikasjon,Skrivebord,Applikasjon,Skjerm,Flere,Underordnet,Overordnet,Utvidet,Kontroll,Strekk,Foretrukket";
        }
    }
}
