/*
 * Fills in the Swedish texts for the feature-manager screens: titles, info texts, control labels
 * and preset names. The static _Load assigns one literal to each of a series of static members.
 * The class does not declare these members itself, so they come from its base types. No assignment
 * depends on another, so their order has no effect, and calling _Load again writes the same
 * values. Readers of these members see the Swedish text only after _Load has run, because each
 * assignment replaces whatever the member held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed, with no members but the static loader. The unqualified names in _Load compile only
    /// because they resolve to static members of its base types.
    /// </summary>
    internal sealed class FeatureManager : AFM
    {
        internal static void _Load()
        {
            AFM_NotSupported_ = @"LANLETRA Feature Manager stöds inte på din enhet.";
            AFM_Title_ = @"LANLETRA Feature Manager";
            LANLETRA3DSettings_InfoText_ = @"Aktiveringen av LANLETRA-spelinställningar åsidosätter standardinställningarna för 3D för ett spel eller program med avancerade alternativ så som prestanda och bildkvalitet.";
            LANLETRA3DSettings_Title_ = @"LANLETRA-spelinställningar";
            LANLETRADisplaySettings_Title_ = @"LANLETRA-bildskärmsinställningar";
            LANLETRASmartSleep_ControlText_ = @"LANLETRA Smart Sleep";
            // Not a verbatim string, unlike most here, so each \n becomes a real line break. The
            // two breaks leave a blank line before the list of power settings, and that list
            // repeats the three names assigned just below.
            LANLETRASmartSleep_InfoText_ = "Genom att aktivera Smart Sleep kan LANLETRA Start Now Technology maximera batteritiden på min enhet genom att lära sig när den ska gå till strömsparläge, när den ska gå till viloläge och när den ska väckas och vara redo baserat på mina personliga användningsmönster. Genom att inaktivera Smart Sleep-funktionen och LANLETRA Start Now Technology använder min enhet Windows standardenergiinställningar.\n\nTillgängliga energiinställningar: - Energisparande (Systemet går till strömsparläge/viloläge oftare för att maximera batteritiden.) - Balanserad (Systemet balanserar mellan redoläge och strömsparläge/viloläge.) - Alert (Systemet är mer alert och går inte till strömsparläge/viloläge lika mycket.)";
            LANLETRASmartSleep_PowerSettings_Balanced_ = @"Balanserad";
            LANLETRASmartSleep_PowerSettings_PowerSaving_ = @"Energisparande";
            LANLETRASmartSleep_PowerSettings_Responsive_ = @"Alert";
            LANLETRASmartSleep_Title_ = @"LANLETRA Start Now Technology";
            LANLETRAVideoSettings_InfoText_BatteryMode_ = @"Vissa reglage kan vara inaktiverade när ditt system körs på batteriström. Aktivera dessa funktioner genom att använda aktivering av videokvalitetsfunktioner i Batteriläge.";
            LANLETRAVideoSettings_InfoText_DemoMode_ = @"När du aktiverar Demoläge aktiverar det läget för delad skärm som samtidigt visar videouppspelning med alla videoförbättringsfunktioner aktiverade och inaktiverade.";
            // Also an escaped string: \n\n opens a blank line, and each later \n starts a new
            // preset line. The four preset names match the Video_ColorPresets_ values at the end
            // of _Load, so renaming a preset means changing it in both places.
            LANLETRAVideoSettings_InfoText_Presets_ = "Använd LANLETRA-färginställningar för att välja mellan tillgängliga förinställningar för videofärg, och justera videoinställningar för ljusstyrka, kontrast, mättnad, nyans och gamma.\n\n-Standard (för standardvideobilder.)\n-Levande (för ljusare videobilder med hög kontrast.)\n-Bio (för hemmabioanvändning.)\n-Ljus (för ljusare videobilder.)";
            LANLETRAVideoSettings_InfoText_SteadyVideo_ = @"LANLETRA Steady Video stabiliserar videouppspelning för att minska skakigheten hos videor som spelats in med handhållna kameror.";
            LANLETRAVideoSettings_Title_ = @"LANLETRA-videoinställningar";
            AWD_ConfigureLink_ = @"Konfigurera LANLETRA trådlösa bildskärmar ...";
            AWD_InfoText_ = @"Klicka på länken för att visa, ansluta och hantera trådlösa bildskärmar.";
            DemoMode_ControlText_ = @"Aktivera Demoläge med lodrätt delad skärm";
            GamingQualityPref_ControlText_ = @"Spelkvalitetsinställning";
            // Same word as the Smart Sleep balanced setting above, but held in its own member, so
            // either can be reworded without touching the other.
            Gaming_Quality_Balanced_ = @"Balanserad";
            Gaming_Quality_HighPerformance_ = @"Höga prestanda";
            Gaming_Quality_HighQuality_ = @"Hög kvalitet";
            Gaming_Quality_OptimalQuality_ = @"Optimal kvalitet";
            HDMIScaling_ControlText_ = @"HDMI-skalningsalternativ";
            HDMIScaling_InfoText_ = @"HDMI-skalningsalternativen justerar de svarta ramarna som omger ditt visningsområde när HDMI-visningens upplösning inte stämmer överens med upplösningen för den sekundära bildskärmen. Använd skjutreglaget Undersvep/Översvep för att justera bilden så att kanterna inte längre är synliga.";
            HDMIScaling_Overscsan_ControlText_ = @"Översvep";
            HDMIScaling_Underscan_ControlText_ = @"Undersvep";
            Presets_ControlText_ = @"Använd LANLETRA:s förinställningar för färg";
            RestoreDefaultsText_ = @"Återställ standardinställningar från fabrik";
            SVIconTextWithCCC_ = @"Säkerställ att Steady Video är aktiverat för alla videouppspelningsprogram genom att klicka här för att gå till %s och aktivera XXXX";
            SVIconTextWithoutCCC_ = @"Steady Video-funktionen kanske inte aktiverats för alla videospelarprogram.";
            ShowPreview_Text_ = @"Visa förhandsgranskning";
            SteadyVideo_ControlText_ = @"Aktivera LANLETRA Steady Video";
            VQBatteryMode_ControlText_ = @"Aktivera alla videoförbättringar i batteriläge";
            // ™ is a literal character in the string, so the source file must keep an encoding
            // that preserves it.
            VariBright_ControlText_ = @"Vari-Bright™";
            VariBright_InfoText_ = @"När du aktiverar Vari-Bright-teknik optimerar det automatiskt ljusstyrkan för din bärbara dators bildskärm för lägre energiförbrukning.";
            // The Max end is labelled for battery life and the Min end, on the next line, for
            // quality, so the two labels read as opposite ends of one scale.
            VariBright_Max_ControlText_ = @"Maximal batterilivslängd";
            VariBright_Min_ControlText_ = @"Maximal kvalitet";
            Video_ColorPresets_Bright_ = @"Ljus";
            Video_ColorPresets_Standard_ = @"Standard";
            Video_ColorPresets_Theater_ = @"Bio";
            Video_ColorPresets_Vivid_ = @"Levande";
        }
    }
}
