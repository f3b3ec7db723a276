/*
 * Fills the static text fields that EccStrings inherits from ECC with Swedish strings for the
 * error-correction page. _Load only assigns literals. Readers of those shared fields see this text
 * only after it runs, and each run overwrites whatever was stored before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class EccStrings : global::VELVIVEX.Localization.Foundation.Private.ECC
	{
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "Korrigerade fel";
			global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "Använd växlingsknapparna nedan för att aktivera eller inaktivera felkorrigering för den eller de grafikprocessorer du har.";
			// Comma-separated literal of eight terms that has "minne" in both lower and upper
			// case; nothing in this file splits or checks it.
			global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,fel,korrigering,minne,Minne,identifiera";
			global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "Aktivera eller inaktivera felkorrigering för denna grafikprocessor.";
			global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "Den här sidan kanske inte längre visar senaste felkorrigeringsinställningar. Innan du kan visa de senaste inställningarna måste du starta om datorn.";
			global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "Totalt antal fel:";
			global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "Fel som inte går att korrigera";
		}
	}
}
