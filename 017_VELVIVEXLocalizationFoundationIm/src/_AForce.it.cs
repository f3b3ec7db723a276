/*
 * Provides the Italian wording for the power-cable clock reduction warning: the override
 * agreement, the performance mode labels and tooltips, a web address and the search keyword list.
 * One static _Load assigns each literal to a static member that this class does not declare, so
 * the values live on the base type. Two of the texts contain a %s marker for a web site, and
 * nothing here fills it in.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Provides translated values for the properties and resources in
    /// VELVIVEX.Localization.Foundation.Private.AForce.
    /// </summary>
    /// <exclude/>
    internal sealed class _AForce : VELVIVEX.Localization.Foundation.Private.AForce
    {

    /// <summary>
    /// Only assigns literals; no formatting, substitution or validation happens here. The first
    /// value, the web address, has no scheme such as https. Any code that opens it as an absolute
    /// URI would have to supply one.
    /// </summary>
    internal static void _Load ()
    {
        // Culture.Name: it

        LANLETRA_Link_ = "www.gpuvendor.example";
        AgreeToOverride_Text_ = (
            "Accetto di sostituire la riduzione di velocità di clock");
        FullPerformance_Label_ = "Prestazioni complete";
        FullPerformance_ToolTip_ = (
            "Forzando al massimo engine clock e memory clock, si otterranno prestazioni superiori");
        LegalAgreement_ = "Contratto";
        // Built from two literals joined with +. Both are constants, so the compiler folds them
        // into one string and the split costs nothing at run time. The \n\n pairs leave blank
        // lines between paragraphs, and the bullets and curly quotes are literal characters that
        // the file encoding must keep. The second part ends with a %s marker. That is printf style
        // rather than a .NET {0} item, so string.Format would leave it in place, and it has to be
        // replaced by text substitution.
        LegalAgreement_Text_ = (
            "ATTENZIONE \n\nLa scheda grafica LANLETRA Radeon™ in questo computer ha rilevato che i cavi di alimentazione necessari potrebbero essere scollegati. Le velocità di clock sono state ridotte per impedire possibili danni alla scheda e al sistema del computer.  \n\nÈ POSSIBILE SCEGLIERE DI IGNORARE QUESTA FUNZIONALITÀ DI PROTEZIONE FACENDO CLIC SUL PULSANTE “ACCETTO DI SOSTITUIRE LA RIDUZIONE DI VELOCITÀ DEL CLOCK” SOTTOSTANTE. SCEGLIENDO QUESTA OPZIONE SI PRENDE ATTO DELLA POSSIBILE PERDITA DI DATI E DEI POSSIBILI DANNI AL SISTEMA DEL COMPUTER CHE TALE SCELTA POTREBBE COMPORTARE. PRIMA DI SCEGLIERE QUESTA OPZIONE LEGGERE LA SPIEGAZIONE SEGUENTE. \n\nSpiegazione della riduzione di velocità di clock: obiettivo e conseguenze  \n\nCon la riduzione di velocità di clock, l'utente è consapevole: \n\n    • di stare intenzionalmente portando oltre la specifica appropriata la potenza che la scheda grafica LANLETRA Radeon™ assorbe dall'alimentatore; \n\n    • della possibile destabilizzazione del sistema, con perdita o danneggiamento dei dati o danni fisici al computer; \n\n    • di essere l'unico responsabile della sua scelta e di esentare Northwind Silicon, Inc., affiliate, funzionari, agenti o dipendenti da ogni responsabilità per eventuali perdite o danni conseguenti.  \n\nQuesta scheda grafica riceve corrente elettrica tramite lo slot PCI Express e attraverso due connettori di alimentazione posizionati nell'angolo superiore del circuito integrato. Affinché la scheda possa essere utilizzata alla massima velocità di clock è necessario che entrambi i connettori siano collegati ai cavi corrispondenti dell'alimentatore."
            + (
            "\n\nConsultare la documentazione relativa all'installazione per i corretti requisiti di connessione all'alimentatore.  \n\nSe l'alimentatore del sistema non dispone di cavi adatti ai connettori, è possibile che non sia stato progettato per fornire la quantità di corrente necessaria per supportare questa scheda grafica. Può essere necessario sostituire l'alimentatore con uno nuovo. \n\nPer evitare che il sistema diventi instabile a causa di un eccessivo assorbimento di corrente elettrica da un alimentatore non supportato, la scheda grafica LANLETRA Radeon™ è programmata per diminuire il consumo di corrente riducendo automaticamente la velocità di clock di motore e memoria. Ne consegue una riduzione delle prestazioni in alcune applicazioni. \n\nSe si ignora la funzionalità di riduzione automatica della velocità di clock, quest'ultima verrà impostata sui valori normali e verrà assorbita una quantità completa di corrente tramite tutti i cavi di alimentazione disponibili. Un alimentatore o cavi non adeguati potrebbero causare instabilità nel sistema o problemi di visualizzazione in caso di utilizzo prolungato della GPU. \n\nA MENO CHE NON SI ABBIA LA CERTEZZA CHE L'ALIMENTATORE E I CAVI DEL SISTEMA SIANO SICURI E ADEGUATI PER SUPPORTARE I REQUISITI DI ALIMENTAZIONE DI QUESTA SCHEDA, SI SCONSIGLIA DI SELEZIONARE IL PULSANTE PER LA SOSTITUZIONE DELLA RIDUZIONE DI VELOCITÀ DEL CLOCK. \n\nA causa dell'ampia gamma di alimentatore disponibili sul mercato, LANLETRA certifica e consiglia l'utilizzo di prodotti specifici per questa scheda grafica. Per un elenco degli alimentatori consigliati, visitare il sito Web %s. \n"));
        // Comma-separated search terms in one string, with no spaces after the commas.
        PerformanceAForceKeyWord_ = (
            "Prestazioni,Energia,Alimentazione,Cavo,Clock,Velocità,Proteggi,Danno,Collega,Riduci,Automatizza");
        PerformanceModes_ = "Modalità prestazioni";
        // Also contains %s, so it needs the same textual replacement as the agreement text. A
        // single \n\n splits it into two paragraphs.
        PerformanceModes_Text_ = (
            "La scheda grafica LANLETRA Radeon™ ha rilevato che i cavi di alimentazione necessari potrebbero essere scollegati e ha ridotto la velocità di clock per prevenire danni al computer. Le prestazioni dell'applicazione potrebbero essere inferiori alle aspettative.\n\nConsultare le istruzioni sull'installazione della scheda grafica per i requisiti di alimentazione e le istruzioni sul collegamento dei cavi. Per informazioni sugli alimentatori consigliati, visitare il sito Web %s.");
        ReducedPerformance_Label_ = "Prestazioni ridotte";
        ReducedPerformance_ToolTip_ = (
            "Per rispettare le specifiche dell'alimentatore, la scheda grafica LANLETRA Radeon™ funzionerà con i clock della memoria e del motore ridotti.");

    }

    }
}
