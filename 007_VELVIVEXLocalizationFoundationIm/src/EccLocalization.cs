/*
 * Provides the German text for the error-correction settings page. _Load assigns a string literal
 * to each of seven static members inherited from the ECC base class, and callers read the text
 * through those members once it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// This is a generated localization class. It provides localized strings
  /// for settings in the ECC namespace.
  /// </summary>
  internal sealed class EccLocalization : global::VELVIVEX.Localization.Foundation.Private.ECC
  {
    internal static void _Load()
    {
      CorrectedErrosText_ = @"Korrigierte Fehler";
      ECCInstructionText_ = @"Aktivieren oder deaktivieren Sie Fehlerkorrektur für Ihre(n) Grafikprozessor(en) mit den Umschaltflächen unten.";
      // Holds the whole keyword list as one comma-separated string, with no spaces after the
      // commas.
      ECCKeyWord_ = @"ECC,SEC,DED,Fehler,Korrektur,Speicher,RAM,erkennen";
      EnableTooltipText_ = @"Aktivieren oder deaktivieren Sie die Fehlerkorrektur für diesen Grafikprozessor.";
      RestartWarningText_ = @"Diese Seite zeigt möglicherweise nicht mehr die neuesten Fehlerkorrektur-Einstellungen an. Zur Anzeige der neuesten Einstellungen müssen Sie Ihren Computer neu starten.";
      TotalStatisticsText_ = @"Fehler insgesamt:";
      UncorrectedErrosText_ = @"Unkorrigierbare Fehler";
    }
  }
}
