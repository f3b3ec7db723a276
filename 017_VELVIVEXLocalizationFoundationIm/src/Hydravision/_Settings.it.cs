/*
 * Supplies the Italian text for the HydraVision maximize settings page and its auto-adjust warning
 * dialog through one static _Load method. It writes a string literal into each dialog, label,
 * tooltip and hotkey text member, then the keyword list. These are static members not declared
 * here, so they are reached through the base type. The assignments do not depend on each other, so
 * it makes no difference that the keyword list comes last rather than in name order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Provides translated values for the properties and resources in
    /// VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.
    /// </summary>
    /// <exclude/>
    internal sealed class _Settings : VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
    {

    /// <summary>
    /// Takes no input and returns nothing. After it runs, each listed member holds its Italian
    /// value, and a second call rewrites the same literals. The dialog's button keeps the English
    /// word OK, but it is still assigned here, so its value never depends on what the member held
    /// before.
    /// </summary>
    internal static void _Load ()
    {
        // Culture.Name: it

        HV_Settings_AutoWarningDialog_OKButton_ = "OK";
        HV_Settings_AutoWarningDialog_Text_ = (
            "Impostazioni di ingrandimento HydraVision");
        HV_Settings_AutoWarningDialog_WarningText1Label_ = (
            "È stata selezionata l'utilità Auto regolare.");
        // The ™ signs and accented letters are literal characters in the source. The file has to
        // stay in an encoding that keeps them, such as UTF-8, or the displayed text changes.
        HV_Settings_AutoWarningDialog_WarningText2Label_ = (
            "Auto regolare... configura le impostazioni di LANLETRA Overdrive™ soltanto per lo schermo e la prima Render GPU nelle configurazioni CrossFireX™. Altre GPU presenti non verranno configurate automaticamente.");
        HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = (
            "Non mostrare questo messaggio di nuovo.");
        // The apostrophes inside this literal need no escaping, because C# string literals are
        // delimited by double quotes only.
        HV_Settings_AutoWarningDialog_label1_ = (
            "L'utilizzo del tasto con il pulsante Ingrandisci in alcune applicazioni Microsoft, ad esempio Esplora risorse di Windows e Internet Explorer, attiva la modalità schermo intero (equivale a premere F11). Tenerlo presente quando si assegnano le funzioni di ingrandimento HydraVision ai tasti di scelta rapida con il tasto Ctrl.");
        HV_Settings_AutoWarningDialog_label2_ = (
            "È stato selezionato il tasto Ctrl come tasto di scelta rapida.");
        HV_Settings_HKSomeSetting_ = "Impostazione 1";
        HV_Settings_Page_Label_AttachToGrid_ = "Collega a HydraGrid";
        HV_Settings_Page_Label_EntireDesktop_ = "Tutto il desktop";
        HV_Settings_Page_Label_MainDisplay_ = "Schermo preferito Eyefinity";
        HV_Settings_Page_Label_SingleDisplay_ = "Schermo singolo";
        HV_Settings_Page_Label_WinCorners_ = "Angoli della finestra";
        HV_Settings_Text_BannerText_ = "Impostazioni HydraVision";
        HV_Settings_Text_Disabled_ = "Disattivato";
        HV_Settings_Text_HKEnableDialog_ = (
            "Abilitare/Disabilitare riposizionamento finestra");
        HV_Settings_Text_HKEnablePreserveAPS_ = (
            "Abilita/Disabilita Mantieni APS");
        HV_Settings_Text_HKEnableSingleWindow_ = (
            "Abilita/Disabilita Consenti estensione fra schermi");
        HV_Settings_Text_Instruction_ = (
            "Per massimizzare un'applicazione su una specifica area, tenere premuto il corrispondente tasto modificatore (mostrato di seguito) quando si fa clic sul pulsante Ingrandisci della finestra dell'applicazione. Devono essere prima attivati HydraGrid e/o Gestione desktop.");
        HV_Settings_Text_MenuName_ = "Ingrandisci";
        HV_Settings_Text_NoModifier_ = "Nessun modificatore";
        HV_Settings_Text_TTAttachToGrid_ = (
            "Utilizzare questo tasto di scelta rapida con il pulsante Ingrandisci per collegare le finestre a HydraGrid.");
        HV_Settings_Text_TTEnableDialog_ = (
            "Selezionare questa casella per abilitare/disabilitare il riposizionamento della finestra.");
        HV_Settings_Text_TTEnablePreserveAPS_ = (
            "Quando questa casella è selezionata, la posizione e la dimensione applicazione (APS) vengono mantenute fra le sessioni.");
        HV_Settings_Text_TTMaxToCorners_ = (
            "Utilizzare questo tasto di scelta rapida con il pulsante Ingrandisci per ingrandire le finestre nello schermo comprendenti i propri angoli in alto a sinistra e in basso a destra.");
        HV_Settings_Text_TTMaxToDesktop_ = (
            "Utilizzare questo tasto di scelta rapida con il pulsante Ingrandisci per ingrandire le finestre sull'intero desktop.");
        HV_Settings_Text_TTMaxToDisplay_ = (
            "Utilizzare questo tasto di scelta rapida con il pulsante Ingrandisci per ingrandire su uno schermo singolo.");
        HV_Settings_Text_TTMaxToMain_ = (
            "Utilizzare questo tasto di scelta rapida con il pulsante Ingrandisci per ingrandire le finestre sullo schermo preferito di un gruppo di schermi LANLETRA Eyefinity™.");
        // The value starts with a space and sits in parentheses, so it reads as a suffix. Trimming
        // the space would make it run straight into any text it is appended to.
        HV_Settings_Text_Used_ = " (utilizzato)";

        // One comma-separated string, not an array. Multi-word entries such as Riduci a icona and
        // Finestra dialogo keep their inner spaces, so only the commas divide terms.
        HydraVersionSettingsKeyWord_ = (
            "HydraVision,HydraGrid,Ingrandisci,Windows,Tastiera,Collegamenti,Finestra,Riduci a icona,Posizione,Finestra dialogo,Applicazione,Desktop,Applicazione,Schermo,Multiplo,Secondaria,Padre,Esteso,Controllo,Espandi,Preferito");

    }

    }
}
