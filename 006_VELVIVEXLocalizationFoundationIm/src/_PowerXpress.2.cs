/*
 * Supplies the Dutch text for a graphics processor switching page by writing string literals into
 * static members of VELVIVEX.Localization.Foundation.Private.PowerXpress. _Load is a straight list
 * of independent assignments. Several strings here are composite format templates with a {0} slot,
 * so whoever displays them must provide one argument.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress {
        /// <summary>
        /// Every target is reached through the full base type name, which works only for static
        /// members; calling _Load again simply stores the same text again.
        /// </summary>
        internal static void _Load() {
            // A single joining word with no spaces around it, so code that places it between two
            // names must add the spaces itself.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "en";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "Als u hier een vinkje plaatst, selecteert uw systeem automatisch de energiebesparende GPU als u op de batterij overschakelt";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "Selecteer automatisch energiebesparende GPU als u op de batterij werkt";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "Kies een graphics processing unit:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "Klik op deze knop om om te schakelen naar de GPU voor hoge prestaties";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Ofwel uw energiezuinige of uw krachtige grafische processor gebruiken voor specifieke video- en 3D-toepassingen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Kiezen hoe u wilt schakelen tussen energiezuinige en krachtige grafische processors.";
            // Entries are separated by a comma and a space, unlike PowerXpressKeyWord_, so
            // splitting on ',' alone leaves a leading space on every entry after the first;
            // trimming each entry gives Schakelbaar, Graphics and so on.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "Schakelbaar, Graphics, Voeding, Besparen, Sparen, Schema, Aangesloten, Op netvoeding, Netvoeding, Accu, Op accu, Maximum, Prestaties";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "Geoptimaliseerd voor energiebesparing";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Maximumprestaties";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "Geoptimaliseerd voor prestaties";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "Energiebesparende graphics forceren";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "Als automatisch overschakelen ingeschakeld is, is het raadzaam open toepassingen af te sluiten voor u de voedingsbron wijzigt.";
            // Composite format template: string.Format(PXSettings_, "X") gives "X instellingen". A
            // literal brace added to this text would have to be written twice, as {{ or }}, or
            // formatting would throw a FormatException.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "{0} instellingen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "Huidige actieve grafische verwerkingseenheid:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "{0} status";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "Klik op deze knop om om te schakelen naar de energiebesparende GPU";
            // No spaces follow the commas here, but some entries contain spaces themselves, such
            // as Schakelbare graphics, which stays one entry when split on ','.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Schakelbare graphics,SG,Methode,omschakelen,IGPU,DGPU,toepassing,Recent,Overig,energie besparen,hoge prestaties,niet toegewezen,processor,voedingsbron,configureren,bladeren";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "Een waarschuwing weergeven voor niet-toegewezen toepassingen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "Kies of u een waarschuwing wilt krijgen wanneer u een toepassing start die niet is toegewezen aan een grafische processor.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "Actief energieschema:";
            // Format templates for a path and a version; string.Format(lblAppPath_, "app.exe")
            // yields "Pad: app.exe".
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "Pad: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "Versie: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "Accu:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "Bladeren";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "Hiermee kunt u toepassingen op verschillende grafische processors gebruiken.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "De grafische processor selecteren op basis van wat de toepassing nodig heeft.";
            // \" puts real quote marks around the {0} slot and \n\n adds a blank line, so
            // string.Format(lblEEU_SYBEFEN12_, "app.exe") begins with: De toepassing "app.exe"
            // gebruikt 3D-graphics. The quoted word Configureren near the end is also written with
            // \" escapes.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "De toepassing \"{0}\" gebruikt 3D-graphics en/of video maar is nog niet gekoppeld aan een bepaalde grafische processor.\n\nOm een processor voor de toepassing te selecteren, klikt u op \"Configureren\".";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "De grafische processor handmatig selecteren.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "Hiermee kunt u kiezen welke grafische processor u wilt gebruiken.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "De grafische processor handmatig selecteren of op basis van de stroombron.";
            // This state label and the Niet toegewezen, Hoge prestaties and Energie besparen texts
            // below are short words, while the lblTT members hold full sentences about the same
            // states.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "Gebaseerd op voedingsbron";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Schakelen naar dynamisch schema";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Schakelen naar vast schema";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU voor hoge prestaties";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "Energiebesparende GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "Niet toegewezen";
            // The {0} slot comes first, so the argument starts the sentence:
            // string.Format(lblNotFound_, "app.exe") gives "app.exe Pad bestaat niet. Controleer
            // het pad en probeer het opnieuw."
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} Pad bestaat niet. Controleer het pad en probeer het opnieuw.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "Om andere toepassingen te configureren, zoekt u ze eerst op op uw computer en selecteert u vervolgens de gewenste grafische processor voor de toepassing.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "Andere toepassingen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "Hoge prestaties";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "Aangesloten:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "Alle toepassingen in het profiel werken op:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "Energie besparen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "Selecteren welke grafische processor u moet gebruiken om energiebesparing of systeemprestaties te maximaliseren.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "Schakelbare graphics";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "Wilt u de grafische processor wijzigen die is toegewezen aan een toepassing, klik dan op de knop ernaast.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "Recente toepassingen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "Beperkte toepassingen worden niet beïnvloed.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "Methode voor schakelbare graphics";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "Opmerking: het schakelen tussen methoden kan enkele seconden duren.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "Deze toepassing is niet toegewezen aan een bepaalde processor. Klik hier om een processor te selecteren.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "Deze toepassing gebruikt de processor voor hoge prestaties. Klik hier om in plaats daarvan de energiebesparende processor te selecteren.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "Deze toepassing gebruikt de energiebesparende processor. Klik hier om in plaats daarvan de processor voor hoge prestaties te selecteren.";
            // The ™ sign is non-ASCII, so the source file must stay in an encoding the compiler
            // reads correctly; this is the last assignment in _Load.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
