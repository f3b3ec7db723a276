/*
 * Fills the static fields of the base DeskMan class with Italian texts for a desktop-management
 * page that controls how windows maximize and where dialogs appear across several screens. The
 * fields fall into check-box and radio-button captions, group-box titles, entries with HK or TT in
 * their names, a menu name, a load-failure prefix and a keyword list. The HK entries hold short
 * enable/disable phrases; the TT entries hold longer explanatory sentences. _Load writes each
 * field once, and the order of writes has no effect on the result.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision{
    using System.Resources;
    
    /// <summary>
    /// The class derives from the base type only so it can name that type's static fields. All
    /// state lives in those base-class statics, which every reader shares.
    /// </summary>
    internal sealed class _DeskMan : global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan {
        internal static void _Load() {
            // The trademark sign is a literal Unicode character in the source, so the file has to
            // be saved in an encoding that keeps it.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "Potenziamenti di LANLETRA Eyefinity™";
            // The trailing space after the verb is part of the value. Hydragrid.lblstrCannotFind_
            // holds the same string in a separate field.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CannotFind_ = "Impossibile caricare ";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "Ingrandisci finestre secondarie";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "Attiva Gestione desktop";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "Mantieni posizione e dimensioni applicazione";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "Consenti estensione fra schermi";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_DialogReposition_ = "Abilita riposizionamento finestra di dialogo";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox1_ = "Controllo finestra di dialogo";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox2_ = "Controllo finestra a schermo esteso";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox3_ = "Impostazioni generali";
            // The HK strings name a setting switched in both directions, joined with a slash.
            // lblstrHKEnablePreserveAPS_, at the end of the method, holds a string of the same
            // form despite its different prefix.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableDialog_ = "Abilitare/Disabilitare riposizionamento finestra";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "Abilita/Disabilita Consenti estensione fra schermi";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_MenuName_ = "Gestione desktop";
            // The two RadioButtonMax captions are alternatives whose longer texts sit in
            // TTMaxCorners_ and TTMaxFull_. Likewise, RadioButtonShowCursor_,
            // RadioButtonShowMonitor_ and RadioButtonShowOnAppsMon_ describe the same three
            // choices as TTToCursor_, TTToMonitor_ and TTToApplication_.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "Ingrandisci agli angoli della finestra";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "Ingrandisci a desktop intero";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "Mostra al cursore";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "Mostra sullo schermo preferito";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "Mostra sullo schermo dell'applicazione";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDM_ = "Selezionare questa casella per abilitare o disabilitare Gestione desktop.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDialog_ = "Selezionare questa casella per abilitare/disabilitare il riposizionamento della finestra.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "Quando questa casella è selezionata, la posizione e la dimensione dell'applicazione (APS) vengono mantenute fra le sessioni.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxChild_ = "Impedisce che le finestre generate dall'applicazione genitore vengano suddivise sugli schermi. La possibilità di mantenere le finestre secondarie in uno schermo singolo quando sono ingrandite, risulta utile se occorre modificare più documenti affiancati in un'applicazione principale.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxCorners_ = "Ingrandisce le finestre sugli schermi che contengono gli angoli superiore sinistro e inferiore destro della finestra";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxFull_ = "Ingrandisce le finestre in tutti gli schermi";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTShowOnMonitor_ = "Selezionare lo schermo per mostrare le finestre di dialogo.";
            // TTSingleMonitor_ explains what happens when the box is not selected: windows are
            // limited to one screen's size, and split windows move to the screen showing most of
            // them.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTSingleMonitor_ = "Se non selezionate, le finestre avranno una dimensione non superiore a quella dello schermo singolo senza estensioni fra schermi e le finestre suddivise verranno riposizionate automaticamente sullo schermo nel quale è visualizzata la maggior parte delle finestre.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToApplication_ = "Riposizionare le finestre di dialogo nello schermo delle applicazioni";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToCursor_ = "Riposizionare le finestre di dialogo sullo schermo in cui si trova il cursore.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToMonitor_ = "Riposizionare le finestre di dialogo nello schermo specificato.";
            // This is one comma-separated string, and some entries contain spaces inside them, so
            // the commas alone separate the entries.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,Desktop,Gestisci,Ingrandisci,Riduci a icona,Windows,Multiplo,Schermo,Applicazione,Finestra,Finestra dialogo,Posizione,Mantieni,Ripristina,Dimensioni,Finestra dialogo,Ubicazione,Espandi,Angolo,Completo,Secondaria,Esteso,Collegamento,Sposta,Preferito";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.lblstrHKEnablePreserveAPS_ = "Abilita/Disabilita Mantieni APS";
        }
    }
}
