/*
 * Fills in the French text for the processor overclocking page. The single static _Load method
 * writes each string into a static member inherited from CPUOverDrive, so any code that reads
 * those members afterwards gets French labels, status lines, dialog text and a search keyword
 * list. The class adds no state of its own, and _Load does nothing but make these assignments.
 * Until it runs, the members keep whatever values the base type gives them.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _CPUOverDrive : CPUOverDrive
	{
		internal static void _Load()
		{
			AutoClockDescription_ = "Cochez cette case pour surcharger les paramètres existants du CPU lorsque vous exécutez Auto accorder.";
			AutoClockTitle_ = "Tester le CPU";
			COD_Disabled_ = "CPU OverDrive désactivé";
			COD_Enabled_ = "CPU OverDrive activé";
			CurrentClock_ = "Cadence actuelle du CPU";
			CurrentMultiplier_ = "Multiplicateur CPU actuel";
			CurrentVoltage_ = "Tension actuelle du cœur de CPU";
			EnableOD_ = "Activer CPU OverDrive";
			// This is a comma-separated keyword list rather than display text, and splitting it on
			// commas gives one term per entry. Some terms, such as 'Test' and 'Horloge', appear
			// twice, so a split yields repeated entries.
			FuelCPUOverDriveKeyWord_ = "Horloge,Overclock,OverDrive,CPU,Synchronisation,Test,Performances,Processeur,Vitesse,Multiplicateur,C?ur,Tension,MHz,Test,Horloge,Agrandir,Auto accorder,Limite,Activer,Désactiver,Cycles,Fréquence,Activité,Déverrouiller";
			NumberOfFrequencies_ = "Nombre de fréquences testées";
			OverClockDescription_ = "Pour overclocker manuellement le CPU, faites glisser le curseur ci-dessous. Pour activer le curseur et les niveaux de performances, commencez par exécuter Auto accorder.";
			OverrideWarning_ = "Surcharger les paramètres CPU existants";
			Progress_ = "Avancement du test en cours";
			RebootMessage_ = "Le système doit redémarrer\u00A0! Cliquez sur OK pour redémarrer.";
			StartAutoClock_ = "Auto accorder...";
			StartButton_ = "Démarrer";
			StopButton_ = "Arrêter";
			// The two \n\n pairs split the text into three paragraphs: advice on preparing the
			// system, the notice about instability and the reboot, and the warranty disclaimer.
			WarningMessage_ = "Sauvegardez et fermez toutes les autres applications. Pour de meilleurs résultats, désactivez la veille/l'hibernation et n'utilisez pas votre système pendant l'exécution du test. \n\nAu cours du test, votre système peut devenir temporairement instable. Une fois le test terminé, vous devrez redémarrer votre système. \n\nLES DÉGÂTS CAUSÉS PAR L'UTILISATION DE VOTRE PROCESSEUR LANLETRA OU D'AUTRES COMPOSANTS (PAR EX. MÉMOIRE) EN DEHORS DES LIMITES DES SPÉCIFICATIONS OFFICIELLES OU DES PARAMÈTRES D'USINE LANLETRA NE SONT COUVERTS PAR AUCUNE GARANTIE DE PRODUIT LANLETRA ET RISQUENT DE NE PAS ÊTRE COUVERTS PAR LA GARANTIE DU CONSTRUCTEUR DE VOTRE CARTE MÈRE OU DE VOTRE SYSTÈME. Pour plus de détails, consultez le Contrat de licence d'utilisateur final du logiciel d'overclocking applicable LANLETRA.";
			WarningTitle_ = "Avertissement de CPU OverDrive";
		}
	}
}
