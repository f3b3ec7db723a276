/*
 * Assigns fixed Polish text for a confirmation prompt: a title plus two message parts, each of
 * which ends in a space.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Eeu : Eeu
	{
		internal static void _Load()
		{
			SYBEFEN13WarningMessage1_ = "Zostanie zastosowane następujące ustawienie wstępne: ";
			SYBEFEN13WarningMessage2_ = "Czy chcesz kontynuować? ";
			SYBEFEN13_Title_ = "Zastosuj ustaw. wstępne";
		}
	}
}
