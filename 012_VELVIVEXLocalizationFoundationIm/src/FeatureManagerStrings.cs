/*
 * Fills in the Norwegian text for the feature-manager pages. The single static _Load method
 * assigns a literal to each string field this class inherits from AFM. Nothing is read, computed
 * or returned. Because the fields are static, a call to _Load sets values shared by every reader
 * of those fields, and calling it again writes the same literals. _Load is marked new, so it hides
 * the base method of the same name instead of overriding it, and which body runs depends on the
 * type named in the call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class FeatureManagerStrings : AFM
    {
        /// <summary>
        /// Static and non-virtual, so a call through AFM._Load never reaches this body. The text
        /// here is set only when the call names FeatureManagerStrings itself.
        /// </summary>
        internal static new void _Load()
        {
            AFM_NotSupported_ = "LANLETRA Feature Manager støttes ikke av din enhet.";
            AFM_Title_ = "LANLETRA Feature Manager";
            LANLETRA3DSettings_InfoText_ = "Når du aktiverer AMDs spillinnstillinger vil du overstyre de standard 3D-innstillingene til et spill eller program med avanserte alternativer som varierer fra ytelse til bildekvalitet.";
            LANLETRA3DSettings_Title_ = "LANLETRA spillinnstillinger";
            LANLETRADisplaySettings_Title_ = "LANLETRA skjerminnstillinger";
            LANLETRASmartSleep_ControlText_ = "LANLETRA smartsoving";
            // The \n\n escapes put a blank line between the description and the list of power
            // settings. The three names in that list match the literals on the next three lines,
            // but they are separate strings, so keep them matching when either one is edited.
            LANLETRASmartSleep_InfoText_ = "Med intelligent hvilemodus aktivert kan LANLETRA Start Now Technology maksimere batterilevetiden på enheten ved å lære når den skal i hvilemodus, når den skal i dvalemodus og når den skal være klar, basert på mitt personlige bruksmønster. Med intelligent hvilemodus-funksjonene deaktivert bruker LANLETRA Start Now Technology standardalternativene for strøm i Windows.\n\nTilgjengelige strøminnstillinger: - Strømsparing (systemet er mer i hvile-/dvalemodus for å maksimere batterilevetiden). - Balansert (systemet balanserer mellom driftsberedskap og hvile/dvale) - Reaksjonsfølsom (systemet er mer reaksjonsfølsomt og mindre i hvile-/dvalemodus).";
            LANLETRASmartSleep_PowerSettings_Balanced_ = "Balansert";
            LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Strømsparing";
            LANLETRASmartSleep_PowerSettings_Responsive_ = "Reaksjonsfølsom";
            LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
            LANLETRAVideoSettings_InfoText_BatteryMode_ = "Noen funksjoner kan være deaktivert ved batteribruk. Aktiver disse funksjonene ved hjelp av alternativet Aktiver videkvalitetsegenskaper i batterimodus.";
            LANLETRAVideoSettings_InfoText_DemoMode_ = "Når du aktiverer demomodus aktiveres et delt skjermmodus som samtidig viser videoavspilling med alle videoforbedringsegenskaper aktivert og deaktivert.";
            // Each \n- starts a new preset line. The preset names in this text are separate
            // literals from the Video_ColorPresets_ labels below (Kino here, Teater there), so
            // changing one does not update the other.
            LANLETRAVideoSettings_InfoText_Presets_ = "Bruk AMDs fargeinnstillinger til å velge blant tilgjengelige fargerelaterte forhåndsinnstillinger, og til å justere lysstyrke, kontrast, metning, fargetone og gammainnstillinger.\n\n-Standard (for standard videobilder).\n-Levende (for lysere videobilder med høyere kontrast).\n-Kino (for bruk i hjemmekinoen).\n-Lyst (for lysere videobilder).";
            LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video stabiliserer videoavspilling som en hjelp for redusere skjelving i videoopptak med håndholdte kameraer.";
            LANLETRAVideoSettings_Title_ = "LANLETRA-videoinnstillinger";
            AWD_ConfigureLink_ = "Konfigurer LANLETRA trådløse skjermer ...";
            AWD_InfoText_ = "Klikk på koblingen for å se på, koble til og administrere trådløse skjermer.";
            DemoMode_ControlText_ = "Aktiver vertikalt delt demonstrasjonsmodus";
            GamingQualityPref_ControlText_ = "Kvalitetsegenskaper spill";
            // Balansert is also assigned to LANLETRASmartSleep_PowerSettings_Balanced_. The two
            // fields are independent, so editing one leaves the other unchanged.
            Gaming_Quality_Balanced_ = "Balansert";
            Gaming_Quality_HighPerformance_ = "Høy Ytelse";
            Gaming_Quality_HighQuality_ = "Høy kvalitet";
            Gaming_Quality_OptimalQuality_ = "Beste kvalitet";
            HDMIScaling_ControlText_ = "HDMI skaleringsalternativer";
            HDMIScaling_InfoText_ = "HDMI skaleringsalternativer justerer den svarte kanten rundt skjermbildet sitt når HDMI-oppløsningen ikke er overens med oppløsningen på den sekunære skjermen. Bruk glidebryteren Underskanning/Overskanning for å justere de svarte rammene rundt bildet slik at rammene ikke lenger vises.";
            HDMIScaling_Overscsan_ControlText_ = "Overskanning";
            HDMIScaling_Underscan_ControlText_ = "Underskanning";
            Presets_ControlText_ = "Bruk LANLETRA fargeinnstillinger";
            RestoreDefaultsText_ = "Gjenopprette fabrikkinnstillinger";
            // %s and XXXX stay in the text as literal characters. Nothing in this method
            // substitutes them, so any formatting happens wherever the string is used.
            SVIconTextWithCCC_ = "For å forsikre deg om at Stabil video er aktivert for all videoprogrammer, klikk her for å gå til %s og aktivere XXXX";
            SVIconTextWithoutCCC_ = "Det er mulig at egenskapen Stabil video ikke er aktivert for alle videoavspillere.";
            ShowPreview_Text_ = "Vis forhåndsvisning";
            SteadyVideo_ControlText_ = "Aktiver LANLETRA Stabil video";
            VQBatteryMode_ControlText_ = "Aktiver alle videoforbedringer i batterimodus";
            // The ™ sign, like the letters æ, ø and å throughout this file, is non-ASCII, so the
            // source file's encoding must preserve it or the shown text will change.
            VariBright_ControlText_ = "Vari-Bright™";
            VariBright_InfoText_ = "Bruk Vari-Bright™ teknologien til å automatisk optimalisere lysstyrken på skjermen på den bærbare datamaskinen for å redusere strømforbruket.";
            VariBright_Max_ControlText_ = "Maksimal levetid for batteri";
            VariBright_Min_ControlText_ = "Høyeste kvalitet";
            Video_ColorPresets_Bright_ = "Lyst";
            Video_ColorPresets_Standard_ = "Vanlig";
            Video_ColorPresets_Theater_ = "Teater";
            Video_ColorPresets_Vivid_ = "Rik";
        }
    }
}
