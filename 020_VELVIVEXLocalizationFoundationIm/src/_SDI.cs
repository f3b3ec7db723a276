using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This is the _SDI class for the fr translation of the SDI class.  If there is a missing translation or translation is incorrect, it might because the SDI translation is not updated.  You can make slight modifications to the original English text and refer to the _SDI to identify which attribute is missing.
    /// </summary>
    internal sealed class _SDI : VELVIVEX.Localization.Foundation.Private.SDI
    {
        /// <summary>
        /// Set all strings to the proper values.
        /// </summary>
        internal static void _Load()
        {
            // These strings are plain text with no %s slots, so they are shown without formatting.
            // The SDI and embedded variants differ only in whether "SDI/" appears.
            DisableCrossFireXText_ = "Pour accéder aux paramètres SDI/DirectGMA, désactivez tout d'abord la prise en charge de LANLETRA CrossFireX.";
            DisableEmbeddedCrossFireXText_ = "Pour accéder aux paramètres DirectGMA, désactivez tout d'abord la prise en charge de LANLETRA CrossFireX.";
            EnableEmbeddedTooltipText_ = "Activez, désactivez ou configurez la prise en charge de ce processeur graphique.";
            EnableTooltipText_ = "Activer, désactiver ou configurer la prise en charge de SDI/DirectGMA pour ce processeur graphique.";
            RestartEmbeddedWarningText_ = "Cette page ne peut plus afficher les derniers réglages DirectGMA. Pour voir les derniers réglages, vous devez redémarrer votre ordinateur.";
            // This is the non-embedded counterpart of the preceding warning and keeps the same
            // two-sentence structure.
            RestartWarningText_ = "Cette page peut ne plus montrer les dernier réglages SDI/DirectGMA. Pour voir les derniers réglages, vous devez redémarrer votre ordinateur.";
            // This string contains the English "and", while its embedded counterpart uses "et".
            // Each field is independent.
            SDIDisabledWarningText_ = "Les technologies LANLETRA CrossFireX and SDI/DirectGMA sont conçues pour fonctionner indépendamment l'une de l'autre. Veuillez désactiver SDI/DirectGMA pour réactiver LANLETRA CrossFireX.";
            SDIEmbeddedDisabledWarningText_ = "Les technologies LANLETRA CrossFireX et DirectGMA sont conçues pour fonctionner indépendamment l'une de l'autre. Veuillez désactiver DirectGMA pour réactiver LANLETRA CrossFireX.";
            SDIEmbeddedInstructionText_ = "Utilisez les paramètres ci-dessous pour activer/désactiver la prise en charge de DirectGMA et pour sélectionner la taille d'ouverture du GPU.";
            SDIInstructionText_ = "Utilisez les paramètres ci-dessous pour activer/désactiver la prise en charge de SDI/DirectGMA et pour sélectionner la taille d'ouverture du GPU.";
            // Comma-separated keywords with no spaces after the commas. Multi-word terms such as
            // "Poste de travail" stay whole because only commas split them.
            SDIKeyWord_ = "SDI,Série,Numérique,Interface,Ouverture,Poste de travail,DirectGMA,Direct Graphics Memory Access,GMA";
        }
    }
}
