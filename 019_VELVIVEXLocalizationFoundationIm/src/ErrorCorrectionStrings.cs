using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  // ReSharper disable InconsistentNaming
  internal sealed class ErrorCorrectionStrings : ECC
  {
    /// <summary>
    /// Copies the Swedish texts into the shared static fields of ECC. Until
    /// this runs, those fields keep whatever value they had before. Running it again writes the
    /// same values.
    /// </summary>
    internal static void _Load()
    {
      ECC.CorrectedErrosText_ = "Korrigerade fel";
      ECC.ECCInstructionText_ = "Använd växlingsknapparna nedan för att aktivera eller inaktivera felkorrigering för den eller de grafikprocessorer du har.";
      // Comma-separated list with no spaces. "minne" and "Minne" are two separate entries that
      // differ only in case.
      ECC.ECCKeyWord_ = "ECC,SEC,DED,fel,korrigering,minne,Minne,identifiera";
      ECC.EnableTooltipText_ = "Aktivera eller inaktivera felkorrigering för denna grafikprocessor.";
      ECC.RestartWarningText_ = "Den här sidan kanske inte längre visar senaste felkorrigeringsinställningar. Innan du kan visa de senaste inställningarna måste du starta om datorn.";
      ECC.TotalStatisticsText_ = "Totalt antal fel:";
      ECC.UncorrectedErrosText_ = "Fel som inte går att korrigera";

    }
  }
  // ReSharper restore InconsistentNaming
}
