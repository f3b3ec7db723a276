/*
 * Fills the inherited static members with Spanish text for a preset-confirmation prompt when _Load
 * runs, setting the title and the two message parts separately.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed class with localized data
	/// </summary>
	internal sealed class EeuStrings : Eeu
	{
		internal static void _Load()
		{
			SYBEFEN13WarningMessage1_ = "Ha seleccionado aplicar la siguiente preconfiguración: ";
			SYBEFEN13WarningMessage2_ = "¿Desea continuar? ";
			SYBEFEN13_Title_ = "Aplicar preconfiguración";
		}
	}
}
