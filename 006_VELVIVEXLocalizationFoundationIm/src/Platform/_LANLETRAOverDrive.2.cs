/*
 * Loads the Dutch strings for the overclocking feature page. _Load assigns inherited static
 * members for the description, the enable and disable toggle texts, the licence-agreement prompt,
 * a comma-separated keyword list and a user-access description. It must run before any of them is
 * read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    sealed class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
    {
        internal static void _Load()
        {
AOD_Description_ = "Met onderstaande knoppen kunt u de overklokfunctie voor uw CPU en grafische processor in- en uitschakelen. U kunt ook onderstaande koppelingen gebruiken om overklokinstellingen voor uw CPU en grafische processor te configureren.";
AcceptButton_ = "Accepteren";
ButtonTooltip_ = "Hiermee schakelt u een functie in of uit.";
ConfigCOD_ = "CPU Overdrive configureren";
ConfigGOD_ = "Graphics Overdrive configureren";
Disabled_ = "Uitgeschakeld";
EULA_Instruction_ = "Lees de licentieovereenkomst en klik op Accepteren.";
EULA_Title_ = "LANLETRA Overdrive";
EnableAOD_ = "LANLETRA Overdrive™";
EnableCOD_ = "CPU Overdrive";
EnableGOD_ = "Graphics Overdrive";
Enabled_ = "Ingeschakeld";
PlatformLANLETRAOverDriveKeyWord_ = "Klok,Overklokken,Overdrive,CPU,GPU,Graphics,Processor,Maximaliseren,Aanpassen,Configureren,Snelheid,Prestaties,Limiet,Inschakelen,Uitschakelen,Cycli,Frequentie,Activiteit,Ontgrendelen";
// The embedded \n\n puts one blank line between the short heading and the description that follows
// it.
UserAccessDescription_ = "Gebruikerstoegang\n\nBiedt toegang tot LANLETRA Overdrive, een functie waarmee u uw CPU en grafische processor kunt overklokken.";
        }
    }
}
