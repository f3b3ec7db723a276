/*
 * Fills the CPU overdrive screen's labels, button captions, status messages and warning dialog
 * text by assigning static fields of the CPUOverDrive base class. Those fields are static, so the
 * values are shared across the process, and a later assignment from any other loader replaces
 * them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _CPUOverDrive: VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive
	{
		/// <summary>
		/// Runs without an instance, so the constructor below is not needed to load text. Each call
		/// rewrites all nineteen fields with the same values.
		/// </summary>
		internal new static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockDescription_ = "Markera denna ruta för att åsidosätta befintliga CPU-inställningar när du kör Auto-Tune.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockTitle_ = "Testar CPU";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Disabled_ = "CPU OverDrive inaktiverat";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Enabled_ = "CPU OverDrive aktiverat";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentClock_ = "Aktuell CPU-klocka";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentMultiplier_ = "Aktuell CPU-multiplicerare";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentVoltage_ = "Aktuell CPU-spänning";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.EnableOD_ = "Aktivera CPU OverDrive";
			// A single comma-separated string holds the search keywords, with no spaces after the
			// commas, so each entry is a whole word or phrase, such as the two-word last one.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Klocka,Överklocka,OverDrive,CPU,Timing,Test,Prestanda,Processor,Takt,Multiplicerare,Core,Volt,MHz,Test,Klocka,Maximera,Auto-Tune,Gräns,Aktivera,Inaktivera,Cykler,Frekvens,Aktivitet,Lås upp";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.NumberOfFrequencies_ = "Antal testade frekvenser";
			// Tells the user to run Auto-Tune first, matching the StartAutoClock_ caption, so
			// renaming that caption means rewording this text as well.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverClockDescription_ = "Överklocka CPU:n manuellt genom att justera skjutreglaget nedan. Kör Auto-Tune först för att aktivera skjutreglaget och prestandanivåerna.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverrideWarning_ = "Åsidosätt befintliga CPU-inställningar";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.Progress_ = "Förlopp för nuvarande test";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.RebootMessage_ = "System måste startas om nu! Starta om genom att klicka på OK.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartAutoClock_ = "Auto-Tune...";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartButton_ = "Starta";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StopButton_ = "Stopp";
			// Each \n\n escape becomes two line breaks, so the message shows as three paragraphs
			// separated by blank lines.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningMessage_ = "Spara och stäng alla andra program. För bästa resultat, inaktivera energisparläge/viloläge och använd inte ditt system när testen körs. \n\nUnder testen kan ditt system bli tillfälligt instabilt. När testen är klar måste du starta om ditt system. \n\nSKADOR SOM UPPSTÅR PÅ GRUND AV ANVÄNDNING AV LANLETRA-PROCESSORN ELLER ANDRA KOMPONENTER (T.EX. MINNE) I ÖVERTRÄDELSE MOT OFFICIELLA LANLETRA-SPECIFIKATIONER ELLER FABRIKSINSTÄLLNINGAR TÄCKS INTE AV NÅGON LANLETRA-PRODUKTGARANTI OCH KANSKE INTE HELLER TÄCKS AV GARANTIN FRÅN TILLVERKAREN AV MODERKORTET ELLER SYSTEMET. Se slutanvändarlicensavtalet under tillämplig LANLETRA-överklockningsprogramvara för ytterligare detaljer.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningTitle_ = "CPU OverDrive-varning";
		}
		public _CPUOverDrive() {}
	}
}
