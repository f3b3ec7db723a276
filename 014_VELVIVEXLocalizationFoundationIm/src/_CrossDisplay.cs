/*
 * Sets the Hungarian tooltips, option labels, instruction, warning and hotkey label held in the
 * base CrossDisplay class's static fields. All of it happens in one static _Load call that has no
 * other logic.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
  {
    public _CrossDisplay ()
    {
    }

    internal static void _Load ()
    {
      // The ™ sign and the accented letters must survive the source file's encoding for these
      // literals to reach the screen unchanged.
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Válassza ezt, ha az LANLETRA XGP™ modult notebook kijelzők gyorsításához kívánja konfigurálni.";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Notebook kijelzők gyorsítása";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Válassza ezt, ha az LANLETRA XGP™ modult további kijelzők engedélyezéséhez kívánja konfigurálni.";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "További kijelzők engedélyezése";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Válassza ki, hogy további kijelzőket szeretne engedélyezni vagy notebook kijelzők grafikus teljesítményét szeretné növelni.";
      // Holds a single comma-separated string, not an array. Entries such as Több kijelző and
      // Grafikus rendszer contain spaces, and Kábel and Eszköz each appear twice, so splitting on
      // commas yields those duplicate entries.
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Dokkolás,Külső,Eszköz,Kábel,Modul,Gyorsítás,Teljesítmény,Engedélyezés,Kijelzők,Több kijelző,Bővít,Grafikus rendszer,Kiegészítő,Váltás,Technológia,Kábel,Hozzáadás,Integrált,Különálló,Eszköz,3D,Alkalmazás";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Amikor az LANLETRA XGP™ technológiai beállításokat módosítja, zárja be az alkalmazásokat.";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Váltogatás az LANLETRA XGP üzemmódok között";
    }
  }
}
