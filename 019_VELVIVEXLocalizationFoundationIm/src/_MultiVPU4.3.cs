/*
 * Assigns Swedish interface text for a CrossFire multi-GPU settings page to a fixed set of static
 * text members. The class declares none of these members itself, so the unqualified names resolve
 * to static members inherited from MultiVPU4. The static _Load method is the only code: it assigns
 * one string literal to each member in turn, with no input, branching or other state.
 */
#region Auto-generated classes for localization (don't modify)
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed and internal, so this Swedish loader cannot be subclassed and is reachable only
    /// inside its assembly.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Only assigns constants, so calling it more than once sets the same values again and
        /// leaves no other effect.
        /// </summary>
        internal static void _Load()
        {
            // This label and the next are paired variants of the restart warning, one naming
            // Radeon settings and the other FirePro settings, so each product can show its own
            // wording.
            CCCRestartWarningLabel_CCC_ = "Om CrossFire är aktiverat eller inaktiverat startas Ytterligare Radeon-inställningar om.";
            CCCRestartWarningLabel_CCC_Pro_ = "Om CrossFire är aktiverat eller inaktiverat startas Avancerade FirePro-inställningar om.";
            // The checkbox label and its tooltip further down both limit the option to DirectX
            // 9/10/11 and OpenGL programs that have no program profile.
            CheckBoxEnableCFNonAppProfile_ = "Aktivera LANLETRA CrossFire för DirectX 9/10/11- och OpenGL-program som saknar associerad programprofil";
            ComboBoxGPUCombinationsLabel_ = "Ditt system har mer än två grafikprocessorer som kan ha LANLETRA CrossFire. Välj den GPU-kombination som du vill använda.";
            IdentifyGPUToolTip_ = "Identifiera alla bildskärmsenheter som är både aktiverade och anslutna till skärm- och renderings-GPU.";
            IdentifyGPU_ = "Identifiera GPU";
            InstructionText_ = "Välj att aktivera LANLETRA CrossFire för ytterligare grafikprestanda.";
            LocalDisplaySettings_Description_ = "Lås upp stöd för bildskärmar anslutna till sekundära grafikprocessorer:";
            LocalDisplaySettings_InfoText_ = "Systemets prestanda för 3D-program kan påverkas om bildskärmsstödet låses upp på sekundära grafikprocessorer. För optimal prestanda ansluts bildskärmar till den primära grafikprocessorn när det är möjligt. Skärmen kan flimra när ändringarna tillämpas.";
            LocalDisplaySettings_Tooltip_ = "Markera antalet bildskärmar som är anslutna till sekundära grafikprocessorer.";
            MVPU4ConfigureWarning_ = "Ditt system fungerar inte optimalt. Gå till sidan Diagnostik för att få en närmare analys.";
            MultiVPU4Diagnostics_ = "Följande problem har identifierats för den aktuella konfigurationen.";
            // Unlike the display strings, this value and the next are single comma-separated word
            // lists, and repeated words such as Spel are kept exactly as written.
            PerformanceMVPU4ConfigureKeyWord_ = "Konfigurera,Fler-GPU,GPU,Maskinvara,Fyra,Dongle,Kontakt,Bildskärm,Rendera,Prestanda,Spel,Spel,Accelerera,Förbättra,Logotyp,3D,Catalyst,Teknik,Optimera,Identifiera,Adapter,Aktivera,Inaktivera,Kedja,Sammanlänka,FirePro,Radeon,Ikon,Visa,Dölj,Mobil,Energi,Program,Hybrid,Växla,Batteri,Snabbtangent,Kombination";
            PerformanceMVPU4DiagnosticsKeyWord_ = "Felsök,Problem,Diagnostik,Problem,Problem,Åtgärda,Maskinvara,Fyra,Kombination,Rendera,Bildskärm";
            // The disable and enable radio labels are two choices for the same setting, and each
            // has its own tooltip below.
            RadioButtonDisableCF_ = "Inaktivera LANLETRA CrossFire";
            RadioButtonEnableCF_ = "Aktivera LANLETRA CrossFire";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiverar LANLETRA CrossFire för DirectX 9/10/11- och OpenGL-program som inte har en LANLETRA-fördefinierad eller användardefinierad programprofil.";
            ToolTipComboBoxGPUSelection_ = "Denna GPU-kombination kommer att användas för LANLETRA CrossFire.";
            // Both CrossFire tooltips state that DirectX 12 support is controlled by the program,
            // and they differ only in the unlinked or linked multi-GPU mode they name.
            ToolTipDisableCF_ = "Detta inaktiverar LANLETRA CrossFire för DirectX 9/10/11- och OpenGL-program. Stödet i LANLETRA CrossFire för DirectX 12 styrs av programmet. Med den här inställningen kan DirectX 12-program använda flera GPU-enheter i olänkat läge.";
            // Unlike the other values, this literal begins with an escaped quotation mark, so that
            // character is part of the text.
            ToolTipEnableCF_ = "\"Detta aktiverar LANLETRA CrossFire för DirectX 9/10/11- och OpenGL-program för förbättrade prestanda. Stödet i LANLETRA CrossFire för DirectX 12 styrs av programmet. Med den här inställningen kan DirectX 12-program använda flera GPU-enheter i länkat läge.";
            UnApplied_ = "Dina inställningar har inte tillämpats. Du aktiverar övriga CrossFire™-adaptersidor genom att klicka på knapparna Ignorera eller Verkställ för att uppdatera och spara inställningarna.";
            // The Warning_ members each hold the Swedish text for one named hardware or setup
            // condition, such as mismatched cards, bridge wiring, slot lanes or unsupported
            // displays.
            Warning_3DACTIVE_ = "Innan du kan aktivera eller inaktivera LANLETRA CrossFire måste du stänga program och videoinspelning/-uppspelning (t.ex. av dvd) som just nu är igång.";
            Warning_DOWNGRADEMEM_ = "Du måste starta om ditt system innan du kan helt matcha kapaciteten för dina grafikkort för LANLETRA CrossFire.";
            Warning_DOWNGRADEPIPES_ = "Dina grafikkort är inte perfekt matchade för LANLETRA CrossFire. Det går emellertid ändå att aktivera LANLETRA CrossFire.";
            Warning_INVALIDINTERCONNECTION_ = "De interna LANLETRA CrossFire-bryggkopplingarna som kopplar samman dina grafikkort har inte kopplats rätt. Båda bryggkopplingarna måste vara anslutna. Mer information finns i bruksanvisningen till ditt grafikkort.";
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire är nu aktiverat. Du kan öka grafikprestanda genom att flytta det primära kortet till en annan kortplats på moderkortet.";
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ är nu aktiverat. Du kan öka grafikprestanda genom att flytta det sekundära kortet till en annan kortplats på moderkortet.";
            Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFire kan nu aktiveras. När du inaktiverar den här funktionen behöver du starta om systemet och återställa dina tidigare bildskärmsinställningar (om du skapar en profil blir det enklare).";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire har endast stöd för RGB-färgutrymme, vilket inte stöds av din nuvarande bildskärm (mest troligt tv eller komponentvideo). Se till att du använder en bildskärm som stödjer RGB-färgutrymmet (t.ex. CRT, DFP eller LCD).";
            Warning_PIPESDOWNGRADED_ = "Dina grafikkort är inte perfekt matchade för LANLETRA CrossFire™. LANLETRA CrossFire stöds dock ändå för denna konfiguration och har aktiverats.";
            // A short unit label that uses the same term in every language rather than a
            // translated word.
            strGPUs_ = "GPU";
        }
    }
}
#endregion
