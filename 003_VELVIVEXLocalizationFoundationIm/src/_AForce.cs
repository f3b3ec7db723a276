/*
 * Supplies the Danish wording for the performance-mode screen shown when a graphics card reports
 * that its power cables may be missing and that it has lowered its clocks. This covers the mode
 * names, their tooltips, the override consent button and the legal notice. The single static _Load
 * method writes each string into a static member inherited from AForce, so this class holds no
 * state of its own. The two long texts each carry a %s placeholder that receives the link string,
 * so those three strings are used together.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{		
	// ==========================================================
	// Resource Manager for AForce
	// ==========================================================
	sealed internal class _AForce : AForce
	{
		# region _Load()
		/// <summary>
		/// Every line here is a plain assignment that reads no other value, so the order is free
		/// and a repeated call rewrites the same text. Code that reads these members sees the
		/// base-class values until this method has run.
		/// </summary>
		internal static void _Load()
		{					
			// ==============================
			// --- Localized Strings for AForce ---
			// ==============================

			// This string needs to be translated, and the keywords link to this string should be defined based on this string.
			PerformanceAForceKeyWord_ = "Ydelsen,Strøm,Forsyning,kabel,Ur,Hastighed,Beskyt,Skade,Påsæt,Reducér,Aumotatisér";

			// Title paired with LegalAgreement_Text_ below, which carries the full notice.
			LegalAgreement_ = "Juridisk aftale";

			// Heading over the two modes. The label and tooltip strings that follow come in pairs,
			// one pair per mode.
			PerformanceModes_ = "Ydeevnetilstande";

			// Label for the mode whose tooltip describes forcing the maximum processor and memory
			// clock rates.
			FullPerformance_Label_ = "Fuld ydelsen";

			FullPerformance_ToolTip_ = "Ved at fremtvinge maksimale clockfrekvenser for processoren og hukommelsen, får du allerbedst";

			// Label for the lowered-clock mode. Its tooltip gives the power-supply reason for the
			// reduction.
			ReducedPerformance_Label_ = "Reduceret ydeevne";

			// This is read next to the reduced-mode label above, so its wording should stay about
			// the same processor and memory clock reduction.
			ReducedPerformance_ToolTip_ = "For at køre inden for specifikationerne for din strømforsyning, vil dit LANLETRA Radeon™-grafikkort køre med reducerede clockfrekvenser for processoren og hukommelsen.";

			// The notice in LegalAgreement_Text_ quotes this button wording in capitals. A change
			// here needs the same change there, or the notice will name a button whose text no
			// longer matches.
			AgreeToOverride_Text_ = "Jeg accepterer at tilsidesætte clockfrekvensreduktionen";

			// The "%s" is a format placeholder, and it gets the LANLETRA_Link_ text. It must
			// appear exactly once, because a missing or extra placeholder would break the
			// substitution.
			PerformanceModes_Text_ = "Dit LANLETRA Radeon™-grafikkort har opdaget, at de nødvendige strømforsyningskabler måske ikke er tilsluttet, og har reduceret clockhastighederne for at forhindre beskadigelse af din computer. Det kan medføre langsommere programydelse end forventet.\n\nFor information vedrørende strømforsyningskrav og kabelføringsinstruktioner bedes du henvende dig til installationsvejledningerne for dit grafikkort. Besøg venligst %s for oplysninger om anbefalede strømforsyninger.";

			// Text within a string that links to LANLETRA's site
			LANLETRA_Link_ = "www.vendor.example";

			// This text also has one "%s" for LANLETRA_Link_, in its last sentence. The "\n\n"
			// pairs separate the paragraphs, and the bullet lines are indented with spaces.
			LegalAgreement_Text_ = "BEMÆRK \n\nLANLETRA Radeon™-grafikkortet i denne computer har registreret, at de nødvendige strømforsyningskabler muligvis ikke er tilsluttet. Clockhastighederne er blevet reduceret for at forhindre skade på kortet og computersystemet.  \n\nDU KAN VÆLGE AT TILSIDESÆTTE DENNE SIKKERHEDSANORDNING VED AT KLIKKE PÅ ”JEG ACCEPTERER AT TILSIDESÆTTE CLOCKFREKVENSREDUKTIONEN” PÅ KNAPPEN HERUNDER. VED AT VÆLGE DENNE MULIGHED ERKENDER DU DET POTENTIELLE DATATAB OG DEN SKADE PÅ DIN COMPUTER, SOM DETTE MÅTTE MEDFØRE. LÆS VENLIGST FORKLARINGEN HERUNDER, INDEN DU VÆLGER DENNE VALGMULIGHED. \n\nForklaring på formål og indvirkning ved tilsidesættelse af clockfrekvensreduktion:  \n\nVed tilsidesættelse af clockfrekvensreduktion, erkender du at: \n\n    •  du bevidst øger strømforbruget med dit LANLETRA Radeon™-grafikkort fra strømforsyningen ud over den rette specifikation; \n\n    •  det kan resultere i systemustabilitet, hvilket fører til tab eller korruption af data eller fysisk beskadigelse af din computer; \n\n    •  du accepterer fuld ansvarlighed for dit valg og samtykker herved ikke at holde Fabrikam, Inc., deres samarbejdspartnere, funktionærer, agenter eller ansatte ansvarlige for ethvert tab eller skade, der måtte være en følge heraf.  \n\nDette grafikkort trækker elektrisk strøm gennem PCI Express porten og gennem to strømtilslutninger, som er placeret i det øverste hjørne af strømkredsen. Begge tilslutninger skal fastgøres til tilsvarende kabler fra strømforsynings enheden, for at dette kort kan arbejde på dens optimale clockfrekvens.\n\nLæs venligst opsætningsdokumentationen om kravene til korrekt strømforsyningstilslutning.  \n\nHvis systemets strømforsyning ikke har kabler, der passer til disse tilslutninger, er det muligt, at enheden ikke var designet til at levere nok strøm til at understøtte dette grafikkort. En opgradering af strømforsyningen kan være nødvendig. \n\nFor at forebygge at systemet bliver ustabilt ved at trække for meget elektrisk strøm fra en ikke understøttet strømforsyning, er dette LANLETRA Radeon™ grafikkort programmeret til at nedsætte strømforbruget ved automatisk at reducere maskine og hukommelsesclockfrekvenserne. Dette vil resultere i langsommere udførelse af nogle programmer. \n\nVed at tilsidesætte den automatiske clockfrekvensreduktions egenskab, øges clockfrekvenserne til de normale indstillinger og trækker fuld strøm fra alle tilstedeværende strømkabler. Hvis din strømforsyning eller kabler er utilstrækkelige kan dette resultere i system ustabilitet eller visuel forvanskning når GPU’en sættes til kraftig brug. \n\nMEDMINDRE DU ER SIKKER PÅ AT SYSTEMETS STRØMFORSYNING OG KABLER ER SIKRE OG TILSTRÆKKELIGE TIL AT UNDERSTØTTE DETTE KORTS STRØMKRAV, ANBEFALES DET IKKE AT VÆLGE KNAPPEN TIL TILSIDESÆTTELSE AF CLOCKFREKVENSREDUKTION. \n\nPå grund af det store udvalg af strømforsyninger på markedet, certificerer og anbefaler LANLETRA specielle strømforsyninger til brug sammen med dette grafikkort. Et udvalg af anbefalede strømforsyninger kan findes på %s. \n"; 
		}
		#endregion
	} // class _AForce
}
