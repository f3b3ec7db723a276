/*
 * Assigns Dutch text for choosing between two external-graphics modes, extra displays or faster
 * laptop displays, to static members of the base type, along with a keyword list, a warning and a
 * hotkey label.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        internal static void _Load()
        {
            // Each option has a label member and a matching Tooltip member; editing one without
            // the other lets the two describe different things.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Selecteer dit om LANLETRA XGP™ te configureren om de prestaties van laptopbeeldschermen te versnellen.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Laptopbeeldschermen versnellen";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Selecteer dit om LANLETRA XGP™ te configureren om extra beeldschermen te ondersteunen.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Extra beeldschermen toestaan";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Kies of u extra beeldschermen wilt ondersteunen of de grafische prestaties van laptopbeeldschermen wilt versnellen.";
            // Comma-separated with no spaces; "Kabel" and "Apparaat" each appear twice, so a split
            // yields duplicate entries.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Dokken,Extern,Apparaat,Kabel,Module,Versnellen,Prestaties,Inschakelen,Beeldschermen,Meervoudig beeldscherm,Verbeteren,Graphics,Extra,Schakelen,Technologie,Kabel,Toevoegen,Geïntegreerd,Afzonderlijk,Apparaat,3D,Toepassing";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Let erop dat u alle toepassingen sluit wanneer u schakelt tussen de instellingen van LANLETRA XGP™-technologie.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Omschakelen tussen LANLETRA XGP-modi";
        }
    }
}
