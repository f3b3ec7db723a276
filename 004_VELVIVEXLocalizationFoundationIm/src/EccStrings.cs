/*
 * Sets Polish text for the error-correction settings page by assigning each string to a static
 * field inherited from ECC, so the strings take effect only once _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class EccStrings : ECC
	{
		internal static void _Load()
		{
			ECC.CorrectedErrosText_ = @"Skorygowane błędy";
			ECC.ECCInstructionText_ = @"Za pomocą poniższych przełączników włącz lub wyłącz korekcję błędów w używanych procesorach graficznych.";
			// Keywords are one comma-separated string with no space after each comma, and a single
			// entry can itself contain a space.
			ECC.ECCKeyWord_ = @"ECC,SEC,DED,błąd,korekcja,pamięć,pamięć RAM,wykryj";
			ECC.EnableTooltipText_ = @"Włącz lub wyłącz korekcję błędów w tym procesorze graficznym.";
			ECC.RestartWarningText_ = @"Ustawienia korekcji błędów wyświetlane na tej stronie mogą już nie być aktualne. Aby wyświetlić bieżące ustawienia, uruchom ponownie komputer.";
			ECC.TotalStatisticsText_ = @"Błędy łącznie:";
			ECC.UncorrectedErrosText_ = @"Błędy niemożliwe do skorygowania:";
		}
	}
}
