/*
 * Fills the French texts for common buttons, prompts and labels by assigning string literals to
 * static members inherited from Foundation.Private.Common. _Load takes no input and returns
 * nothing. Its only effect is this run of independent assignments, so the order of the lines does
 * not matter. The members hold these texts only after it has run, and running it again writes the
 * same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : Foundation.Private.Common
    {
        internal static void _Load()
        {
            // Every Alt_ value here has exactly one underscore, placed before a letter whose
            // position varies by word (A_nnuler, Contin_uer, T_oujours). Keep one underscore in
            // each when changing the wording. Alt_Button_OK_ and Alt_OK_ hold the same text.
            Foundation.Private.Common.Alt_Abort_ = "_Abandonner";
            Foundation.Private.Common.Alt_Accept_ = "_Accepter";
            Foundation.Private.Common.Alt_AutoApplyDismissable_ = "T_oujours appliquer automatiquement les modifications";
            Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            Foundation.Private.Common.Alt_Cancel_ = "A_nnuler";
            Foundation.Private.Common.Alt_Close_ = "_Fermer";
            Foundation.Private.Common.Alt_Continue_ = "Contin_uer";
            Foundation.Private.Common.Alt_Dismissable_ = "_Ne plus afficher ce message";
            Foundation.Private.Common.Alt_Done_ = "_Terminé";
            Foundation.Private.Common.Alt_Help_ = "_Aide";
            Foundation.Private.Common.Alt_Ignore_ = "_Ignorer";
            Foundation.Private.Common.Alt_No_ = "_Non";
            Foundation.Private.Common.Alt_OK_ = "_OK";
            Foundation.Private.Common.Alt_Restore_ = "_Restaurer";
            Foundation.Private.Common.Alt_Resume_ = "_Reprise";
            Foundation.Private.Common.Alt_Retry_ = "_Réessayer";
            Foundation.Private.Common.Alt_Run_ = "_Exécuter";
            Foundation.Private.Common.Alt_Save_ = "_Enregistrer";
            Foundation.Private.Common.Alt_TryAgain_ = "_Essayer encore";
            Foundation.Private.Common.Alt_Yes_ = "_Oui";
            // The %s marker stands where the number of seconds goes, so with 5 the text reads
            // Fermeture dans 5 secondes. Reverting_Timered_ below has the same shape, and Goto_
            // uses %s for its target.
            Foundation.Private.Common.Closing_Timered_ = "Fermeture dans %s secondes";
            Foundation.Private.Common.CopyAllRows_ = "Copier tableau";
            Foundation.Private.Common.CopySelectedRow_ = "Copier les lignes sélectionnées";
            Foundation.Private.Common.CopySelectedText_ = "Copier le texte sélectionné";
            Foundation.Private.Common.Default_ = "Par défaut";
            Foundation.Private.Common.Goto_ = "Aller sur %s";
            Foundation.Private.Common.Graphics_ = "Graphique";
            Foundation.Private.Common.Reverting_Timered_ = "Rétablir en %s secondes";
            Foundation.Private.Common.lblstrOff_ = "Désactivé";
            Foundation.Private.Common.lblstrOn_ = "Activé";
        }
    }
}
