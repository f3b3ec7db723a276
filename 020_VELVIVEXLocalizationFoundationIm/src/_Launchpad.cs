/*
 * One static _Load assigns French interface texts to static members inherited from
 * Private.Launchpad. Each message exists in three variants, marked by the suffixes _CCCPro_, _CCC_
 * and _VE_, which differ mainly in the product name they mention. A change to one wording
 * therefore usually has to be repeated in its two siblings. The members hold these texts only
 * after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Launchpad : Private.Launchpad
    {
        internal static void _Load()
        {
            // The three change descriptions are not word-for-word copies: the _CCC_ text says de
            // la configuration where the other two say dans la configuration, so comparing them as
            // strings will not find them equal.
            LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center a détecté une modification dans la configuration de votre ordinateur.";
            LaunchpadChangeDescription_CCC_ = "Catalyst Control Center a détecté une modification de la configuration de votre ordinateur.";
            LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center a détecté une modification dans la configuration de votre ordinateur.";
            LaunchpadTitle_CCCPro_ = "Assistant de configuration de Catalyst Pro Control Center";
            LaunchpadTitle_CCC_ = "Assistant de configuration de Catalyst Control Center";
            LaunchpadTitle_VE_ = "Assistant de configuration d'LANLETRA VISION Engine Control Center";
            // Each \n\n leaves a blank line between paragraphs, and the escaped quotes put literal
            // quotation marks around the group name; the line breaks only show if the control
            // displaying the text renders newlines.
            LaunchpadWelcomeDescription_CCCPro_ = "Bienvenue ! Ce panneau est la première étape dans votre découverte de Catalyst Pro Control Center.\n\nIl suffit de cliquer sur l'un ou l'autre des boutons de la case \"Configuration\" et de suivre les instructions.";
            LaunchpadWelcomeDescription_CCC_ = "Bienvenue ! Ce panneau est votre première étape de découverte de Catalyst Control Center.\n\nIl suffit de cliquer sur l'un ou l'autre des boutons de la case \"Configuration\" et de suivre les instructions.";
            LaunchpadWelcomeDescription_VE_ = "Bienvenue ! Ce panneau est la première étape dans votre découverte d'LANLETRA VISION Engine Control Center.\n\nIl suffit de cliquer sur l'un ou l'autre des boutons de la case \"Configuration\" et de suivre les instructions.";
            LaunchpadWelcomeItem_CCCPro_ = "Bienvenue dans Catalyst Pro Control Center";
            LaunchpadWelcomeItem_CCC_ = "Bienvenue dans Catalyst Control Center";
            LaunchpadWelcomeItem_VE_ = "Bienvenue dans LANLETRA VISION Engine Control Center";
            // The three XGP descriptions share every sentence except the final product name, and
            // several lines end with two spaces before the newline, which are part of the stored
            // text.
            LaunchpadXGPDescription_CCCPro_ = "Technologie LANLETRA XGP™  \n\nVotre système contient un module LANLETRA XGP™ qui peut être configuré pour activer des affichages supplémentaires à relier au module XGP ou pour accélérer les performances de vos affichages existants reliés directement à votre système.  \n\nLe module LANLETRA XGP™ est actuellement configuré pour autoriser des affichages supplémentaires. \n\nPour modifier cette configuration, utilisez la page LANLETRA XGP™ dans Catalyst Pro Control Center.";
            LaunchpadXGPDescription_CCC_ = "Technologie LANLETRA XGP™  \n\nVotre système contient un module LANLETRA XGP™ qui peut être configuré pour activer des affichages supplémentaires à relier au module XGP ou pour accélérer les performances de vos affichages existants reliés directement à votre système.  \n\nLe module LANLETRA XGP™ est actuellement configuré pour autoriser des affichages supplémentaires. \n\nPour modifier cette configuration, utilisez la page LANLETRA XGP™ dans Catalyst Control Center.";
            LaunchpadXGPDescription_VE_ = "Technologie LANLETRA XGP™  \n\nVotre système contient un module LANLETRA XGP™ qui peut être configuré pour activer des affichages supplémentaires à relier au module XGP ou pour accélérer les performances de vos affichages existants reliés directement à votre système.  \n\nLe module LANLETRA XGP™ est actuellement configuré pour autoriser des affichages supplémentaires. \n\nPour modifier cette configuration, utilisez la page LANLETRA XGP™ dans LANLETRA VISION Engine Control Center.";
        }
    }
}
