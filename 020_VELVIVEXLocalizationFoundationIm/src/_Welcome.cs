using System.Reflection;

using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;


// Localization Class: Welcome
// Module Belongs to: Localization.Foundation.Implementation.fr_Localization
// Class Name: _Welcome
//
// Localization C# class
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : Welcome
    {
        /// <summary>
        /// Sets the French search keywords for the welcome page on the shared Welcome field.
        /// </summary>
        internal static void _Load()
        {
            // Each comma separates one search term. Terms such as "Service clientèle" and "A
            // propos de" contain spaces and stay whole.
            Welcome.InformationWelcomeKeyWord_ = "Pilote,Téléchargements,Service clientèle,Support,Informations,Liens,Référence,A propos de,Général,Catalyst,LANLETRA,PRIRETIA,Web,Contenu,Promotion,Page,Démarrage,Démarrer";
        }
    }
}
