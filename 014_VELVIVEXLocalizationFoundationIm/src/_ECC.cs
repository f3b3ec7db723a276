/*
 * Fills the text members exposed through ECC with fixed Hungarian strings when the static _Load
 * method runs. The strings are assigned directly rather than looked up, so every call writes the
 * same values again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _ECC : ECC
    {
        internal static void _Load()
        {
            ECC.RestartWarningText_ = @"Ez az oldal nem biztos, hogy a legfrissebb hibajavítási beállítást mutatja. A legfrissebb beállítások megtekintéséhez újra kell indítania a számítógépet.";
            ECC.ECCInstructionText_ = @"Az alábbi váltógombok használhatók a grafikus processzor(ok) hibajavításának engedélyezésére vagy letiltására.";
            ECC.TotalStatisticsText_ = @"Hibák összesen:";
            ECC.CorrectedErrosText_ = @"Kijavított hibák";
            ECC.UncorrectedErrosText_ = @"Ki nem javított hibák";
            ECC.EnableTooltipText_ = @"A grafikus processzor hibajavításának engedélyezése vagy letiltása.";
            // One string holds several comma-separated terms rather than one phrase, so anything
            // splitting it on commas gets each term separately.
            ECC.ECCKeyWord_ = @"ECC,SEC,DED,hiba,korrekció,memória,RAM,érzékel";
        }
    }
}
