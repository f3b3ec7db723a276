/*
 * Loads Spanish text into the Launchpad string members. The nested class _Launchpad derives from
 * Private.Launchpad and has one static method, _Load. _Load writes a fixed literal into each
 * static member, naming every member through the base type, so the text lands on members that
 * Private.Launchpad exposes rather than on anything new in _Launchpad. The method reads no input
 * and keeps no state of its own. Each call overwrites the same members with the same text, so
 * calling it again leaves them unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
     /// <summary>
     /// The class is internal and sealed, and its only member is static, so the text is loaded
     /// without creating an instance.
     /// </summary>
     internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Each assignment stands alone and none reads another member, so their alphabetical order
        /// has no effect on the result. Reordering, adding or removing lines changes only the
        /// members involved.
        /// </summary>
        internal static void _Load()
        {
            // Most entries come in _CCCPro_ and _CCC_ pairs that carry the same sentence with only
            // the product name swapped. Edit both members of a pair together so the two variants
            // keep saying the same thing.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = @"FirePro Control Center de LANLETRA ha detectado un cambio en la configuración de su computadora.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = @"Catalyst Control Center de LANLETRA ha detectado un cambio en la configuración de su computadora.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = @"Asistente de configuración de FirePro Control Center de LANLETRA";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = @"Asistente de configuración de Catalyst Control Center de LANLETRA";
            // This is a regular literal, not a verbatim one. \n\n becomes a blank line between
            // paragraphs, and \" becomes a quote character. If it were converted to an @ literal,
            // the \n pairs would show as literal backslash text and the \" would end the string
            // early, so the quotes would have to be written as "" instead.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Bienvenido Esta plataforma de lanzamiento es el primer paso hacia su experiencia en FirePro Control Center de LANLETRA.\n\nSólo haga clic en cualquiera de los botones del cuadro \"Configuración\" y siga las instrucciones.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Bienvenido Esta plataforma de lanzamiento es el primer paso hacia su experiencia en Catalyst Control Center de LANLETRA.\n\nSólo haga clic en cualquiera de los botones del cuadro \"Configuración\" y siga las instrucciones.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = @"FirePro Control Center de LANLETRA le da la bienvenida";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = @"Catalyst Control Center de LANLETRA le da la bienvenida";
            // The two spaces before each \n\n, and the ™ sign, are part of the stored value
            // exactly as written. The text forms three paragraphs separated by blank lines.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "Tecnología XGP™ de LANLETRA  \n\nSu sistema contiene un módulo XGP™ de LANLETRA que puede configurarse para permitir la conexión de pantallas adicionales al módulo XGP o acelerar el rendimiento de las pantallas actuales conectadas directamente a su sistema.  \n\nPara cambiar la configuración, use la página XGP™ de LANLETRA en FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "Tecnología XGP™ de LANLETRA  \n\nSu sistema contiene un módulo XGP™ de LANLETRA que puede configurarse para permitir la conexión de pantallas adicionales al módulo XGP o acelerar el rendimiento de las pantallas actuales conectadas directamente a su sistema.  \n\nPara cambiar la configuración, use la página XGP™ de LANLETRA en Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "Su sistema contiene procesadores gráficos que pueden configurarse para permitir pantallas adicionales o combinarse en modo Gráficos aditivos para acelerar el rendimiento de los juegos en 3D.\n\nActualmente, su sistema está configurado para permitir pantallas adicionales.\n\nPara cambiar la configuración, utilice la página de Gráficos aditivos en FirePro Control Center de LANLETRA.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "Su sistema contiene procesadores gráficos que pueden configurarse para permitir pantallas adicionales o combinarse en modo Gráficos aditivos para acelerar el rendimiento de los juegos en 3D.\n\nActualmente, su sistema está configurado para permitir pantallas adicionales.\n\nPara cambiar la configuración, utilice la página de Gráficos aditivos en Catalyst Control Center de LANLETRA.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "Las funciones Calidad de video se encuentran desactivadas de forma predeterminada para algunas aplicaciones.\n\nAbra FirePro Control Center de LANLETRA y aplique las funciones Calidad de video a todas las aplicaciones compatibles para mejorar la reproducción de video en los reproductores de video de terceros.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCC_ = "Las funciones Calidad de video se encuentran desactivadas de forma predeterminada para algunas aplicaciones.\n\nAbra Catalyst Control Center de LANLETRA y aplique las funciones Calidad de video a todas las aplicaciones compatibles para mejorar la reproducción de video en los reproductores de video de terceros.";
            // The _CFX_ and _DG_ members have no _CCCPro_ or _CCC_ counterpart, so each is a
            // single string shared by every variant.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = @"LANLETRA CrossFireX™ es una plataforma de juegos abierta de rendimiento de GPU múltiples que le ofrecerá la mejor experiencia en juegos. Con la placa madre certificada por LANLETRA CrossFireX™, puede conectarse a dos o más tarjetas gráficas certificadas por LANLETRA compatibles que le ofrecerán una excepcional calidad visual, rendimiento y representación de GPU múltiples en todas las aplicaciones.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = @"LANLETRA Radeon™ Dual Graphics es una plataforma de juegos abierta de rendimiento de GPU múltiples que le ofrecerá la mejor experiencia en juegos.";
            // This is a verbatim literal, so the double space between the sentences is kept
            // character for character and no escape sequences are processed.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = @"Ha eliminado uno de sus adaptadores de gráficos del sistema, de modo que CrossFireX debe desactivarse durante el inicio.  Si desea volver a activar CrossFireX, active la página de configuración de FirePro Control Centre de LANLETRA para CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = @"Ha eliminado uno de sus adaptadores de gráficos del sistema, de modo que CrossFireX debe desactivarse durante el inicio.  Si desea volver a activar CrossFireX, active la página de configuración de Catalyst Control Centre de LANLETRA para CrossFireX.";
            // This is the last pair the method sets. After it, every Launchpad member that _Load
            // assigns holds its Spanish text.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = @"Están disponibles una o más pantallas inalámbricas emparejadas. Para conectar a una pantalla inalámbrica emparejada utilice la página Pantalla inalámbrica en el FirePro Control Center de LANLETRA.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = @"Están disponibles una o más pantallas inalámbricas emparejadas. Para conectar a una pantalla inalámbrica emparejada utilice la página Pantalla inalámbrica en el Catalyst Control Center de LANLETRA.";
            return ;
        }
    }
}
