/*
 * Sets the French text for the SDI page by assigning literals to members inherited from SDI;
 * because _Load is static and uses bare names, those members must be static. Nothing is computed,
 * since each value is a literal or a concatenation of literals. Most messages come in pairs: an
 * Embedded text that names one technology, and a plain text that names SDI/ together with it. A
 * wording change to one text of a pair usually needs the same change to its twin.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    #region SDI

    internal sealed class _SDI : SDI
    {
        internal static void _Load()
        {
            DisableCrossFireXText_ =
                "Pour accéder aux paramètres SDI/DirectGMA, désactivez tout d'abord la prise en charge de LANLETRA "
                + "CrossFire.";
            DisableEmbeddedCrossFireXText_ =
                "Pour accéder aux paramètres DirectGMA, désactivez tout d'abord la prise en charge de LANLETRA "
                + "CrossFire.";
            EnableEmbeddedTooltipText_ =
                "Activez, désactivez ou configurez la prise en charge de ce processeur graphique.";
            EnableTooltipText_ =
                "Activer, désactiver ou configurer la prise en charge de SDI/DirectGMA pour ce processeur graphique.";
            RestartEmbeddedWarningText_ =
                "Cette page ne peut plus afficher les derniers réglages DirectGMA. "
                + "Pour voir les derniers réglages, vous devez redémarrer votre ordinateur.";
            RestartWarningText_ =
                "Cette page peut ne plus montrer les dernier réglages SDI/DirectGMA. "
                + "Pour voir les derniers réglages, vous devez redémarrer votre ordinateur.";
            // These two warnings name both technologies and tell the user to turn SDI off to get
            // the other back, the reverse of the two Disable texts above.
            SDIDisabledWarningText_ =
                "Les technologies LANLETRA CrossFire et SDI/DirectGMA sont conçues pour fonctionner "
                + "indépendamment l'une de l'autre. "
                + "Veuillez désactiver SDI/DirectGMA pour réactiver LANLETRA CrossFire.";
            SDIEmbeddedDisabledWarningText_ =
                "Les technologies LANLETRA CrossFire et DirectGMA sont conçues pour fonctionner "
                + "indépendamment l'une de l'autre. "
                + "Veuillez désactiver DirectGMA pour réactiver LANLETRA CrossFire.";
            SDIEmbeddedInstructionText_ =
                "Utilisez les paramètres ci-dessous pour activer/désactiver la prise en charge "
                + "de DirectGMA et pour sélectionner la taille d'ouverture du GPU.";
            SDIInstructionText_ =
                "Utilisez les paramètres ci-dessous pour activer/désactiver la prise en charge "
                + "de SDI/DirectGMA et pour sélectionner la taille d'ouverture du GPU.";
            // One string of comma-separated terms, so the commas are the only separators and a
            // term must not contain one.
            SDIKeyWord_ =
                "SDI,Série,Numérique,Interface,Ouverture,Poste de travail,DirectGMA,"
                + "Direct Graphics Memory Access,GMA";
        }
    }

    #endregion
}
