/*
 * Hungarian interface text is loaded into static string fields declared on base classes in the
 * Private namespace. Each derived class has a static _Load that assigns its base class's fields,
 * so the text is there only after that method runs.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        /// <summary>
        /// Writes through the base type name, so these are static fields shared by every user of
        /// that type; calling again just reassigns the same values.
        /// </summary>
        internal static void _Load()
        {
            // The trailing space stays part of the value, so text appended to it comes out
            // separated from the word.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_                   = "Asztal ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_        = "Valamennyi engedélyezett kijelzőt a hozzájuk tartozó asztalszámmal azonosítja.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_               = "Mindegyik azonosítása";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_            = "Válassza ki a konfigurálandó asztalt.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_            = "Válassza ki a konfigurálandó kijelzőt.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_                = "Válassza ki a konfigurálandó grafikus processzort.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_     = "Aktuális asztal:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_     = "Aktuális kijelző:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_         = "Aktuális grafikus processzor:";
        }
    }
    internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
    {
        /// <summary>
        /// Sets the one tooltip field of the Transcode base and touches none of the selector
        /// fields, so this and the method above can run in either order.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "A videó átalakítási folyamatának gyorsításához jelölje be ezt a jelölőnégyzetet.";
        }
    }
}
