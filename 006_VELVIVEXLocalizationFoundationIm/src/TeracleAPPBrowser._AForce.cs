/*
 * Fills one group of power-cable and clock-speed warning texts with Dutch. _Load assigns the
 * static text fields this class reaches through its base AForce, one by one, replacing the values
 * they held before. The pack entry calls _Load once, during Localization's one-time pack load.
 * Nothing here reads a field, so the order of the assignments has no effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and holding only _Load. Deriving from AForce is what lets it assign that base's
    /// protected static fields, since a derived class can write its base's protected static
    /// members.
    /// </summary>
    sealed class _AForce : VELVIVEX.Localization.Foundation.Private.AForce
    {
        /// <summary>
        /// Every call assigns all the fields again, so a second call only writes the same values.
        /// If a loader that runs later writes the same field, its value wins.
        /// </summary>
        internal static void _Load()
        {
LANLETRA_Link_ = "www.lanletra.com";
AgreeToOverride_Text_ = "Ik ga akkoord met het negeren van de kloksnelheidvermindering";
FullPerformance_Label_ = "Volledige prestatie";
FullPerformance_ToolTip_ = "Het geforceerd overklokken van het systeem en het geheugen zal leiden tot betere prestaties";
LegalAgreement_ = "Wettelijke overeenkomst";
// The long text keeps its embedded \n\n paragraph breaks and one %s, which nothing here fills. %s
// is not a .NET composite format item such as {0}, so string.Format would leave it as it is, and
// the code that shows the text has to put the value in.
LegalAgreement_Text_ = "LET OP \n\nDe LANLETRA Radeon™-grafische kaart in deze computer heeft gedetecteerd dat de vereiste stroomkabels misschien niet zijn aangesloten. De kloksnelheden zijn verlaagd om schade aan de kaart en het computersysteem te voorkomen.  \n\nU KUNT ERVOOR KIEZEN DEZE VEILIGHEIDSFUNCTIE TE NEGEREN DOOR TE KLIKKEN OP DE KNOP “IK GA AKKOORD MET HET NEGEREN VAN DE KLOKSNELHEIDVERMINDERING” HIERONDER. MET DEZE KEUZE ACCEPTEERT U DE MOGELIJKHEID OP POTENTIËEL VERLIES VAN GEGEVENS EN SCHADE AAN UW COMPUTERSYSTEEM. LEES ONDERSTAANDE UITLEG VOORDAT U DEZE KEUZE MAAKT. \n\nVerklaring van het doel en de gevolgen van het negeren van de kloksnelheidvermindering:  \n\nDoor het negeren van de kloksnelheidvermindering bevestigt u dat: \n\n    •  u de stroom die uw LANLETRA Radeon™-grafische kaart van de voeding gebruikt, opzettelijk verhoogt tot boven de aangewezen specificatie; \n\n    •  dit kan leiden tot instabiliteit van het systeem, wat leidt tot verlies of beschadiging van gegevens of tot fysieke schade aan uw computer; \n\n    •  u volledige aansprakelijkheid aanvaardt voor uw keuze en hierbij verklaart dat u LorbeVan, Inc., haar dochter- en zusterondernemingen, kaderleden, vertegenwoordigers of medewerkers niet aansprakelijk zult stellen voor enige schade of verlies dat hieruit kan voortkomen.  \n\nDeze grafische kaart krijgt stroom via de PCI Express-sleuf en via twee voedingsaansluitingen die zich in de bovenste hoek van de elektronische kaart bevinden. Beide aansluitingen dienen te zijn aangesloten op passende kabels van de voeding om deze kaart op volle kloksnelheid te laten functioneren.\n\nRaadpleeg uw instellingsdocumentatie voor de juiste vereisten voor de voeding.  \n\nWanneer de voeding van het systeem niet voorziet in de kabels die bij deze aansluitingen passen, is het mogelijk dat de eenheid niet ontworpen was om genoeg stroom te leveren om deze grafische kaart te ondersteunen. Een betere voeding kan nodig zijn. \n\nOm te voorkomen dat het systeem instabiel wordt door te veel elektriciteit van een niet ondersteunde voeding te onttrekken, is de LANLETRA Radeon™-grafische kaart geprogrammeerd om de stroomconsumptie automatisch te verlagen door de kaart- en de geheugenkloksnelheden te verminderen. Dit resulteert bij sommige toepassingen in tragere prestaties. \n\nWanneer u de automatische kloksnelheidvermindering negeert, worden de kloksnelheden tot de normale instellingen verhoogd en wordt het maximale vermogen uit alle beschikbare voedingskabels onttrokken. Mocht uw voeding of bekabeling niet geschikt zijn, kan dit leiden tot een instabiel systeem of optisch verval wanneer de GPU zwaar wordt belast. \n\nTENZIJ U ER ZEKER VAN BENT DAT DE VOEDING VAN HET SYSTEEM EN DE BEKABELING VEILIG EN VOLDOENDE ZIJN OM DE STROOMVEREISTEN VAN DEZE KAART TE ONDERSTEUNEN, WORDT HET NIET AANGERADEN DE KNOP ‘NEGEER KLOKSNELHEIDVERMINDERING’ TE SELECTEREN. \n\nDankzij het brede aanbod van voedingen op de markt, certificeert en beveelt LANLETRA bepaalde voedingen aan voor het gebruik met deze grafische kaart. Bezoek %s voor een selectie van aanbevolen voedingen. \n";
// Comma-separated with no spaces, like the keyword strings of the other text classes. A comma
// inside a translated word would split that word into two terms.
PerformanceAForceKeyWord_ = "Prestaties,Energie,Voeding,Kabel,Klok,Snelheid,Beschermen,Schade,Vastmaken,Verminderen,Automatiseren";
PerformanceModes_ = "Prestatiemodi";
// Also carries one %s and \n\n paragraph breaks, the same shape as LegalAgreement_Text_ above.
PerformanceModes_Text_ = "Uw LANLETRA Radeon™-grafische kaart heeft gedetecteerd dat de vereiste voedingskabels mogelijkerwijs niet zijn bevestigd en heeft de kloksnelheden omlaag gebracht om schade aan uw computer te voorkomen. Dit kan tot gevolg hebben dat de toepassing langzamer dan verwacht presteert.\n\nRaadpleeg de installatie-instructies voor uw grafische kaart voor de energievereisten en voor instructies voor het aansluiten van de kabels. Bezoek voor informatie over aanbevolen voedingen bezoekt u %s.";
ReducedPerformance_Label_ = "Verminderde prestatie";
ReducedPerformance_ToolTip_ = "Om binnen de specificaties van uw voeding te werken, zal uw LANLETRA Radeon™-grafische kaart werken op een lagere systeem- en geheugenkloksnelheid.";
        }
    }
}
