/*
 * Loads DisplayColor's Polish strings. These are one comma-joined keyword list for the desktop
 * colour page and the labels for hotkey actions that raise, lower or reset 3D brightness, contrast
 * and gamma.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            // DisplayColor
            DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Ekrany,Pulpit,Kolor,Korekcja gamma,Jasność,Odcień,Odcień,Kontrast,Resetuj,Korekcja,RGB,Czerwona,Zielona,Niebieski";
            // Decrease and increase labels come in pairs for brightness, contrast and gamma, six
            // in all. A reactivate action and a restore-defaults action follow them.
            DisplayColor.lblStrHKActionDec3DBrightness_ = "Zmniejsz jasność 3D";
            DisplayColor.lblStrHKActionDec3DContrast_ = "Zmniejsz kontrast 3D";
            DisplayColor.lblStrHKActionDec3DGamma_ = "Zmniejsz korekcję gamma 3D";
            DisplayColor.lblStrHKActionInc3DBrightness_ = "Zwiększ jasność 3D";
            DisplayColor.lblStrHKActionInc3DContrast_ = "Zwiększ kontrast 3D";
            DisplayColor.lblStrHKActionInc3DGamma_ = "Zwiększ korekcję gamma 3D";
            DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Włącz ponownie sterowanie kolorami firmy LANLETRA";
            DisplayColor.lblStrHKActionRestore3DDefaults_ = "Przywróć ustawienia domyślne koloru 3D";
        }
    }
}
