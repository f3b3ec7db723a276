/*
 * Fills the shared static string fields of the base localization class with Italian text for an
 * error-reporting dialog: a menu label, a display-settings label, a window title, a not-found
 * notice and nine numbered diagnostic messages. Nothing is set until _Load is called. Each call
 * overwrites the fields, so readers see whatever was assigned last.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds no state of its own; everything it writes lives in static fields of the base class,
    /// shared by all code that reads them.
    /// </summary>
    internal sealed class _Erecord: VELVIVEX.Localization.Foundation.Private.Erecord
    {
        /// <summary>
        /// Plain assignments with no checks, so calling it again just rewrites the same values. It
        /// must run before any code reads these fields, or they keep whatever they held before.
        /// </summary>
        internal static void _Load()
        {
            // The text is stored exactly as written, including the leading underscore and the
            // trailing ellipsis.
            VELVIVEX.Localization.Foundation.Private.Erecord.Alt_SystemMessage_ = "_Messaggi di sistema (Visualizzatore eventi)…";
            VELVIVEX.Localization.Foundation.Private.Erecord.DisplayProps_ = "Proprietà dello schermo Windows";
            VELVIVEX.Localization.Foundation.Private.Erecord.Erecord_Title_ = "Messaggio di errore LANLETRA";
            VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrText_ = "Impossibile individuare il Visualizzatore eventi.";
            VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrTitle_ = "Applicazione non trovata";
            // Several of these messages end with a colon that introduces a link, so the link
            // itself is not part of these strings.
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_1_ = "Conflitto con un chipset del sistema in uso. Verificare che sia installato il driver dei chipset corretto. (I driver di chipset in genere sono disponibili sul sito Web del fornitore della scheda madre).";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_2_ = "Le risorse di memoria della scheda grafica sono insufficienti. Liberare memoria riducendo la risoluzione del monitor o chiudendo applicazioni 3D o multimediali aperte. (È possibile ridurre la risoluzione del monitor mediante le proprietà dello schermo Windows). Fare clic sul collegamento seguente per accedere alle proprietà dello schermo Windows:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_3_ = "Conflitto tra il driver LANLETRA Catalyst e il BIOS della scheda grafica in uso. Verificare che sia installato il driver corretto. È possibile accedere ai driver disponibili dal collegamento seguente:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_4_ = "La memoria della scheda grafica è insufficiente. Liberare memoria riducendo la risoluzione del monitor o chiudendo applicazioni aperte. (È possibile ridurre la risoluzione del monitor mediante le proprietà dello schermo Windows). Fare clic sul collegamento seguente per accedere alle proprietà dello schermo Windows:";
            // Same text as Message_3_; editing one does not change the other.
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_5_ = "Conflitto tra il driver LANLETRA Catalyst e il BIOS della scheda grafica in uso. Verificare che sia installato il driver corretto. È possibile accedere ai driver disponibili dal collegamento seguente:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_6_ = "La scheda grafica non è installata correttamente. Vedere la documentazione relativa all'installazione della scheda video fornita con il prodotto. È possibile accedere alla documentazione anche dal collegamento seguente:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_7_ = "È stato rilevato un problema di configurazione del sistema. Installare il driver Catalyst corretto. È possibile accedere ai driver disponibili dal collegamento seguente:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_8_ = "Il driver Catalyst in uso non è aggiornato. Eseguire l'aggiornamento al driver più recente. È possibile accedere ai driver disponibili dal collegamento seguente:";
            // After this line all five labels and all nine messages are set.
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_9_ = "Errore della versione di Microsoft DirectX installata. Ripetere l'installazione di DirectX. Per ulteriori informazioni, fare riferimento al collegamento seguente:";
        }
    }
}
