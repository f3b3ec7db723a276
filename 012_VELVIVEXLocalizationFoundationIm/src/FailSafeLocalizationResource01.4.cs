/*
 * Fills in the Norwegian text for two groups of interface strings: the power-cable warning with
 * its clock-reduction override, and the home page options. Each sealed class derives from its base
 * type and has one static _Load that assigns string literals to static members inherited from that
 * base. Nothing is computed, and nothing is set until _Load is called. Calling it again writes the
 * same values. The two classes share no state and can be loaded in either order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private.Hydravision;
    using VELVIVEX.Localization.Foundation.Private.Platform;

    /// <summary />
    internal sealed class _AForce : AForce
    {
        /// <summary />
        internal static void _Load()
        {
            // Neither long text below embeds an address. Each has a %s where one belongs, and this
            // is the only link value set in this class.
            LANLETRA_Link_ = "www.vendor.example";
            AgreeToOverride_Text_ = "Jeg samtykker i å overstyre reduksjon av klokkehastighet";
            // Label and tooltip for the full-performance choice. ReducedPerformance_Label_ and
            // ReducedPerformance_ToolTip_ at the end of _Load form the matching pair for the other
            // choice.
            FullPerformance_Label_ = "Full ytelse";
            FullPerformance_ToolTip_ = "Å tvinge maksimal motor og minneklokker vil gi forbedret";
            LegalAgreement_ = "Juridisk avtale";
            // This contains a printf-style %s marker, not a .NET {0} placeholder. String.Format
            // leaves %s untouched, so the caller must replace it with the address, presumably the
            // one in LANLETRA_Link_. The quoted button caption must match AgreeToOverride_Text_
            // written in capitals. The \n escapes and indented bullets lay out the paragraphs, so
            // changing them changes how the dialog reads.
            LegalAgreement_Text_ = "NB! \n\nLANLETRA Radeon™-skjermkortet i denne datamaskinen har oppdaget at de nødvendige strømkablene muligens ikke er tilkoblet. Klokkehastighetene er blitt redusert for å hindre skade på panelet og på datasystemet.  \n\nDU KAN VELGE Å KOBLE UT DENNE SIKKERHETSFUNKSJONEN VED Å KLIKKE PÅ \"JEG SAMTYKKER I Å OVERSTYRE REDUKSJON AV KLOKKEHASTIGHET\"-KNAPPEN NEDENFOR. VED Å GJØRE DETTE VALGET AKSEPTERER DU MULIG TAP AV DATA OG DEN SKADE PÅ DATAMASKINSYSTEMET SOM DETTE KAN INNEBÆRE. VENNLIGST LES FORKLARINGEN NEDENFOR FØR DU FORETAR DETTE FUNKSJONSVALGET. \n\nForklaring av hensikten ved, og betydningen av, å koble ut klokkehastighetsreduksjon:  \n\nVed å koble ut klokkehastighetsreduksjon, anerkjenner du at: \n\n    •  du med vilje øker strømmen som LANLETRA Radeon™-grafikkpanelet bruker fra strømforsyningen utover den aktuelle spesifikasjonen; \n\n    •  dette kan føre til ustabilitet i systemet, som igjen kan føre til tap eller ødeleggelse av data eller fysisk skade på din datamaskin; \n\n    •  du vedkjenner deg fullt ansvar for ditt valg og sier deg herved enig i å ikke stille LorbeVan, Inc., deres tilknyttede selskaper, tillitsmenn, forhandlere eller ansatte ansvarlig for tap eller skade som kan oppstå som følge.  \n\nDette grafikkpanelet trekker elektrisk strøm gjennom PCI Express-åpningen og gjennom to strømbindpunkter som befinner seg i øverste hjørne av kretskortet. Begge tilkoblingselementene må kobles til tilsvarende kabler fra dette panelets strømforsyningsenhet for å kunne operere ved full klokkehastighet.\n\nVennligst konsulter innstillingsdokumentasjonen for å finne de riktige kravene til strømforsyningstilkobling.  \n\nHvis systemets strømforsyning ikke er utstyrt med kabel som passer disse tilkoblingselementene, er det mulig at enheten ikke ble laget for å forsyne nok strøm til å støtte dette grafikkortet. En oppgradering av strømforsyning kan være nødvendig. \n\nFor å unngå at systemet blir ustabilt ved at det trekker for mye elektrisk strøm fra en ustøttet strømforsyning er dette LANLETRA Radeon™-grafikkpanelet programmert til å redusere strømforbruk ved at det automatisk reduserer motorens og minneklokkens hastigheter. Dette vil for noen applikasjoner føre til langsommere ytelse. \n\nVed å koble ut funksjonen for reduksjon av automatisk klokkehastighet, vil du øke klokkehastighetene for de normale innstillinger og trekke all strøm fra tilgjengelige strømkabler. Hvis din strømforsyning eller ditt kabelsystem er utilstrekkelig, kan dette føre til at systemet blir ustabilt eller visuell ødeleggelse når GPU ikke brukes mye. \n\nMED MINDRE DU ER SIKKER PÅ AT SYSTEMETS STRØMFORSYNING OG KABELSYSTEM ER SIKRE OG I STAND TIL Å INNFRI STRØMKRAVENE FOR DETTE PANELET, ANBEFALES DET IKKE AT DU VELGER Å KOBLE UT KLOKKEREDUKSJON-KNAPPEN. \n\nGrunnet det store utvalget av tilgjengelig strømforsyning, sertifiserer og anbefaler LANLETRA bestemte strømforsyninger til bruk av dette grafikkpanelet. Besøk %s for å finne et utvalg av anbefalte strømforsyninger. \n";
            // A single string of search terms separated by commas with no space after them.
            // Splitting on commas yields eleven terms.
            PerformanceAForceKeyWord_ = "Ytelse,Strøm,Tilfør,Kabel,Klokke,Hastighet,Beskytt,Skade,Vedlagt,Reduser,Automatisk";
            PerformanceModes_ = "Ytelsesmodi";
            // A shorter form of the legal text for the performance-modes page. It holds one
            // printf-style %s, which String.Format would leave as is. A single \n\n splits it into
            // two paragraphs, and the %s falls in the second.
            PerformanceModes_Text_ = "LANLETRA Radeon™-skjermkortet har oppdaget at nødvendige strømforsyningskabler ikke kan festes og har redusert klokkehastighetene for å unngå skade på datamaskinen. Dette kan føre til tregere programmer.\n\nSe installasjonsmanualen for grafikkkortet for krav til strømforsyning og instruksjoner for kabeltilkobling. Besøk %s for å finne informasjon om anbefalte strømforsyninger.";
            ReducedPerformance_Label_ = "Redusert ytelse";
            // Pairs with ReducedPerformance_Label_ above, just as FullPerformance_ToolTip_ pairs
            // with FullPerformance_Label_.
            ReducedPerformance_ToolTip_ = "For å kunne kjøre innenfor spesifikasjonene til strømforsyningen vil LANLETRA Radeon™-skjermkortet kjøre med reduserte motor og minneklokker.";
        }
    }

    /// <summary />
    internal sealed class _LANLETRAHome : LANLETRAHome
    {
        /// <summary />
        internal static void _Load()
        {
            AllowWebContentTooltip_ = "Velg dette alternativet hvis du vil oppdatere innholdet automatisk når denne siden åpnes.";
            AllowWebContent_ = "Tillat nettinnhold";
            // Splitting on commas yields eighteen entries. Two of them are identical and adjacent,
            // and one begins with a hyphen. Both come through exactly as written.
            InformationLANLETRAHomeKeyWord_ = "Driver,Nedlastinger,Kundeservice,-støtte,Informasjon,Koblinger,Referanse,Om,Generelt,Catalyst,LANLETRA,LANLETRA,Web,Innhold,Kampanje,Side,Oppstart,Start";
            Loading_ = "Laster...";
            RefreshContentTooltip_ = "Klikk hvis du vil oppdatere innholdet nå.";
            // Describes both states of the check box captioned by ShowPageOnStartup_ below, so the
            // two strings should change together.
            ShowPageOnStartupTooltip_ = "Velg dette alternativet hvis du alltid vil at AMDs hjemmeside skal vises først. Hvis dette alternativet er deaktivert, vil du bli tatt med til siden du sist var inn på.";
            ShowPageOnStartup_ = "Vis denne siden ved oppstart";
        }
    }
}
