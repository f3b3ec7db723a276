/*
 * Fills the French texts of the launchpad wizard: the static _Load method assigns a fixed string
 * to each static field of the base class Private.Launchpad. Most messages come in pairs whose
 * field names end in _CCCPro_ and _CCC_, and the two texts in a pair differ mainly in the product
 * name they mention, so an edit to one usually needs the same edit to its partner. The assignments
 * are independent, so their order does not matter, and a second call rewrites the same values.
 */
using System.Xml.Serialization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Has no parameters and no return value; the French text is present in the fields only
        /// after this method has run.
        /// </summary>
        internal static void _Load()
        {
            // In each pair the _CCCPro_ field is assigned first; the order only aids reading, as
            // neither assignment depends on the other.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = @"LANLETRA FirePro Control Center a détecté une modification dans la configuration de votre ordinateur.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = @"LANLETRA Catalyst Control Center a détecté une modification dans la configuration de votre ordinateur.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = @"Assistant de configuration d'LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = @"Assistant de configuration d'LANLETRA Catalyst Control Center";
            // Uses a regular string, not an @ string, because it relies on \n escapes; each \n\n
            // leaves an empty line between paragraphs. Turned into a verbatim string, it would
            // show the backslashes and letters literally.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Bienvenue ! Ce panneau est votre première étape de découverte d'LANLETRA FirePro Control Center.\n\nIl suffit de cliquer sur l'un ou l'autre des boutons de la case « Configuration » et de suivre les instructions.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Bienvenue ! Ce panneau est votre première étape de découverte d'LANLETRA Catalyst Control Center.\n\nIl suffit de cliquer sur l'un ou l'autre des boutons de la case « Configuration » et de suivre les instructions.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = @"Bienvenue dans LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = @"Bienvenue dans LANLETRA Catalyst Control Center";
            // The ™ sign and the accented letters are stored as literal characters, so the source
            // file must keep an encoding, such as UTF-8, that the compiler decodes correctly.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "Technologie XGP™ LANLETRA  \n\nVotre système contient un module LANLETRA XGP™ qui peut être configuré pour permettre à des affichages supplémentaires d'être reliés au module XGP ou pour accélérer les performances de vos affichages existants reliés directement à votre système.  \n\nPour modifier la configuration, utilisez la page LANLETRA XGP™ dans LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "Technologie XGP™ LANLETRA  \n\nVotre système contient un module LANLETRA XGP™ qui peut être configuré pour permettre à des affichages supplémentaires d'être reliés au module XGP ou pour accélérer les performances de vos affichages existants reliés directement à votre système.  \n\nPour modifier la configuration, utilisez la page LANLETRA XGP™ dans LANLETRA Catalyst Control Center.";
            // These multi-paragraph texts stay on one source line; any line break in the output
            // comes only from the \n escapes, not from how the code is laid out.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "Votre système contient des processeurs graphiques pouvant être configurés pour activer des affichages supplémentaires ou combinés en mode Graphiques supplémentaires pour accélérer les performances des jeux 3D.\n\nVotre système est actuellement configuré pour activer des affichages supplémentaires.\n\nPour modifier la configuration, utilisez la page Graphiques supplémentaires d'LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "Votre système contient des processeurs graphiques pouvant être configurés pour activer des affichages supplémentaires ou combinés en mode Graphiques supplémentaires pour accélérer les performances des jeux 3D.\n\nVotre système est actuellement configuré pour activer des affichages supplémentaires.\n\nPour modifier la configuration, utilisez la page Graphiques supplémentaires d'LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "Les fonctions de qualité vidéo LANLETRA sont désactivées par défaut pour certaines applications.\n\nOuvrez LANLETRA FirePro Control Center et appliquez les fonctions de qualité vidéo LANLETRA à toutes les applications prises en charge pour une lecture vidéo améliorée sur les lecteurs vidéo tiers.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCC_ = "Les fonctions de qualité vidéo LANLETRA sont désactivées par défaut pour certaines applications.\n\nOuvrez LANLETRA Catalyst Control Center et appliquez les fonctions de qualité vidéo à toutes les applications prises en charge pour une lecture vidéo améliorée sur les lecteurs vidéo tiers.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ est une plate-forme de jeu ouverte à haute performance multi-GPU pour profiter du meilleur des jeux\u00A0! Avec une carte mère certifiée LANLETRA CrossFireX™ vous pouvez brancher deux cartes graphiques certifiées LANLETRA ou plus pour une qualité visuelle et des performances exceptionnelles avec un rendu multi-GPU sur toutes les applications.";
            // Unlike the other messages, the _CFX_ and _DG_ pair splits by feature rather than by
            // product, and neither text names a control-centre product.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics est une plate-forme de jeu ouverte à haute performance multi-GPU pour profiter du meilleur des jeux\u00A0!";
            // Verbatim @ strings, so a backslash here would be taken literally; these texts
            // contain no escapes and need none.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = @"Vous avez retiré un de vos adaptateurs graphiques du système, ce qui nécessite de désactiver CrossFireX au démarrage.  Si vous souhaitez réactiver CrossFireX, veuillez appeler la page de configuration de CrossFireX dans LANLETRA FirePro Control Centre";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = @"Vous avez retiré un de vos adaptateurs graphiques du système, ce qui nécessite de désactiver CrossFireX au démarrage.  Si vous souhaitez réactiver CrossFireX, veuillez appeler la page de configuration de CrossFireX dans LANLETRA Catalyst Control Centre";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = @"Un ou plusieurs affichages sans fil associés sont disponibles.Pour connecter à un affichage sans fil associé, utilisez la page Affichage sans fil d'LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = @"Un ou plusieurs affichages sans fil associés sont disponibles.Pour connecter à un affichage sans fil associé, utilisez la page Affichage sans fil d'LANLETRA Catalyst Control Center.";

        }
    }
}
