/*
 * Supplies the Dutch texts for an error-report window as static members of Erecord. They include a
 * title, a system-messages entry, a display-properties label, a pair of strings for when the event
 * viewer can't be found, and nine numbered messages. _Load only assigns constants to the base
 * class's members, so the strings stay unset until it is called, and reloading changes nothing.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Erecord: Erecord
    {
        static internal void _Load()
        {
            Erecord.Alt_SystemMessage_ = "_Systeemberichten (gebeurtenisviewer)…";
            Erecord.DisplayProps_ = "Windows-beeldschermeigenschappen";
            Erecord.Erecord_Title_ = "LANLETRA-foutmelding";
            Erecord.EvntViewerErrText_ = "Kan gebeurtenisviewer niet vinden.";
            Erecord.EvntViewerErrTitle_ = "Toepassing niet gevonden";
            // Message_1_ through Message_9_ are separate members told apart only by the number in
            // their names. Message_3_ and Message_5_ carry identical text, so rewording one does
            // not update the other.
            Erecord.Message_1_ = "Er is een probleem met een chipset van het systeem. Controleer of er een geschikt chipsetstuurprogramma is geïnstalleerd. (Chipsetstuurprogramma's staan gewoonlijk op de website van de fabrikant van het moederbord).";
            // Messages 2 to 9 end with a colon after a sentence pointing to a link below, so each
            // reads as a lead-in to something shown after it. Message_1_ alone ends in a full
            // stop.
            Erecord.Message_2_ = "De grafische kaart heeft geen geheugen of bronnen meer vrij. Maak geheugen vrij door de beeldschermresolutie te verlagen of geopende 3D-/multimediatoepassingen af te sluiten. (U kunt uw beeldschermresolutie verminderen in de beeldschermeigenschappen van Windows.) Klik op onderstaande koppeling om de beeldschermeigenschappen van Windows te openen:";
            Erecord.Message_3_ = "Er is een conflict met het huidige stuurprogramma voor LANLETRA Catalyst en het BIOS van de grafische kaart. Het is raadzaam om te controleren of het juiste stuurprogramma is geïnstalleerd. De stuurprogramma's zijn beschikbaar via onderstaande koppeling:";
            Erecord.Message_4_ = "Het geheugen van de grafische kaart is vol. Maak geheugen vrij door de beeldschermresolutie te verlagen of geopende toepassingen af te sluiten. (U kunt uw beeldschermresolutie verminderen in de beeldschermeigenschappen van Windows.) Klik op onderstaande koppeling om de beeldschermeigenschappen van Windows te openen:";
            Erecord.Message_5_ = "Er is een conflict met het huidige stuurprogramma voor LANLETRA Catalyst en het BIOS van de grafische kaart. Het is raadzaam om te controleren of het juiste stuurprogramma is geïnstalleerd. De stuurprogramma's zijn beschikbaar via onderstaande koppeling:";
            Erecord.Message_6_ = "De grafische kaart lijkt niet correct te zijn geïnstalleerd. Bekijk de documentatie 'de videokaart installeren' in het pakket. Dit document is tevens beschikbaar via onderstaande koppeling:";
            Erecord.Message_7_ = "Er is een probleem met de systeemconfiguratie gedetecteerd. Installeer het juiste stuurprogramma van Catalyst. De stuurprogramma's zijn beschikbaar via onderstaande koppeling:";
            Erecord.Message_8_ = "Het stuurprogramma van Catalyst is verouderd. Wij raden u aan het stuurprogramma bij te werken met de meest recente versie. De stuurprogramma's zijn beschikbaar via onderstaande koppeling:";
            Erecord.Message_9_ = "Er is een probleem met de versie van Microsoft DirectX die op uw systeem is geïnstalleerd. Installeer DirectX opnieuw. Raadpleeg de onderstaande koppeling voor meer informatie:";
        }
    }
}
