/*
 * Fills the static text fields inherited from ECC with Hungarian strings for error-correction
 * toggles, error counts and a restart warning, which take effect once _Load runs.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;
    using VELVIVEX.Localization.Foundation.Private;

	internal sealed class EccTextProvider : ECC
	{
		/// <summary>
		/// Overwrites the static fields on each call, so a repeat call restores any value changed
		/// since.
		/// </summary>
		internal static void _Load()
		{
            ECC.CorrectedErrosText_ = @"Kijavított hibák";
            ECC.ECCInstructionText_ = @"Az alábbi váltógombok használhatók a grafikus processzor(ok) hibajavításának engedélyezésére vagy letiltására.";
            // Holds all keywords as one comma-separated string, which is not split here.
            ECC.ECCKeyWord_ = @"ECC,SEC,DED,hiba,korrekció,memória,RAM,érzékel";
            ECC.EnableTooltipText_ = @"A grafikus processzor hibajavításának engedélyezése vagy letiltása.";
            ECC.RestartWarningText_ = @"Ez az oldal nem biztos, hogy a legfrissebb hibajavítási beállítást mutatja. A legfrissebb beállítások megtekintéséhez újra kell indítania a számítógépet.";
            ECC.TotalStatisticsText_ = @"Hibák összesen:";
            ECC.UncorrectedErrosText_ = @"Ki nem javított hibák";
		}
	}
}

#pragma warning restore
