/*
 * Sets the French strings for the wireless display feature as static members of WirelessDisplay.
 * The strings cover page text, button and status labels, tooltips, pairing prompts, and warning
 * and failure messages. _Load is the only code here; it assigns literals one after another without
 * reading any state. The members therefore hold French text from its first call on, and a repeated
 * call rewrites the same values.
 */
using System.Reflection;

using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;


// Localization Class: WirelessDisplay
// Module Belongs to: Localization.Foundation.Implementation.fr_Localization
// Class Name: _WirelessDisplay
//
// Localization C# class
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and derived from WirelessDisplay; every assignment below goes through the base type's
    /// name because the members are static and shared, not per instance.
    /// </summary>
    internal sealed class _WirelessDisplay : WirelessDisplay
    {
        /// <summary>
        /// Takes no arguments and returns nothing; each line overwrites whatever value the member
        /// held before, so the last call to run decides the text.
        /// </summary>
        internal static void _Load()
        {
            WirelessDisplay.AdapterWarningMsgContent_ = "Aucun adaptateur sans fil n'est disponible.";
            WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Votre affichage sans fil a été déconnecté à cause d'une bande passante réseau insuffisante.";
            WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Votre affichage sans fil a été déconnecté à cause d'une demande du récepteur.";
            WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Votre affichage sans fil a été déconnecté.";
            // The (s) suffix lets one string read as singular or plural, so the same text serves
            // any number of available displays.
            WirelessDisplay.Available_ = "Disponible(s)";
            WirelessDisplay.Cancel_ = "Annuler";
            WirelessDisplay.Connect_ = "Connecter";
            WirelessDisplay.ConnectedAndDisabled_ = "Connecté et désactivé";
            WirelessDisplay.ConnectedAndEnabled_ = "Connecté et activé";
            WirelessDisplay.Connected_ = "Connecté";
            WirelessDisplay.ConnectingWarningMsgContent_ = "Déconnectez l'affichage sans fil actuel avant de vous connecter à ce périphérique.";
            WirelessDisplay.Connecting_ = "Connexion";
            WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Impossible de se connecter à votre affichage sans fil. Assurez-vous que votre affichage est correctement configuré et recommencez.";
            WirelessDisplay.Disconnect_ = "Déconnecter";
            WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Impossible de déconnecter votre affichage sans fil.";
            WirelessDisplay.Icon_ = "Icônes";
            WirelessDisplay.Info_ = "Info";
            WirelessDisplay.List_ = "Liste";
            WirelessDisplay.MyComputer_ = "Mon ordinateur";
            WirelessDisplay.Name_ = "Nom";
            WirelessDisplay.NotAvailable_ = "Non disponible";
            WirelessDisplay.OK_ = "OK";
            WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Impossible d'associer votre affichage sans fil.";
            // The push-button prompt here and the PIN prompt further down each come paired with
            // their own failure message, PBCPairingFailureWarningMsgContent_ and
            // PINPairingFailureWarningMsgContent_, and only the PIN failure text asks the user to
            // check the code.
            WirelessDisplay.PBCPairingMsgContent_ = "Veuillez appuyer sur le bouton de connexion de votre affichage sans fil.";
            WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Impossible d'associer votre affichage sans fil. Assurez-vous de saisir le code PIN correct.";
            WirelessDisplay.PageDescription_ = "Pour vous connecter à un affichage disponible, sélectionnez-le dans la liste ci-dessous et cliquez sur Connecter. Pour déconnecter un affichage, sélectionnez-le et cliquez sur Déconnecter. Utilisez la vue en liste s'il y a un grand nombre d'affichages.";
            WirelessDisplay.PairingMsgTitle_ = "Connexion à un affichage sans fil";
            WirelessDisplay.PinPairingMsgContent_ = "Veuillez saisir le code PIN tel qu'il apparaît sur votre affichage sans fil.";
            WirelessDisplay.RadioStateWarningMsgContent_ = "Pour connecter un affichage sans fil, votre radio Wi-Fi doit être allumée.";
            WirelessDisplay.Rescan_ = "Balayer";
            WirelessDisplay.Scanning_ = "Balayage ...";
            WirelessDisplay.Signal_ = "Signal";
            WirelessDisplay.Status_ = "État";
            WirelessDisplay.StopScanning_ = "Arrêter le balayage";
            WirelessDisplay.TPForAvailableForConnection_ = "Disponible pour la connexion";
            WirelessDisplay.TPForChangingDeviceName_ = "Pour renommer un affichage, double-cliquez sur son nom.";
            WirelessDisplay.TPForConnectedDisplay_ = "Actuellement connecté";
            WirelessDisplay.TPForNotAvailableForConnection_ = "Non disponible pour la connexion";
            WirelessDisplay.Undefined_ = "Non défini";
            // A non-breaking space keeps the colon attached to Voir comme, and the ordinary
            // trailing space after it sets apart whatever text follows.
            WirelessDisplay.ViewAs_ = "Voir comme\u00A0: ";
            WirelessDisplay.ViewAvailableDisplaysOnly_ = "Afficher les affichages connectés et disponibles";
            WirelessDisplay.WarningMsgTitle_ = "Affichage sans fil";
            WirelessDisplay.Win8AddDeviceLinkText_ = "Ajouter un périphérique ...";
            WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Cliquez pour associer un affichage sans fil avec cet ordinateur en utilisant la page Ajouter un périphérique de Windows®.";
            WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Aucun affichage sans fil associé à cet ordinateur n'est actuellement à portée.";
            // The > signs are plain characters inside the string, separating the steps of the
            // Windows settings path Paramètres PC, Périphériques, Ajouter un périphérique.
            WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Pour associer un affichage sans fil à cet ordinateur, cliquez sur Ajouter un périphérique ou allez sur Paramètres PC > Périphériques > Ajouter un périphérique.";
            WirelessDisplay.WirelessAspectTitle_ = "Affichages sans fil";
            WirelessDisplay.WirelessDisplayAspectDescription_ = "Visualiser, connecter et gérer les affichages sans fil";
            // Repeats the Disponible(s) text of Available_ as its own literal, so changing one
            // does not update the other; the list also ends with a comma.
            WirelessDisplay.WirelessDisplayKeyWord_ = "Sans fil,Connecter,Déconnecter,Disponible(s),Balayer à nouveau,Balayer,";
            WirelessDisplay.WirelessDisplays_ = "Affichages sans fil";
            WirelessDisplay.WirelessGroupTitle_ = "Mes affichages sans fil";
        }
    }
}
