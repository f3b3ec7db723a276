/*
 * Loads the French text for the access page of the platform power controls. This covers the
 * licence acceptance button, the administrator credential prompt, the log-off prompt and the
 * notice shown when the secondary logon service is not running. _Load writes every value into
 * static members inherited from User.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _User : User
	{
		internal static void _Load()
		{
			AcceptButtonText_ = "Accepter";
			AccessButtonToolTip_ = "Cliquez pour accepter le contrat de licence d'utilisateur final des contrôles d'alimentation de plate-forme.";
			CredentialDialogMessage_ = "Pour continuer, tapez le nom d'utilisateur et le mot de passe d'un compte d'administrateur puis cliquez sur OK.";
			FuelUseriKeyWord_ = "Plate-forme,Consommation,Licence,Utilisateur,Autorisations,Accès,Performances,Alimentation,Wi-Fi,Radio,Périphérique,Commande,Processeur,Consommation,Profils,Préréglages,Termes,Alimentation,Administrateur";
			GroupBox1Header_ = "Accès aux contrôles d'alimentation de plate-forme";
			LogOffButtonText_ = "Déconnecter";
			// The text is phrased as a yes/no question, so it fits a message box that offers a
			// choice. The title assigned next reuses the log-off button's 'Déconnecter' wording.
			LogOffMessageBoxText_ = "Vous devez fermer et rouvrir une session pour accéder aux contrôles d'alimentation de plate-forme. Voulez-vous vous déconnecter maintenant ?";
			LogOffMessageBoxTitle_ = "Déconnecter";
			// This message pairs with SecLogonServiceTitle_ as message and caption. It explains
			// that the account cannot be added to the group while that service is stopped, and it
			// asks the user to contact an administrator.
			SecLogonServiceNotRunningMessage_ = "Le service d'ouverture de session secondaire n'est pas démarré, donc votre compte d'utilisateur ne peut pas être ajouté au groupe d'utilisateurs LANLETRA Fuel. Contactez votre administrateur pour ajouter votre compte au groupe.";
			SecLogonServiceTitle_ = "Assistance administrateur requise";
			TextLabel1_ = "Contrôles d'alimentation de plate-forme";
		}
	}
}
