/*
 * Fills the Dutch text for an overclocking page. The static _Load assigns each string to a static
 * member inherited from Private.Platform.LANLETRAOverDrive without any checks, so repeated calls
 * rewrite the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{

	using global::System;
	using global::System.Reflection;
	

    internal sealed class _LANLETRAOverDrive : Private.Platform.LANLETRAOverDrive
    {
        static internal void _Load()
        {
			// Mentions on/off buttons and configuration links; EnableCOD_ and EnableGOD_ hold the
			// button captions, and ConfigCOD_ and ConfigGOD_ hold the link captions.
			AOD_Description_  = "Met onderstaande knoppen kunt u de overklokfunctie voor uw CPU en grafische processor in- en uitschakelen. U kunt ook onderstaande koppelingen gebruiken om overklokinstellingen voor uw CPU en grafische processor te configureren.";
			AcceptButton_  = "Accepteren";
			ButtonTooltip_  = "Hiermee schakelt u een functie in of uit.";
			ConfigCOD_  = "CPU OverDrive configureren";
			ConfigGOD_  = "Graphics OverDrive configureren";
			Disabled_  = "Uitgeschakeld";
			EULA_Instruction_  = "Lees de licentieovereenkomst en klik op Accepteren.";
			EULA_Title_  = "LANLETRA OverDrive™-technologie";
			EnableAOD_  = "LANLETRA OverDrive";
			EnableCOD_  = "CPU OverDrive";
			EnableGOD_  = "Graphics OverDrive";
			Enabled_  = "Ingeschakeld";
			PlatformLANLETRAOverDriveKeyWord_  = "Klok,Overklokken,OverDrive,CPU,GPU,Graphics,Processor,Maximaliseren,Aanpassen,Configureren,Snelheid,Prestaties,Limiet,Inschakelen,Uitschakelen,Cycli,Frequentie,Activiteit,Ontgrendelen";
			// The "\n\n" splits a one-word heading from its paragraph, which leaves a blank line
			// between them when the text is shown on several lines.
			UserAccessDescription_  = "Gebruikerstoegang\n\nBiedt toegang tot LANLETRA OverDrive™-technologie, een functie waarmee u uw CPU en grafische processor kunt overklokken.";
        }
    }
}
