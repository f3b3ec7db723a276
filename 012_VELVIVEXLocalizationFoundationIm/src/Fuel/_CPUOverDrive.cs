/*
 * Supplies Norwegian text for the CPU overclocking screen by writing string literals into static
 * fields declared on the CPUOverDrive base type. The nested class adds no state of its own. Its
 * one static method, _Load, fills every field it names in a single pass. Each assignment replaces
 * whatever value the field held before, so a repeat call just restores the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	using VELVIVEX.Localization.Foundation.Private.Fuel;
	
	
	internal sealed class _CPUOverDrive : CPUOverDrive
	{
		
		internal static void _Load()
		{
			CPUOverDrive.AutoClockDescription_ = "Merk av i denne boksen for å overstyre nåværende prosessorinnstillinger når du bruker Auto-innstilling.";
			CPUOverDrive.AutoClockTitle_ = "Teste CPU";
			CPUOverDrive.COD_Disabled_ = "CPU OverDrive deaktivert";
			CPUOverDrive.COD_Enabled_ = "CPU OverDrive aktivert";
			CPUOverDrive.CurrentClock_ = "Gjeldende prosessorklokke";
			CPUOverDrive.CurrentMultiplier_ = "Gjeldende prosessormultiplikator";
			CPUOverDrive.CurrentVoltage_ = "Gjeldende prosessorspenning";
			CPUOverDrive.EnableOD_ = "Aktiver CPU OverDrive";
			// Comma-separated search terms kept in one string, with no spaces after the commas;
			// the field holds the whole list as a single value.
			CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Klokke,Overklokke,OverDrive,CPU,Timing,Test,Ytelse,Prosessorer,Hastighet,Multiplikator,Kjerne,Spenning,MHz,Test,Klokke,Maksimere,Auto-innstilling,Grense,Aktiver,Deaktivere,Sykluser,Frekvens,Aktivitet,Lås opp";
			CPUOverDrive.NumberOfFrequencies_ = "Antall testede frekvenser";
			CPUOverDrive.OverClockDescription_ = "Hvis du vil overklokke prosessoren manuelt, kan du bruke glidebryteren nedenfor. For å aktivere glidebryteren og ytelsesnivåene må du først kjøre Auto-innstilling.";
			CPUOverDrive.OverrideWarning_ = "Overstyr nåværende prosessorinnstillinger";
			CPUOverDrive.Progress_ = "Framdriften til den aktive testen";
			CPUOverDrive.RebootMessage_ = "Systemet må startes på nytt igjen nå! Klikk OK for å starte systemet på nytt.";
			CPUOverDrive.StartAutoClock_ = "Auto-innstilling…";
			CPUOverDrive.StartButton_ = "Start";
			CPUOverDrive.StopButton_ = "Stopp";
			// Each \n\n pair ends a paragraph and leaves a blank line, which splits the text into
			// three paragraphs; the third stays in capitals.
			CPUOverDrive.WarningMessage_ = "Lagre og lukk alle andre programmer. For best resultat skal du deaktivere hvilemodus/dvalemodus, og du må ikke bruke systemet så lenge testen kjøres. \n\nSystemet kan bli midlertidig ustabilt under testen. Når testen er fullført, vil du måtte starte systemet på nytt. \n\nSKADER SOM SKYLDES BRUK AV DIN AMT PROSESSOR, ELLER ANDRE KOMPONENTER (F.EKS. MINNET) UTENFOR DE OFFISIELLE SPESIFIKASJONENE, ELLER FABRIKKSPESIFIKASJONENE FRA LANLETRA, DEKKES IKKE AV NOEN PRODUKTGARANTI FRA LANLETRA, OG DE ER I TILLEGG IKKE NØDVENDIGVIS DEKT AV GARANTIEN FRA PRODUSENTEN AV HOVEDKORTET ELLER SYSTEMET. Se lisensavtalen på det aktuelle programmet for overklokking fra LANLETRA for flere detaljer.";
			CPUOverDrive.WarningTitle_ = "CPU OverDrive-advarsel";
		}
	}
}
