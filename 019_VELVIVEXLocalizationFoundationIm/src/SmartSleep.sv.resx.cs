/*
 * Fills in the Swedish texts for the Smart Sleep page: presets, status messages, reset prompts,
 * enable and disable labels, tooltips and a keyword list. The static _Load sets them on static
 * members of the base A4. Every assignment runs unconditionally, so one call sets all of them and
 * a second only repeats the values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class SmartSleep : A4
    {
        internal static void _Load()
        {
            A4PresetTitle_ = @"Energiinställningar";
            // Each preset label is the short name followed by its description in parentheses. The
            // description alone is repeated in the Tooltip entries at the end, so rewording one
            // should be matched in the other.
            A4Preset_Balanced_ = @"Balanserad (Systemet balanserar mellan redoläge och strömsparläge/viloläge.)";
            A4Preset_PowerSaving_ = @"Energisparande (Systemet går till strömsparläge/viloläge oftare för att maximera batteritiden.)";
            A4Preset_Responsive_ = @"Alert (Systemet är mer alert och går inte till strömsparläge/viloläge lika mycket.)";
            A4SeriveFeedback_ = @"Status";
            A4SeriveFeedback_Learning_ = @"Information om ditt användningsmönster insamlas fortfarande.";
            A4SeriveFeedback_NotRunningWell_ = @"Ytterligare användningsinformation måste insamlas innan Smart Sleep kan optimeras baserat på ditt användningsmönster.";
            A4SeriveFeedback_RunningWell_ = @"Smart Sleep är nu optimerat baserat på ditt användningsmönster.";
            // Same paragraph as the first part of LANLETRASmartSleep_InfoText_ in FeatureManager,
            // but without the appended list of power settings.
            A4_Description_ = @"Genom att aktivera Smart Sleep kan LANLETRA Start Now Technology maximera batteritiden på min enhet genom att lära sig när den ska gå till strömsparläge, när den ska gå till viloläge och när den ska väckas och vara redo baserat på mina personliga användningsmönster. Genom att inaktivera Smart Sleep-funktionen och LANLETRA Start Now Technology använder min enhet Windows standardenergiinställningar.";
            A4_NotSupported_ = @"Smart Sleep-funktionerna är inte tillgängliga på din enhet.";
            A4_Reset_ = @"Återställ mitt användningsmönster";
            A4_Reset_Description_ = @"Markera för att återställa användningsmönstret som lärts av LANLETRA Starta nu. Användbart när du startar ett nytt dagligt schema.";
            A4_Reset_Warning_ = @"Är du säker på att du vill återställa ditt användningsmönster? Det går inte att återställa åtgärden.";
            A4_Title_ = @"LANLETRA Start Now Technology";
            DisableA4_ = @"Inaktivera Smart Sleep";
            EnableA4_ = @"Aktivera Smart Sleep";
            // All lower case and comma-separated with no spaces, unlike the capitalised keyword
            // lists of the other pages.
            SearchKeyWord_ = @"strömsparläge,energi,spara,balanserad,alert,bekvämlighet,enhet,batteri,adaptiv,viloläge,väcka,system,LANLETRA,start,nu,användare";
            TooltipA4Preset_Balanced_ = @"Systemet balanserar mellan redoläge och strömsparläge/viloläge.";
            TooltipA4Preset_PowerSaving_ = @"Systemet går till strömsparläge/viloläge oftare för att maximera batteritiden.";
            TooltipA4Preset_Responsive_ = @"Systemet är mer alert och går inte till strömsparläge/viloläge lika mycket.";
            TooltipDisableA4_ = @"Välj för att använda Windows® standard energischema.";
            TooltipEnableA4_ = @"Välj för att aktivera LANLETRA smart strömsparläge.";
        }
    }
}
