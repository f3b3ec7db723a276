/*
 * Sets one Norwegian keyword string for the workstation configuration settings by assigning a
 * static field declared on the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
sealed class _WorkStationConfig2 : global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
{
static internal void _Load()
{
// The keywords are kept as one comma-separated string and stored exactly as written.
global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Arbeidsstasjon,FirePro,3D,Stereo,Video,Utgang,10-biters,10-biters,Piksel,Format,Laster,Balanserer,GPU,Delt,Bakside,Front,Dual,Skjerm,Z,Quad,Buffer,Modus,Aktiv,Synkronisering,Signal,Aktiver,Glass,Stereoskopisk,Dybde,Bilde,Presisjon,Bildebehandling,Gjengivelse,OpenGL,Ytelse,Fler-kontekst,multi-samtidig Samtidig,Programmer";
}
}
}
