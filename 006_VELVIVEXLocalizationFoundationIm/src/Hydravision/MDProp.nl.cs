/*
 * Writes the Dutch strings for the multiple virtual desktops page into the MDProp base type's
 * static members when _Load is called. The strings cover check box labels and their tooltips,
 * hotkey names, group names and a keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
    using VELVIVEX.Localization.Foundation.Private.Hydravision;
    
    
    sealed class _MDProp : MDProp {
        internal static void _Load() {
            MDProp.HydraVersionMDPropKeyWord_ = "Meervoudig bureaublad,HydraVision,Virtueel,Bureaublad,Schakelen,Omschakelen,Instellingen,Eigenschappen,Toestaan,Maximum,Status,Actief,Uitgeschakeld,Inactief,Schakelen,Muis,Wiel,Muiswiel,Miniatuur,Behouden,Wissen,Opslaan,Herstellen,Verwijderen,Uitvoeren,Toepassing,Bureaublad,Naam wijzigen";
            // The cbTT and checkBoxTT members hold tooltip sentences for the matching controls set
            // alongside them. For example, checkBoxTTShowIconOnSystemTray_ explains
            // checkBoxShowIconOnSystemTray_, and cbTTNumberOfDesktops_ explains
            // lblStrNumberOfDesktops_.
            MDProp.cbTTEnableMultiDesktop_ = "Schakel deze optie in om Meerdere bureaubladen in of uit te schakelen.";
            MDProp.cbTTNumberOfDesktops_ = "Selecteer het aantal te gebruiken virtuele bureaubladen. De minimumwaarde hangt af van de status van actieve toepassingen op diverse bureaubladen.";
            MDProp.checkBoxEnableMultiDesktop_ = "Meerdere bureaubladen inschakelen";
            MDProp.checkBoxPreserveDisplaySettings_ = "Beeldscherminstellingen behouden";
            MDProp.checkBoxShowIconOnSystemTray_ = "Pictogram weergeven in systeemvak";
            MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Met muiswiel tussen bureaubladen schakelen";
            MDProp.checkBoxTTPreserveDisplaySettings_ = "Schakel deze optie in om de resolutie en kleurdiepte van elk virtueel bureaublad te behouden.";
            MDProp.checkBoxTTShowIconOnSystemTray_ = "Schakel dit in om het Meerdere bureaubladen-pictogram op de taakbalk weer te geven of te verbergen.";
            MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Schakel deze optie in om het omschakelen tussen virtuele bureaubladen met muiswiel in of uit te schakelen.";
            // generalSettingsGroupName_ holds the same text as DeskMan.HV_DeskMan_GroupBox3_, but
            // each is its own member and is set by its own _Load.
            MDProp.generalSettingsGroupName_ = "Algemene instellingen";
            MDProp.lblStrNumberOfDesktops_ = "Aantal bureaubladen";
            MDProp.lblstrHKEnableShowIcon_ = "Meerdere bureaubladen-pictogram weergeven/verbergen";
            MDProp.lblstrHKMousewheel_ = "Muiswiel uitschakelen/inschakelen";
            MDProp.multiDesktopGroupName_ = "Meerdere bureaubladen-beheer";
        }
    }
}
