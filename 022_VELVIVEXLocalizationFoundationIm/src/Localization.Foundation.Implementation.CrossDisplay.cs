/*
 * Loads Czech text for a graphics-module settings page into static members inherited from
 * CrossDisplay when _Load runs. It covers two option labels, each with its tooltip, an
 * instruction, a warning, a hotkey label and a search-keyword list.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : CrossDisplay
    {
        internal static void _Load()
        {
            AccelerateNotebookDisplaysTooltip_ = "Tuto možnost vyberte k\u00A0nastavení modulu LANLETRA XGP™ pro navýšení výkonu zobrazovacích zařízení notebooků.";
            AccelerateNotebookDisplays_ = "Akcelerace zobrazovacích zařízení notebooků";
            AllowAdditionalDisplaysTooltip_ = "Tuto možnost vyberte k\u00A0nastavení modulu LANLETRA XGP™, aby byla povolena další zobraz. zařízení.";
            AllowAdditionalDisplays_ = "Umožnit připojení přídavných zobr. zařízení";
            XGPInstruction_ = "Zvolte, zda mají být povolena další zobrazovací zařízení nebo zda má dojít k\u00A0akceleraci grafického výkonu zobrazovacích zařízení notebooků.";
            // Entries are split only at commas, with no space after them. An abbreviated entry
            // such as "Zobr. zařízení" therefore keeps its period and inner space as part of one
            // keyword.
            XGPKeyWord_ = "XGP,Dokování,Vnější,Zařízení,Kabel,Modul,Zvýšit,Výkon,Povolit,Zobr. zařízení,Více zobr. zařízení,Zlepšit,Grafické karty,Přídavný,Přepnutí,Technologie,Kabel,Přidat,Integrovaný,Samostatné,Zařízení,3D,Aplikace";
            XGPWarningMessage_ = "Před přepnutím nastavení technologie LANLETRA XGP™ zavřete okna všech aplikací.";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "Přepínat mezi režimy LANLETRA XGP";
        }
    }
}
