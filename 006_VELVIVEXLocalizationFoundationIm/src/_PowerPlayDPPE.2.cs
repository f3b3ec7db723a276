/*
 * Writes the Dutch text for a power settings page into static members of
 * VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE. All of the work is in _Load, a flat
 * sequence of assignments with no branches and no reads, so the members hold this text only after
 * it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE {
        /// <summary>
        /// Each statement targets a static member through the full base type name. The statements
        /// are independent, so reordering them changes nothing, and a later assignment to the same
        /// member from elsewhere would replace the value set here.
        /// </summary>
        internal static void _Load() {
            // Comma-separated words without spaces, ending in a trailing comma, so a split on ','
            // returns an empty last entry unless empty entries are removed, for example with
            // StringSplitOptions.RemoveEmptyEntries. A few words, such as Opslaan and Netstroom,
            // occur twice and would appear twice after splitting.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Energie,Prestaties,Beheren,Batterij,Selecteren,Behouden,Opslaan,Grafisch,Processor,Balans,Vari-Bright,Vari,Netstroom,Plan,Bron,Opslaan,Helderheid,Mobiel,Notebook,Gamma,Maximaliseren,Inschakelen,Uitschakelen,Netstroom,Wisselstroom,Gelijkstroom,Vernieuwen,Snelheid,Vermindering,Kleur,Diepte,";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "Automatische verlaging van kleurdiepte toestaan";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Verlaging van verversingssnelheid toestaan";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "PowerPlay inschakelen";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "Vari-Bright™ inschakelen";
            // This label and the battery, plugged-in and power source labels below end in a colon,
            // so they read as captions that precede a value.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "Actief energieschema:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "Gebruik PowerPlay om de instellingen van uw grafische processor aan te passen voor hogere prestaties of een langere levensduur van de accu.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "Accuniveau:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "Accu:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "Aangesloten:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "Voedingsbron:";
            // Holds the same text as lblstrOptimalBatteryLife_; they are separate members, so each
            // must be edited on its own.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "Maximale acculevensduur";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "Maximale kwaliteit";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "Gebalanceerd";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "Lange acculevensduur";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "Accu";
            // The ™ sign here and in other strings is a non-ASCII character, so the file has to
            // stay in an encoding the compiler reads correctly.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "PowerPlay™ uitschakelen";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "Uitgeschakeld";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "PowerPlay™ inschakelen";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "Hoge prestaties";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "Niet aangesloten";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Maximale acculevensduur";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "Maximale prestaties";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "Aangesloten";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "Energiebesparing";
            // The 16 in this text is only part of the sentence; nothing in this method uses it as
            // a value.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Selecteer deze optie om de kleurdiepte van uw beeldscherm te verlagen tot 16 bits als dit de enige beeldscherminstelling is die het u onmogelijk maakt om de geselecteerde PowerPlay-instelling te gebruiken.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Selecteer deze optie om automatisch de verversingssnelheid van uw beeldscherm te verlagen voor nog meer energiebesparing.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Selecteer deze optie om PowerPlay-technologie in te schakelen waarmee u de grafische prestaties kunt balanceren met het stroomverbruik.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Schakel Vari-Bright™-technologie in om de helderheid van het laptop-beeldscherm te optimaliseren en energie te besparen.";
            // \' is stored as a plain apostrophe in accu's; the backslash is not part of the text.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "Selecteer de PowerPlay-instelling die u wilt gebruiken wanneer uw laptop op accu\'s loopt (gelijkspanning).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "Wilt u een PowerPlay™-instelling voor hogere prestaties selecteren als het accuniveau van uw laptop laag is, verplaatst u deze schuifregelaar naar rechts. Wilt u de levensduur van de accu verlengen, verplaatst u de schuifregelaar naar links.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Selecteer de PowerPlay-instelling die u wilt gebruiken wanneer uw systeem op netvoeding of een externe accu is aangesloten (wisselspanning).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "Met deze schuifregelaar kunt u uw computer configureren voor verhoogde beeldkwaliteit of voor lager stroomverbruik.";
            // Last assignment; the method ends without returning anything, leaving every member
            // above set to its Dutch text.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "Als u de drempelwaarde voor de accu wilt instellen waarbij PowerPlay™ gebruik gaat maken van uw voorkeursinstelling voor laag accuniveau, voert u rechtstreeks een waarde in of gebruikt u de pijlen.";
        }
    }
}
