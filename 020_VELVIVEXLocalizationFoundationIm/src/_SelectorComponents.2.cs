/*
 * Sets the French labels and prompts for the desktop, display and GPU selectors by assigning
 * literals to static members inherited from SelectorComponents.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    #region SelectorComponents

    internal sealed class _SelectorComponents : SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space is part of the value, so any text appended to it stays separated.
            Desktop_ =
                  "Bureau " ;
            IdentifyAllToolTip_ =
                  "Identifier tous les affichages activés avec leur numéro de bureau correspondant.";
            IdentifyAll_ =
                  "Identifier tous";
            SelectADesktop_ =
                  "Sélectionnez le bureau à configurer.";
            SelectADisplay_ =
                  "Sélectionnez l'affichage à configurer.";
            SelectAGPU_ =
                  "Sélectionnez le processeur graphique à configurer.";
            // These read-only labels put a space before each colon, as French punctuation does.
            SelectReadOnlyDesktop_ =
                  "Bureau actuel :";
            SelectReadOnlyDisplay_ =
                  "Affichage en cours :";
            SelectReadOnlyGPU_ =
                  "Processeur graphique en cours :";
        }
    }

    #endregion
}
