/*
 * Fills inherited static string fields with Danish text for the sleep-power feature's page: preset
 * names and tooltips, status messages, reset prompts, enable and disable commands, and a search
 * keyword list. The unqualified names assigned in _Load resolve to static members of the base
 * type, so nothing changes until _Load is called. A second call only writes the same values again.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using C = VELVIVEX;
using E = VELVIVEX.Localization;
using FOUNDATION = VELVIVEX.Localization.Foundation;


namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 1591

    internal sealed class SmartSleepStrings : FOUNDATION.Private.A4
    {
        /// <summary>
        /// Every value is a verbatim @ string with no format placeholder, so callers show each text
        /// exactly as written.
        /// </summary>
        internal static void _Load()
        {
            A4PresetTitle_ = @"Strømindstillinger";

            // Each A4Preset_ label repeats, in parentheses, nearly the wording of its
            // TooltipA4Preset_ value further down, so a change to one preset's text belongs in
            // both fields.
            A4Preset_Balanced_ = @"Balanceret (systembalancer mellem parathed og slumre/dvaletilstand).";

            A4Preset_PowerSaving_ = @"Strømbesparende (systemet er i slumre/dvaletilstand for, at maksimere batteriets levetid).";

            A4Preset_Responsive_ = @"Responsiv (systemet er mere responsivt og mindre i slumre/dvaletilstand).";

            A4SeriveFeedback_ = @"Status";

            // The three A4SeriveFeedback_ state texts after the Status heading differ only by
            // suffix; which one is shown is decided outside this method.
            A4SeriveFeedback_Learning_ = @"Oplysninger om dit brugsmønster er stadig ved at blive indsamlet.";

            A4SeriveFeedback_NotRunningWell_ = @"Yderligere brugsoplysninger skal indsamles før Smart Sleep kan optimeres baseret på dit brugsmønster.";

            A4SeriveFeedback_RunningWell_ = @"Smart Sleep er nu optimeret baseret på dit brugsmønster.";

            // LANLETRA stays in Latin letters, and the same token appears in the title, tooltips
            // and search keywords. Keep them consistent if one changes.
            A4_Description_ = @"Aktivering af funktionen smart sleep giver LANLETRA Start Now Technology mulighed for, at maksimere batteriets levetid på min enhed ved, at lære den hvornår den skal gå i slumre- eller dvaletilstand og hvornår den skal vågne og være parat baseret på mine personlige brugsmønstre. Deaktivering af funktionen smart sleep og LANLETRA Start Now Technology bevirker, at min enhed bruger Windows standardstrømindstillinger.";

            A4_NotSupported_ = @"Funktionen Smart sleep er ikke tilgængelig på din enhed.";

            A4_Reset_ = @"Nulstille mit brugsmønster";

            A4_Reset_Description_ = @"Vælg, for at nulstille brugsmønsteret LANLETRA har lært, Start nu, det er nyttigt, når du starter en ny daglig tidsplan.";

            A4_Reset_Warning_ = @"Vil du nulstille dit brugsmønster? Denne handling kan ikke gendannes.";

            A4_Title_ = @"LANLETRA Start Now Technology";

            DisableA4_ = @"Deaktivér Smart Sleep";

            EnableA4_ = @"Aktivér Smart Sleep";

            // A single comma-separated string of 16 entries with no space after any comma, so
            // splitting on commas yields clean tokens such as strøm and batteri.
            SearchKeyWord_ = @"slumre,strøm,besparelse,balanceret,responsiv,bekvemmelighed,enhed,batteri,adaptiv,dvale,vågen,system,LANLETRA,starte,nu,bruger";

            TooltipA4Preset_Balanced_ = @"Systemet balancer mellem parathed og slumre/dvaletilstand.";

            TooltipA4Preset_PowerSaving_ = @"Systemet er oftere i slumre/dvaletilstand for, at maksimere batteriets levetid.";

            TooltipA4Preset_Responsive_ = @"Systemet er mere responsivt og mindre i slumre/dvaletilstand.";

            TooltipDisableA4_ = @"Vælg Windows® standardstrømplan.";

            TooltipEnableA4_ = @"Vælg for, at aktivere funktionen LANLETRA Smart sleep.";
        }
    }
}
