/*
 * Fills the static text members of AForce with Norwegian strings for a page about reduced clock
 * speeds when power cables may be missing. These cover labels and tooltips for full and reduced
 * performance modes, a legal agreement dialog, its agreement button caption, a keyword list and a
 * link value. Nothing is computed: _Load only assigns string literals, so the text exists only
 * once _Load has run before the members are read. Running it again reassigns the same values.
 */
using System.Windows;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Derives from AForce but adds no state of its own. Its single member writes into the base
	/// type's static members, so the values belong to AForce rather than to any instance of this
	/// class.
	/// </summary>
	internal sealed class _AForce
		: AForce
	{
		/// <summary>
		/// Writes every entry in one straight pass with no branching. The order of the assignments
		/// does not matter because none of them reads another.
		/// </summary>
		internal static void _Load()
		{
			// Holds a bare host name with no scheme. Two long texts below contain a %s token, and
			// this is the only link-like value set here.
			AForce.LANLETRA_Link_ = "www.graphics-vendor.example";
			AForce.AgreeToOverride_Text_ = "Jeg samtykker i å overstyre reduksjon av klokkehastighet";
			AForce.FullPerformance_Label_ = "Full ytelse";
			AForce.FullPerformance_ToolTip_ = "Å tvinge maksimal motor og minneklokker vil gi forbedret";
			AForce.LegalAgreement_ = "Juridisk avtale";
			// Line breaks come from \n escapes, with \n\n separating paragraphs, and the quoted
			// button caption uses \" escapes. The %s near the end is printf style, which
			// string.Format leaves untouched, so whatever displays this text has to replace it
			// itself.
			AForce.LegalAgreement_Text_ = "NB! \n\nLANLETRA Radeon™-skjermkortet i denne datamaskinen har oppdaget at de nødvendige strømkablene muligens ikke er tilkoblet. Klokkehastighetene er blitt redusert for å hindre skade på panelet og på datasystemet.  \n\nDU KAN VELGE Å KOBLE UT DENNE SIKKERHETSFUNKSJONEN VED Å KLIKKE PÅ \"JEG SAMTYKKER I Å OVERSTYRE REDUKSJON AV KLOKKEHASTIGHET\"-KNAPPEN NEDENFOR. VED Å GJØRE DETTE VALGET AKSEPTERER DU MULIG TAP AV DATA OG DEN SKADE PÅ DATAMASKINSYSTEMET SOM DETTE KAN INNEBÆRE. VENNLIGST LES FORKLARINGEN NEDENFOR FØR DU FORETAR DETTE FUNKSJONSVALGET. \n\nForklaring av hensikten ved, og betydningen av, å koble ut klokkehastighetsreduksjon:  \n\nVed å koble ut klokkehastighetsreduksjon, anerkjenner du at: \n\n    •  du med vilje øker strømmen som LANLETRA Radeon™-grafikkpanelet bruker fra strømforsyningen utover den aktuelle spesifikasjonen; \n\n    •  dette kan føre til ustabilitet i systemet, som igjen kan føre til tap eller ødeleggelse av data eller fysisk skade på din datamaskin; \n\n    •  du vedkjenner deg fullt ansvar for ditt valg og sier deg herved enig i å ikke stille Contoso Graphics Ltd., deres tilknyttede selskaper, tillitsmenn, forhandlere eller ansatte ansvarlig for tap eller skade som kan oppstå som følge.  \n\nDette grafikkpanelet trekker elektrisk strøm gjennom PCI Express-åpningen og gjennom to strømbindpunkter som befinner seg i øverste hjørne av kretskortet. Begge tilkoblingselementene må kobles til tilsvarende kabler fra dette panelets strømforsyningsenhet for å kunne operere ved full klokkehastighet.\n\nVennligst konsulter innstillingsdokumentasjonen for å finne de riktige kravene til strømforsyningstilkobling.  \n\nHvis systemets strømforsyning ikke er utstyrt med kabel som passer disse tilkoblingselementene, er det mulig at enheten ikke ble laget for å forsyne nok strøm til å støtte dette grafikkortet. En oppgradering av strømforsyning kan være nødvendig. \n\nFor å unngå at systemet blir ustabilt ved at det trekker for mye elektrisk strøm fra en ustøttet strømforsyning er dette LANLETRA Radeon™-grafikkpanelet programmert til å redusere strømforbruk ved at det automatisk reduserer motorens og minneklokkens hastigheter. Dette vil for noen applikasjoner føre til langsommere ytelse. \n\nVed å koble ut funksjonen for reduksjon av automatisk klokkehastighet, vil du øke klokkehastighetene for de normale innstillinger og trekke all strøm fra tilgjengelige strømkabler. Hvis din strømforsyning eller ditt kabelsystem er utilstrekkelig, kan dette føre til at systemet blir ustabilt eller visuell ødeleggelse når GPU ikke brukes mye. \n\nMED MINDRE DU ER SIKKER PÅ AT SYSTEMETS STRØMFORSYNING OG KABELSYSTEM ER SIKRE OG I STAND TIL Å INNFRI STRØMKRAVENE FOR DETTE PANELET, ANBEFALES DET IKKE AT DU VELGER Å KOBLE UT KLOKKEREDUKSJON-KNAPPEN. \n\nGrunnet det store utvalget av tilgjengelig strømforsyning, sertifiserer og anbefaler LANLETRA bestemte strømforsyninger til bruk av dette grafikkpanelet. Besøk %s for å finne et utvalg av anbefalte strømforsyninger. \n";
			// Comma-separated search terms with no spaces after the commas, so splitting on ','
			// yields the words without any trimming.
			AForce.PerformanceAForceKeyWord_ = "Ytelse,Strøm,Tilfør,Kabel,Klokke,Hastighet,Beskytt,Skade,Vedlagt,Reduser,Automatisk";
			AForce.PerformanceModes_ = "Ytelsesmodi";
			// Also carries a literal %s token that string.Format would not fill in.
			AForce.PerformanceModes_Text_ = "LANLETRA Radeon™-skjermkortet har oppdaget at nødvendige strømforsyningskabler ikke kan festes og har redusert klokkehastighetene for å unngå skade på datamaskinen. Dette kan føre til tregere programmer.\n\nSe installasjonsmanualen for grafikkkortet for krav til strømforsyning og instruksjoner for kabeltilkobling. Besøk %s for å finne informasjon om anbefalte strømforsyninger.";
			AForce.ReducedPerformance_Label_ = "Redusert ytelse";
			AForce.ReducedPerformance_ToolTip_ = "For å kunne kjøre innenfor spesifikasjonene til strømforsyningen vil LANLETRA Radeon™-skjermkortet kjøre med reduserte motor og minneklokker.";
		}
	}
}
