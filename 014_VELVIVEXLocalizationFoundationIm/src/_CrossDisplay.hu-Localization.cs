/*
 * Holds the Hungarian texts for the page that configures the graphics module. The static _Load
 * assigns them to static members inherited from the base class.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        internal static void _Load()
        {      
            // Each of the two options has a label member and a matching Tooltip_ member, and the
            // pairs are assigned side by side.
            AccelerateNotebookDisplaysTooltip_ = "Válassza ezt, ha az LANLETRA XGP™ modult notebook kijelzők gyorsításához kívánja konfigurálni.";
            AccelerateNotebookDisplays_ = "Notebook kijelzők gyorsítása";
            AllowAdditionalDisplaysTooltip_ = "Válassza ezt, ha az LANLETRA XGP™ modult további kijelzők engedélyezéséhez kívánja konfigurálni.";
            AllowAdditionalDisplays_ = "További kijelzők engedélyezése";
            XGPInstruction_ = "Válassza ki, hogy további kijelzőket szeretne engedélyezni vagy notebook kijelzők grafikus teljesítményét szeretné növelni.";
            // In this keyword list the entries are separated by commas with no spaces. Two entries
            // appear twice, so a lookup built from the list must accept duplicate keys.
            XGPKeyWord_ = "XGP,Dokkolás,Külső,Eszköz,Kábel,Modul,Gyorsítás,Teljesítmény,Engedélyezés,Kijelzők,Több kijelző,Bővít,Grafikus rendszer,Kiegészítő,Váltás,Technológia,Kábel,Hozzáadás,Integrált,Különálló,Eszköz,3D,Alkalmazás";
            XGPWarningMessage_ = "Amikor az LANLETRA XGP™ technológiai beállításokat módosítja, zárja be az alkalmazásokat.";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "Váltogatás az LANLETRA XGP üzemmódok között";
        }
    }
}
