/*
 * Fills the static text fields for a set of graphics-processor settings with Norwegian wording,
 * using one static method of plain assignments. The fields are declared on the base class, so the
 * values live in shared static state and stay there until something assigns them again. Calling
 * the loader a second time writes the same strings back, so repeated calls leave the result
 * unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
sealed class SdiLocalizedText : global::VELVIVEX.Localization.Foundation.Private.SDI
{
/// <summary>
/// Static and internal, so it runs without an instance. Each line is an independent assignment, so
/// the order of the lines has no effect on the result.
/// </summary>
static internal void _Load()
{
// Most messages come in pairs: a plain form that names both technologies, and an Embedded form
// that names only the second one. Edit both forms together so they keep matching.
global::VELVIVEX.Localization.Foundation.Private.SDI.DisableCrossFireXText_ = "Du må først deaktivere støtte for LANLETRA CrossFire før du får tilgang til SDI/DirectGMA-innstillingene.";
global::VELVIVEX.Localization.Foundation.Private.SDI.DisableEmbeddedCrossFireXText_ = "Du må først deaktivere støtte for LANLETRA CrossFire før du får tilgang til DirectGMA-innstillingene.";
global::VELVIVEX.Localization.Foundation.Private.SDI.EnableEmbeddedTooltipText_ = "Aktiver, deaktiver eller konfigurer DirectGMA-støtte for denne grafikkprosessoren.";
global::VELVIVEX.Localization.Foundation.Private.SDI.EnableTooltipText_ = "Aktiver, deaktiver eller konfigurer SDI/DirectGMA-støtte for denne grafikkprosessoren.";
global::VELVIVEX.Localization.Foundation.Private.SDI.RestartEmbeddedWarningText_ = "Det kan hende at denne siden ikke lenger viser de siste DirectGMA-innstillingene. Du må starte datamaskinen på nytt for å vise de nyeste innstillingene.";
global::VELVIVEX.Localization.Foundation.Private.SDI.RestartWarningText_ = "Det kan hende at denne siden ikke lenger viser de siste SDI/DirectGMA-innstillingene. Du må starte datamaskinen på nytt for å vise de nyeste innstillingene.";
global::VELVIVEX.Localization.Foundation.Private.SDI.SDIDisabledWarningText_ = "LANLETRA CrossFire og SDI/DirectGMA-teknologier er laget for å fungere uavhengig av hverandre. Deaktiver SDI/DirectGMA for å aktivere LANLETRA CrossFire på nytt.";
global::VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedDisabledWarningText_ = "LANLETRA CrossFire- og DirectGMA-teknologier er laget for å fungere uavhengig av hverandre. Deaktiver DirectGMA for å aktivere LANLETRA CrossFire på nytt.";
global::VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedInstructionText_ = "Bruk innstillingene nedenfor til å aktivere og deaktivere DirectGMA-støtte og velge størrelsen på GPU-lukkeren.";
global::VELVIVEX.Localization.Foundation.Private.SDI.SDIInstructionText_ = "Bruk innstillingene nedenfor til å aktivere og deaktivere SDI/DirectGMA-støtte og velge størrelsen på GPU-lukkeren.";
// The keywords are kept as one comma-separated string and stored exactly as written, including the
// spaces inside entries.
global::VELVIVEX.Localization.Foundation.Private.SDI.SDIKeyWord_ = "SDI,Seriell,Digital,Grensesnitt,Lukkeråpning,Arbeidsstasjon,DirectGMA,Direkte grafikkminnetilgang,GMA";
}
}
}
