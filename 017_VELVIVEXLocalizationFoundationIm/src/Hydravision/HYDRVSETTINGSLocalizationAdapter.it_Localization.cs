/*
 * Supplies the Italian text for the maximize settings page and its warning dialog by writing
 * literals into the static fields of Foundation.Private.Hydravision.Settings. As in _MultiDesk,
 * _Load hides the base method rather than overriding it, so it must be called through _Settings,
 * and it overwrites whatever the shared fields held before it ran.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <inheritdoc />
    sealed class _Settings : Foundation.Private.Hydravision.Settings
    {
        internal new static void _Load()
        {
            Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_OKButton_ = "OK";
            Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_Text_ = "Impostazioni di ingrandimento HydraVision";
            Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "È stata selezionata l'utilità Auto regolare.";
            Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "Auto regolare... configura le impostazioni di LANLETRA OverDrive soltanto per lo schermo e la prima Render GPU nelle configurazioni CrossFireX™. Altre GPU presenti non verranno configurate automaticamente.";
            Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Non mostrare questo messaggio di nuovo.";
            // label1_ explains what holding Ctrl with the maximize button does in some
            // applications, and label2_ reports Ctrl as the chosen key. Both speak of the same
            // key, so keep them consistent.
            Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label1_ = "L'utilizzo del tasto con il pulsante Ingrandisci in alcune applicazioni Microsoft, ad esempio Esplora risorse di Windows e Internet Explorer, attiva la modalità schermo intero (equivale a premere F11). Tenerlo presente quando si assegnano le funzioni di ingrandimento HydraVision ai tasti di scelta rapida con il tasto Ctrl.";
            Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label2_ = "È stato selezionato il tasto Ctrl come tasto di scelta rapida.";
            Foundation.Private.Hydravision.Settings.HV_Settings_HKSomeSetting_ = "Impostazione 1";
            // Each page label has a matching tooltip further down that repeats its target:
            // AttachToGrid with TTAttachToGrid, EntireDesktop with TTMaxToDesktop, MainDisplay
            // with TTMaxToMain, SingleDisplay with TTMaxToDisplay and WinCorners with
            // TTMaxToCorners.
            Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_AttachToGrid_ = "Collega a HydraGrid";
            Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_EntireDesktop_ = "Tutto il desktop";
            Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_MainDisplay_ = "Schermo preferito Eyefinity";
            Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_SingleDisplay_ = "Schermo singolo";
            Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_WinCorners_ = "Angoli della finestra";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_BannerText_ = "Impostazioni HydraVision";
            // Same word as MultiDesk's radioButtonDisabledState_ and LANLETRAOverDrive's
            // Disabled_, yet each is its own field and must be edited separately.
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_Disabled_ = "Disattivato";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableDialog_ = "Abilitare/Disabilitare riposizionamento finestra";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "Abilita/Disabilita Mantieni APS";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableSingleWindow_ = "Abilita/Disabilita Consenti estensione fra schermi";
            // The instruction names the Ingrandisci button, the same word used by MenuName_ and
            // the five maximize tooltips. Renaming that button in one place leaves the others
            // still using the old word.
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_Instruction_ = "Per massimizzare un'applicazione su una specifica area, tenere premuto il corrispondente tasto modificatore (mostrato di seguito) quando si fa clic sul pulsante Ingrandisci della finestra dell'applicazione. Devono essere prima attivati HydraGrid e/o Gestione desktop.";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_MenuName_ = "Ingrandisci";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_NoModifier_ = "Nessun modificatore";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTAttachToGrid_ = "Utilizzare questo tasto di scelta rapida con il pulsante Ingrandisci per collegare le finestre a HydraGrid.";
            // Tooltip for HV_Settings_Text_HKEnableDialog_; the preserve-APS tooltip below
            // likewise pairs with HV_Settings_Text_HKEnablePreserveAPS_.
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnableDialog_ = "Selezionare questa casella per abilitare/disabilitare il riposizionamento della finestra.";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "Quando questa casella è selezionata, la posizione e la dimensione dell'applicazione (APS) vengono mantenute fra le sessioni.";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToCorners_ = "Utilizzare questo tasto di scelta rapida con il pulsante Ingrandisci per ingrandire le finestre nello schermo comprendenti i propri angoli in alto a sinistra e in basso a destra.";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDesktop_ = "Utilizzare questo tasto di scelta rapida con il pulsante Ingrandisci per ingrandire le finestre sull'intero desktop.";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDisplay_ = "Utilizzare questo tasto di scelta rapida con il pulsante Ingrandisci per ingrandire su uno schermo singolo.";
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToMain_ = "Utilizzare questo tasto di scelta rapida con il pulsante Ingrandisci per ingrandire le finestre sullo schermo preferito di un gruppo di schermi LANLETRA Eyefinity™.";
            // The leading space belongs to the value, so if this suffix is joined onto another
            // label, that space is what separates the two.
            Foundation.Private.Hydravision.Settings.HV_Settings_Text_Used_ = " (utilizzato)";
            // Comma-separated keyword list in which Applicazione appears twice. Entries such as
            // Riduci a icona and Finestra dialogo contain spaces, so only the commas divide them.
            Foundation.Private.Hydravision.Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Ingrandisci,Windows,Tastiera,Collegamenti,Finestra,Riduci a icona,Posizione,Finestra dialogo,Applicazione,Desktop,Applicazione,Schermo,Multiplo,Secondaria,Padre,Esteso,Controllo,Espandi,Preferito";
        }
    }
}
