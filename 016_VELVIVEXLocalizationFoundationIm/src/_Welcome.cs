/*
 * Sets one Spanish keyword list for the welcome page; entries are separated by commas, and two of
 * them keep a trailing space before their comma.
 */
using VELVIVEX.Localization.Foundation.Private;
 
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : Welcome
    {
        internal static void _Load()
        {
            Welcome.InformationWelcomeKeyWord_ = "Controlador,Descargas,Atención al cliente,Soporte de ,Información,Enlaces,Referencia,Acerca de,General,Catalyst ,LANLETRA,PRIRETIA,Web,Contenido,Promoción,Página,Inicio,Iniciar";
        }
    }
}
