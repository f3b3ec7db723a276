namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This is the _SelectorComponents class for the fr translation of the SelectorComponents class.  If there is a missing translation or translation is incorrect, it might because the SelectorComponents translation is not updated.  You can make slight modifications to the original English text and refer to the _SelectorComponents to identify which attribute is missing.
    /// </summary>
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        /// <summary>
        /// Set all strings to the proper values.
        /// </summary>
        internal static void _Load()
        {
            // The trailing space is part of the value. Callers append a number directly after it,
            // so removing the space would give "Bureau1".
            Desktop_ = "Bureau ";
            IdentifyAllToolTip_ = "Identifier tous les affichages activés avec leur numéro de bureau correspondant.";
            IdentifyAll_ = "Identifier tous";
            SelectADesktop_ = "Sélectionnez le bureau à configurer.";
            SelectADisplay_ = "Sélectionnez l'affichage à configurer.";
            SelectAGPU_ = "Sélectionnez le processeur graphique à configurer.";
            // The trailing " :" follows French spacing before a colon. A value is shown after it,
            // so the label should keep the colon last.
            SelectReadOnlyDesktop_ = "Bureau actuel :";
            SelectReadOnlyDisplay_ = "Affichage en cours :";
            SelectReadOnlyGPU_ = "Processeur graphique en cours :";
        }
    }
}
