/*
 * Writes Swedish texts for the SDI/DirectGMA settings page into the static fields of its base
 * class through a single static _Load method. Each statement assigns one field and reads none, so
 * their order does not matter. Most messages come in two forms: a general one naming both
 * technologies, and an Embedded one that names only DirectGMA.
 */
using System;
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class SdiStrings : global::VELVIVEX.Localization.Foundation.Private.SDI
  {
    /// <summary>
    /// Overwrites the same fields with the same literals on every call, so calling it again changes
    /// nothing.
    /// </summary>
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.SDI.DisableCrossFireXText_="Om du vill komma åt SDI/DirectGMA-inställningarna ska du inaktivera stöd för LANLETRA CrossFireX.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.DisableEmbeddedCrossFireXText_="Om du vill komma åt inställningarna för DirectGMA ska du först inaktivera stöd för LANLETRA CrossFireX.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.EnableEmbeddedTooltipText_="Aktivera, inaktivera eller konfigurera DirectGMA-stöd för denna grafikprocessor.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.EnableTooltipText_="Aktivera, inaktivera eller konfigurera SDI/DirectGMA-stöd för denna grafikprocessor.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.RestartEmbeddedWarningText_="Denna sida kan inte längre visa senaste inställningar för DirectGMA. Du måste starta om datorn för att kunna se de senaste inställningarna.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.RestartWarningText_="Den här sidan kanske inte längre visar senaste SDI/DirectGMA-inställningar. Innan du kan visa de senaste inställningarna måste du starta om datorn.";
      // The general warning asks the user to disable SDI/DirectGMA, while the Embedded one asks to
      // disable only DirectGMA. The two differ only in that detail.
      global::VELVIVEX.Localization.Foundation.Private.SDI.SDIDisabledWarningText_="LANLETRA CrossFireX- och SDI/DirectGMA-teknikerna är avsedda att fungera oberoende av varandra. Inaktivera SDI/DirectGMA för att omaktivera LANLETRA CrossFireX.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedDisabledWarningText_="LANLETRA CrossFireX och SDI/DirectGMA-teknikerna är avsedda att fungera oberoende av varandra. Inaktivera DirectGMA för att återigen aktivera LANLETRA CrossFireX.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedInstructionText_="Använd nedanstående inställningar för att aktivera och inaktivera DirectGMA-stöd och för att välja storlek för GPU-bländaren.";
      global::VELVIVEX.Localization.Foundation.Private.SDI.SDIInstructionText_="Använd nedanstående inställningar för att aktivera och inaktivera SDI/DirectGMA-stöd och välja GPU-bländarstorleken.";
      // One comma-separated keyword string in which some entries contain spaces, such as "Direct
      // Graphics Memory Access". A split on whitespace would break those entries apart, while a
      // split on commas keeps them whole.
      global::VELVIVEX.Localization.Foundation.Private.SDI.SDIKeyWord_="SDI,Serial,Digital,Interface,Bländaröppning,Arbetsstation,DirectGMA,Direct Graphics Memory Access,GMA";
    }
  }
}
