/*
 * Supplies the Dutch text for the desktop manager page by assigning literals to the DeskMan base
 * type's static members. These are check box and radio button labels, group headers, hotkey
 * descriptions, tooltips and a keyword list. Every assignment stands alone, so _Load can write
 * them in any order, and calling it twice changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
    using VELVIVEX.Localization.Foundation.Private.Hydravision;
    
    
    sealed class _DeskMan : DeskMan {
        internal static void _Load() {
            DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™-verbeteringen";
            // The value ends in a space, and that space is kept in the stored text. The same text
            // is also set separately in Hydragrid.lblstrCannotFind_.
            DeskMan.HV_DeskMan_CannotFind_ = "Laden niet mogelijk ";
            DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "Subvensters maximaliseren";
            DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "Bureaubladbeheer inschakelen";
            DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "Positie en grootte toepassing behouden";
            DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "Overspanning over beeldschermen toestaan";
            DeskMan.HV_DeskMan_DialogReposition_ = "Dialoogverplaatsing inschakelen";
            DeskMan.HV_DeskMan_GroupBox1_ = "Dialoogbeheer";
            DeskMan.HV_DeskMan_GroupBox2_ = "Vensterknoppen voor uitgebreide beeldschermen";
            DeskMan.HV_DeskMan_GroupBox3_ = "Algemene instellingen";
            // HK members hold short phrases that put the two verbs, enable and disable, on either
            // side of a slash. TT members hold full explanatory sentences. Most options on this
            // page have a label, an HK member and a TT member.
            DeskMan.HV_DeskMan_HKEnableDialog_ = "Dialoogverplaatsing inschakelen/uitschakelen";
            DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "Overspanning over beeldschermen toestaan inschakelen/uitschakelen";
            DeskMan.HV_DeskMan_MenuName_ = "Bureaubladbeheer";
            DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "Maximaliseren tot volledig venster";
            DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "Maximaliseren tot volledig bureaublad";
            DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "Bij cursor weergeven";
            DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "Op voorkeursbeeldscherm weergeven";
            DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "Op beeldscherm van toepassing weergeven";
            // Each tooltip pairs with a control label set in this method. TTMaxCorners_ describes
            // RadioButtonMaxToCorners_ and TTMaxFull_ describes RadioButtonMaxToDesktop_.
            // TTToCursor_, TTToApplication_ and TTToMonitor_ describe RadioButtonShowCursor_,
            // RadioButtonShowOnAppsMon_ and RadioButtonShowMonitor_ in turn.
            DeskMan.HV_DeskMan_TTEnableDM_ = "Schakel deze optie in om Bureaubladbeheer in of uit te schakelen.";
            DeskMan.HV_DeskMan_TTEnableDialog_ = "Schakel deze optie in om dialoogverplaatsing in of uit te schakelen.";
            DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "Wanneer deze optie is ingeschakeld, blijven de positie en grootte van de toepassingen (APS) tussen de sessies behouden.";
            DeskMan.HV_DeskMan_TTMaxChild_ = "Voorkomt dat door hoofdtoepassingen gegenereerde vensters over meerdere beeldschermen worden verdeeld. De mogelijkheid om gemaximaliseerde subvensters op een enkel beeldscherm te houden, is handig bij het bewerken van meerdere documenten tegelijk en naast elkaar in een hoofdtoepassing.";
            DeskMan.HV_DeskMan_TTMaxCorners_ = "Maximaliseert vensters naar de beeldschermen die de linkerboven- en rechterbenedenhoeken bevatten.";
            DeskMan.HV_DeskMan_TTMaxFull_ = "Maximaliseert vensters naar alle beeldschermen.";
            DeskMan.HV_DeskMan_TTShowOnMonitor_ = "Selecteer het beeldscherm waarop u de dialoogvensters wilt plaatsen.";
            DeskMan.HV_DeskMan_TTSingleMonitor_ = "Vensters die niet zijn ingeschakeld, verschijnen niet groter dan een enkel beeldscherm zonder overspanning over meer beeldschermen en gesplitste vensters gaan automatisch naar het beeldscherm met het grootste deel van het venster.";
            DeskMan.HV_DeskMan_TTToApplication_ = "Plaats de dialoogvensters terug op de beeldscherm van de toepassing.";
            DeskMan.HV_DeskMan_TTToCursor_ = "Plaats de dialoogvensters terug op het beeldscherm met de cursor.";
            DeskMan.HV_DeskMan_TTToMonitor_ = "Plaats de dialoogvensters terug op het opgegeven beeldscherm.";
            DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,Bureaublad,Beheren,Maximaliseren,Minimaliseren,Windows,Meerdere,Beeldscherm,Toepassing,Venster,Dialoogvenster,Positie,Behouden,Herstellen,Grootte,Dialoogvenster,Locatie,Overspannen,Hoek,Volledig,Ondergeschikt,Uitgebreid,Sneltoets,Verplaatsen,Voorkeur";
            // lblstrHKEnablePreserveAPS_ has no HV_DeskMan_ prefix, unlike the other members here.
            // It is still set in the same call, and it follows the same slash wording as the two
            // HK members above it.
            DeskMan.lblstrHKEnablePreserveAPS_ = "APS behouden inschakelen/uitschakelen";
        }
    }
}
