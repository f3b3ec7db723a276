/*
 * Fills the static strings of the DeskMan base class for the desktop-management page when _Load is
 * called: group titles, check-box and radio-button labels, hotkey action names, tooltips and a
 * keyword list. Most fields share the HV_DeskMan_ prefix; the preserve-position hotkey label uses
 * the lblstr prefix instead. The values are static, so every reader sees whatever the most recent
 * _Load call wrote.
 */
using System;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _DeskMan : DeskMan
    {
        /// <summary>
        /// This hides DeskMan._Load instead of overriding it, since static methods are not virtual;
        /// it has to be called through _DeskMan.
        /// </summary>
        internal static new void _Load()
        {
            // The ™ sign is part of the string literal, so the file has to be read with an
            // encoding that keeps it.
            DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™-opgraderinger";
            // The trailing space lets a name be appended directly, e.g. "Kan ikke indlæses " plus
            // "x.dll" reads "Kan ikke indlæses x.dll".
            DeskMan.HV_DeskMan_CannotFind_ = "Kan ikke indlæses ";
            DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "Maksimer underordnede vinduer";
            DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "Aktivér Skrivebordsstyring";
            DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "Bevar programmets placering og størrelse";
            DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "Tillad strækning over flere skærme";
            DeskMan.HV_DeskMan_DialogReposition_ = "Aktivér omplacering af dialogboks";
            DeskMan.HV_DeskMan_GroupBox1_ = "Dialogbokselement";
            DeskMan.HV_DeskMan_GroupBox2_ = "Udvidet styring af flerskærmsvinduer";
            DeskMan.HV_DeskMan_GroupBox3_ = "Generelle indstillinger";
            DeskMan.HV_DeskMan_HKEnableDialog_ = "Aktivér/deaktivér omplacering af dialogboks";
            DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "Aktivér/deaktivér Tillad strækning over flere skærme";
            DeskMan.HV_DeskMan_MenuName_ = "Skrivebordsstyring";
            DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "Maksimer til vinduets hjørner";
            DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "Maksimér til fuldt skrivebord";
            DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "Vis ved markør";
            DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "Vis på foretrukken skærm";
            DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "Vis på programmets skærm";
            DeskMan.HV_DeskMan_TTEnableDM_ = "Marker dette felt for at aktivere eller deaktivere skrivebordsstyring.";
            DeskMan.HV_DeskMan_TTEnableDialog_ = "Marker dette felt for at aktivere eller deaktivere omplacering af dialogboks.";
            // The abbreviation APS is spelled out in parentheses here; the hotkey label further
            // down uses only the short form.
            DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "Når dette felt er aktiveret, bevares programmets placering og størrelse (APS) mellem sessionerne.";
            DeskMan.HV_DeskMan_TTMaxChild_ = "Forhindrer, at vinduer, der er genereret af overordnede programmer, opdeles på flere skærme. Muligheden for at holde underordnede vinduer på en enkelt skærm, når de er maksimeret, er nyttigt ved redigering af flere dokumenter side om side i et overordnet program.";
            DeskMan.HV_DeskMan_TTMaxCorners_ = "Maksimerer vinduerne til de(n) skærm(e), der indeholder vinduernes øverste venstre og nederste højre hjørne.";
            DeskMan.HV_DeskMan_TTMaxFull_ = "Maksimerer vinduerne til alle skærme.";
            DeskMan.HV_DeskMan_TTShowOnMonitor_ = "Vælg den skærm, hvor dialogboksene skal vises.";
            DeskMan.HV_DeskMan_TTSingleMonitor_ = "Når indstillingen ikke er markeret, bliver vinduerne ikke større end en enkelt skærm, og der strækkes ikke over flere skærmen. Opdelte vinduer flyttes automatisk tilbage til den skærm, hvor den største del af vinduet vises.";
            DeskMan.HV_DeskMan_TTToApplication_ = "Omplacer dialogboksene til programmets skærm.";
            DeskMan.HV_DeskMan_TTToCursor_ = "Omplacer dialogboksene til den skærm, hvor markøren er.";
            DeskMan.HV_DeskMan_TTToMonitor_ = "Omplacer dialogboksene til den angivne skærm.";
            DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,Skrivebord,Styr,Maksimer,Minimér,Windows,Flere,Skærm,Program,Vindue,Dialogboks,position,Bevar,Gendan,Størrelse,Dialogboks,lokation,Span,Hjørne,Fuld,Barn,Udvidet,Genvej,Flyt,Foretrukket";
            DeskMan.lblstrHKEnablePreserveAPS_ = "Aktivér/deaktivér Bevar APS";
        }

        /// <summary>
        /// The constructor only forwards to the base constructor and leaves the shared strings
        /// untouched.
        /// </summary>
        public _DeskMan()
            : base()
        {
        }
    }
}
