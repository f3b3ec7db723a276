/*
 * Assigns the Polish desktop-colour keyword list and eight hotkey action labels to DisplayColor's
 * static fields. This runs in a static constructor on first use of _DisplayColor, and the fields
 * stay unset until then.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Ekrany,Pulpit,Kolor,Korekcja gamma,Jasność,Odcień,Odcień,Kontrast,Resetuj,Korekcja,RGB,Czerwona,Zielona,Niebieski";
            // The labels come in matched pairs: decrease and increase for 3D brightness, contrast
            // and gamma. Keep each pair worded the same way when editing.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Zmniejsz jasność 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Zmniejsz kontrast 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Zmniejsz korekcję gamma 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Zwiększ jasność 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Zwiększ kontrast 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Zwiększ korekcję gamma 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Włącz ponownie sterowanie kolorami firmy LANLETRA";
            // Goes with the six adjust labels above: it resets all three 3D colour values at once.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Przywróć ustawienia domyślne koloru 3D";
        }
    }
}
