/*
 * Sets French text for the help-preparation notice: one title and one please-wait message.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {
        #region Static Methods

        internal static void _Load()
        {
            lbstrPleaseWaitText_ = @"Veuillez patienter pendant la préparation de l'Aide pour la première fois.";
            lbstrTitleText_ = @"Préparation de l'Aide";
        }

        #endregion // Static Methods
    }
}
