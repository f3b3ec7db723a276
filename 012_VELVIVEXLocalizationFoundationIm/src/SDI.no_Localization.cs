/*
 * Supplies the Norwegian messages for the SDI and GPU aperture settings page. _Load writes one
 * string into each static field inherited from the base class and does nothing else, so the fields
 * carry these values only after it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _SDI : VELVIVEX.Localization.Foundation.Private.SDI
    {
        internal static void _Load()
        {
            // Every string except SDIKeyWord_ comes in a pair: a plain form that also mentions SDI
            // and an Embedded form that does not, with otherwise matching wording. The partners
            // are separate fields, so a change to one is not copied to the other.
            DisableCrossFireXText_ = "Du må først deaktivere støtte for LANLETRA CrossFireX før du får tilgang til SDI/DirectGMA-innstillingene.";
            DisableEmbeddedCrossFireXText_ = "Du må først deaktivere støtte for LANLETRA CrossFireX før du får tilgang til DirectGMA-innstillingene.";
            EnableEmbeddedTooltipText_ = "Aktiver, deaktiver eller konfigurer DirectGMA-støtte for denne grafikkprosessoren.";
            EnableTooltipText_ = "Aktiver, deaktiver eller konfigurer SDI/DirectGMA-støtte for denne grafikkprosessoren.";
            RestartEmbeddedWarningText_ = "Det kan hende at denne siden ikke lenger viser de siste DirectGMA-innstillingene. Du må starte datamaskinen på nytt for å vise de nyeste innstillingene.";
            RestartWarningText_ = "Det kan hende at denne siden ikke lenger viser de siste SDI/DirectGMA-innstillingene. Du må starte datamaskinen på nytt for å vise de nyeste innstillingene.";
            SDIDisabledWarningText_ = "LANLETRA CrossFireX og SDI/DirectGMA-teknologier er laget for å fungere uavhengig av hverandre. Deaktiver SDI/DirectGMA for å aktivere LANLETRA CrossFireX på nytt.";
            SDIEmbeddedDisabledWarningText_ = "LANLETRA CrossFireX- og DirectGMA-teknologier er laget for å fungere uavhengig av hverandre. Deaktiver DirectGMA for å aktivere LANLETRA CrossFireX på nytt.";
            SDIEmbeddedInstructionText_ = "Bruk innstillingene nedenfor til å aktivere og deaktivere DirectGMA-støtte og velge størrelsen på GPU-lukkeren.";
            SDIInstructionText_ = "Bruk innstillingene nedenfor til å aktivere og deaktivere SDI/DirectGMA-støtte og velge størrelsen på GPU-lukkeren.";
            // Items are separated by bare commas, and one item, Direkte grafikkminnetilgang,
            // contains a space.
            SDIKeyWord_ = "SDI,Seriell,Digital,Grensesnitt,Lukkeråpning,Arbeidsstasjon,DirectGMA,Direkte grafikkminnetilgang,GMA";
        }
    }
}
