/*
 * Fills the static text fields of the Private.Fuel.CPUOverDrive base class with Norwegian strings
 * for a processor overclocking page: titles, button captions, progress and status labels, a search
 * keyword list, a reboot prompt and a long warning. _Load is the only member and makes plain
 * assignments with no branching. Each call writes the same values again, and the last code to
 * write these static fields wins. Until it runs, the fields keep whatever values they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using System.CodeDom.Compiler;


	/// <summary>
	/// The class adds only the static _Load method and holds no instance state of its own.
	/// </summary>
	internal sealed class _CPUOverDrive : VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive {
		internal static void _Load() {
			// The + pieces are all constants, so the compiler joins them into one string. The
			// breaks fall mid-word ("hv" + "is" gives "hvis"), so add no spaces at the joins when
			// editing.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockDescription_ = "Velg denne avmerkingsboksen hv" +
				"is du vil overstyre de eksisterende CPU-innstillingene når du bruker Auto-innste" +
				"lling.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockTitle_ = "Teste CPU";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Disabled_ = "CPU OverDrive deaktivert";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Enabled_ = "CPU OverDrive aktivert";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentClock_ = "Gjeldende CPU-klokke";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentMultiplier_ = "Gjeldende CPU-multiplikator";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentVoltage_ = "Gjeldende CPU-spenning";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.EnableOD_ = "Aktiver CPU OverDrive";
			// Search terms are separated by commas with no spaces after them. "Test" and "Klokke"
			// each appear twice, so the list holds duplicates.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Klokke,Overklokke,OverDrive,CPU,Timing,Test,Ytelse,Prosessorer,Hastighet,Multipli" +
				"kator,Kjerne,Spenning,MHz,Test,Klokke,Maksimere,Auto-innstilling,Grense,Aktiver" +
				",Deaktivere,Sykluser,Frekvens,Aktivitet,Lås opp";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.NumberOfFrequencies_ = "Antall testede frekvenser";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverClockDescription_ = "Hvis du vil overklokke prosessoren manuelt, kan du bruke glidebryteren nedenfor. Fo" +
				"r å aktivere glidebryteren og ytelsesnivåene må du først kjøre Auto-innstilling.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverrideWarning_ = "Overstyre eksisterende CPU-innstillinger";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.Progress_ = "Framdriften til den aktive testen";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.RebootMessage_ = "Systemet må startes på nytt igjen nå! Klikk OK for å starte systemet på nytt.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartAutoClock_ = "Auto-innstilling…";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartButton_ = "Start";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StopButton_ = "Stopp";
			// Each "\n\n" adds two line breaks, which splits the warning into three paragraphs.
			// The capitals in the last paragraph are part of the text itself.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningMessage_ = "Lagre og lukk alle andre programmer. For best resultat skal du deaktivere hvilemodu" +
				"s/dvalemodus, og du må ikke bruke systemet så lenge testen kjøres. \n\nSystemet kan" +
				" bli midlertidig ustabilt under testen. Når testen er fullført, vil du måtte sta" +
				"rte systemet på nytt. \n\nSKADER SOM SKYLDES BRUK AV DIN AMT PROSESSOR, ELLER ANDRE " +
				"KOMPONENTER (F.EKS. MINNET) UTENFOR DE OFFISIELLE SPESIFIKASJONENE, ELLER FABRIKK" +
				"SPESIFIKASJONENE FRA LANLETRA, DEKKES IKKE AV NOEN PRODUKTGARANTI FRA LANLETRA, OG DE ER I " +
				"TILLEGG IKKE NØDVENDIGVIS DEKT AV GARANTIEN FRA PRODUSENTEN AV HOVEDKORTET ELLER S" +
				"YSTEMET. Se lisensavtalen på det aktuelle programmet for overklokking fra LANLETRA for" +
				" flere detaljer.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningTitle_ = "CPU OverDrive-advarsel";
		}
	}
}
