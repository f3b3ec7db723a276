/*
 * Sets the Norwegian text for the smart sleep power settings, its status feedback, the reset
 * confirmation and the search keywords. It does this by assigning literals to static fields
 * inherited from A4. The one method, _Load, hides the base method with new, and each call stores
 * the same constants, which are shared by all readers of those fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class PowerSleepStrings : A4
    {
        internal static new void _Load()
        {
            A4PresetTitle_ = "Innst. for strømstyring";
            // Each preset label repeats, in parentheses, the text of its tooltip below. They are
            // separate literals, so an edit to one does not reach the other.
            A4Preset_Balanced_ = "Balansert (systemet balanserer mellom driftsberedskap og hvile/dvale)";
            A4Preset_PowerSaving_ = "Strømsparing (systemet er mer i hvile-/dvalemodus for å maksimere batterilevetiden).";
            A4Preset_Responsive_ = "Reaksjonsfølsom (systemet er mer reaksjonsfølsomt og mindre i hvile-/dvalemodus).";
            A4SeriveFeedback_ = "Status";
            // Learning, NotRunningWell and RunningWell are three distinct feedback messages.
            // A4SeriveFeedback_ itself holds only the caption Status.
            A4SeriveFeedback_Learning_ = "Informasjon om bruksmønsteret innhentes fortsatt.";
            A4SeriveFeedback_NotRunningWell_ = "Mer bruksinformasjon må innhentes før Smart Sleep kan optimaliseres basert på ditt bruksmønster.";
            A4SeriveFeedback_RunningWell_ = "Nå er Smart Sleep optimalisert basert på ditt bruksmønster.";
            // Same text as the first paragraph of LANLETRASmartSleep_InfoText_ in
            // FeatureManagerStrings, but stored in a separate field.
            A4_Description_ = "Med intelligent hvilemodus aktivert kan LANLETRA Start Now Technology maksimere batterilevetiden på enheten ved å lære når den skal i hvilemodus, når den skal i dvalemodus og når den skal være klar, basert på mitt personlige bruksmønster. Med intelligent hvilemodus-funksjonene deaktivert bruker LANLETRA Start Now Technology standardalternativene for strøm i Windows.";
            A4_NotSupported_ = "Intelligent hvilemodus-funksjonen er ikke tilgjengelig på din enhet.";
            A4_Reset_ = "Tilbakestill bruksmønsteret mitt";
            A4_Reset_Description_ = "Velg dette hvis du ønsker å tilbakestille bruksmønsteret som er innlært av LANLETRA Start Now. Nyttig når du skal starte en ny daglig rutine.";
            A4_Reset_Warning_ = "Er du sikker på at du ønsker å tilbakestille bruksmønsteret? Denne handlingen kan ikke angres.";
            A4_Title_ = "LANLETRA Start Now Technology";
            DisableA4_ = "Deaktiver intelligent hvilemodus";
            EnableA4_ = "Aktiver intelligent hvilemodus";
            // Lowercase, comma-separated keywords, unlike the capitalised keyword lists set in the
            // other classes.
            SearchKeyWord_ = "hvilemodus,strøm,sparing,balansert,reaksjonsfølsom,praktisk,enhet,batteri,tilpassbar,dvalemodus,oppvåkning,system,LANLETRA,start,nå,bruker";
            TooltipA4Preset_Balanced_ = "Systemet balanserer mellom driftsberedskap og hvile/dvale.";
            TooltipA4Preset_PowerSaving_ = "Systemet er mer i hvile-/dvalemodus for å maksimere batterilevetiden.";
            TooltipA4Preset_Responsive_ = "Systemet er mer reaksjonsfølsomt og mindre i hvile-/dvalemodus.";
            TooltipDisableA4_ = "Velg for å bruke standard strømstyring i Windows®.";
            TooltipEnableA4_ = "Velg for å aktivere LANLETRA intelligent hvile-funksjonalitet.";
        }
    }
}
