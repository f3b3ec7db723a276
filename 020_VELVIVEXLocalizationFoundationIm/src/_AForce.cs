/*
 * Supplies French text for the reduced-clock warning flow: a link value, the override agreement
 * and its button caption, the two performance mode labels with their tooltips, and a keyword list.
 * _Load assigns each inherited static member once, and nothing here reads or combines the values.
 * Two of the long texts carry a %s slot and several \n sequences, so the code that shows them
 * decides how the slot is filled and whether the line breaks and bullet indentation survive.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass with nothing beyond _Load; it serves only to write the base type's text.
    /// </summary>
    internal sealed class _AForce : AForce
    {
        /// <summary>
        /// Static, so the values are shared across the process; call it before any reader uses
        /// these members.
        /// </summary>
        internal static void _Load()
        {
            // Holds a web host name rather than French wording, so it is the one value here with
            // nothing to translate.
            LANLETRA_Link_ = "www.graphics-vendor.example";
            // The agreement text below quotes this caption in capitals, so editing one without the
            // other leaves the quoted button name out of step.
            AgreeToOverride_Text_ = "J'accepte de remplacer la réduction de la vitesse d'horloge";
            FullPerformance_Label_ = "Pleines performances";
            FullPerformance_ToolTip_ = "En forçant au maximum les horloges de moteur et de mémoire, vous obtenez un rendu supérieur";
            LegalAgreement_ = "Accord légal";
            LegalAgreement_Text_ = "ATTENTION \n\nLa carte graphique LANLETRA Radeon™ dans cet ordinateur a détecté que les câbles d'alimentation nécessaires ne sont pas branchés. Les vitesses d’horloge ont été réduites pour éviter d’endommager la carte et l’ordinateur.  \n\nVOUS POUVEZ CHOISIR D’OUTREPASSER CETTE MESURE DE SÉCURITÉ EN CLIQUANT SUR LE BOUTON « J’ACCEPTE DE REMPLACER LA RÉDUCTION DE LA VITESSE D'HORLOGE » CI-DESSOUS. EN CHOISISSANT CETTE OPTION, VOUS RECONNAISSEZ QUE CETTE ACTION PEUT ENTRAÎNER UNE PERTE DE DONNÉES ET ENDOMMAGER VOTRE ORDINATEUR. VEUILLEZ LIRE LES EXPLICATIONS CI-DESSOUS AVANT DE CHOISIR CETTE OPTION. \n\nExplication de l’objectif et des conséquences si vous choisissez d’outrepasser la réduction de la vitesse d’horloge :  \n\nEn outrepassant la réduction de la vitesse d’horloge, vous reconnaissez que\u00A0: \n\n    • vous augmentez volontairement la puissance utilisée par votre carte graphique LANLETRA Radeon™ de l'alimentation électrique au-delà des caractéristiques appropriées ; \n\n    • cela peut conduire à une instabilité du système pouvant créer des pertes ou dégradations de données ainsi que des dégâts physiques à votre ordinateur ; \n\n    • vous acceptez la responsabilité totale de votre choix et acceptez de ne pas tenir LorbeVan, Inc., ses affiliés, dirigeants, agents ou employés responsables de toute perte ou dommage pouvant en découler.  \n\nCette carte graphique tire son alimentation électrique du logement PCI Express et de deux connecteurs d’alimentation situés dans l’angle supérieur de la carte de circuit imprimé. Les deux connecteurs doivent être raccordés aux câbles d'alimentation électrique correspondants pour cette carte, afin de fonctionner à pleine vitesse d'horloge.\n\nVeuillez consulter votre documentation de configuration pour obtenir les exigences correctes d'alimentation électrique.  \n\nSi le bloc d’alimentation du système n’est pas fourni avec le câblage correspondant à ces connecteurs, il est possible qu’il ne soit pas conçu pour fournir suffisamment d’électricité pour alimenter cette carte graphique. Une mise à niveau du bloc d’alimentation peut s’avérer nécessaire. \n\nPour éviter que le système ne devienne instable en tirant trop d'électricité d'un bloc d'alimentation non pris en charge, cette carte graphique LANLETRA Radeon™ est programmée pour diminuer la consommation électrique en réduisant automatiquement la vitesse d’horloge du moteur et la vitesse de la mémoire. Cela entraîne une diminution des performances de certaines applications. \n\nEn outrepassant la fonctionnalité de réduction automatique de la vitesse d’horloge, vous augmentez la vitesse d’horloge par rapport aux paramètres normaux et vous tirez la puissance maximale de tous les câbles électriques disponibles. Si le bloc d’alimentation ou le câblage ne sont pas adéquats, cela peut entraîner une instabilité du système ou de l’affichage lorsque le GPU est mis à forte contribution. \n\nÀ MOINS D'ÊTRE CERTAIN QUE LE BLOC D’ALIMENTATION ET LE CÂBLAGE DU SYSTÈME SONT SÛRS ET SUFFISANTS POUR PRENDRE EN CHARGE L’ALIMENTATION REQUISE PAR CETTE CARTE, LA SÉLECTION DU BOUTON DE REMPLACEMENT DE LA RÉDUCTION DE LA VITESSE D’HORLOGE N’EST PAS RECOMMANDÉE. \n\nCompte tenu de la grande variété de blocs d’alimentation disponibles sur le marché, LANLETRA certifie et recommande des blocs d’alimentation spécifiques à utiliser avec cette carte graphique. Visitez %s pour consulter la liste des blocs d’alimentation recommandés. \n";
            // Eleven comma-separated entries, with no duplicates and no space after the commas.
            PerformanceAForceKeyWord_ = "Performances,Consommation,Alimentation,Câble,Horloge,Vitesse,Protéger,Endommager,Attacher,Réduire,Automatiser";
            PerformanceModes_ = "Modes de performance";
            // Also ends in a %s slot, handled the same way as in LegalAgreement_Text_; \n\n splits
            // its two paragraphs.
            PerformanceModes_Text_ = "Votre carte LANLETRA Radeon™ a détecté que les câbles d’alimentation requis peuvent ne pas être attachés et elle a réduit les vitesses d’horloge afin de protéger l’ordinateur contre d’éventuels dommages. Cette réduction peut entraîner des performances des applications plus lentes que prévue.\n\nConsultez les instructions d’installation de votre carte graphique pour les exigences d’alimentation électrique et les instructions de connexion des câbles. Pour plus de renseignements concernant l’alimentation électrique, veuillez vous rendre sur %s.";
            ReducedPerformance_Label_ = "Performances réduites";
            // Tooltip paired with ReducedPerformance_Label_, just as FullPerformance_ToolTip_ is
            // paired with FullPerformance_Label_.
            ReducedPerformance_ToolTip_ = "Pour fonctionner conformément aux spécifications de votre alimentation électrique, la carte graphique LANLETRA Radeon™ s'exécutera avec des horloges de moteur et de mémoire réduites.";
        }
    }
}
