/*
 * Fills the static text fields of the base Launchpad type with Spanish display strings by plain
 * assignment, one statement per field, with no lookup, formatting or branching. Keys come in
 * groups of three that share a stem and end in _CCCPro_, _CCC_ or _VE_. Within a group, the
 * strings differ only in the product name they embed. Because the targets are static, the values
 * written here are the ones every later reader of those fields sees until something assigns them
 * again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, with no fields or instance members of its own; its one member writes into the base
    /// type's static fields.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Running it again reassigns the same literals, so repeated calls leave the fields
        /// unchanged, and whatever the fields held before the first call is overwritten.
        /// </summary>
        internal static void _Load()
        {
            // Statements are independent of one another: none reads a field, so their order has no
            // effect and a new key can be added anywhere in the list.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center ha detectado un cambio en la configuración de su computadora.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center ha detectado un cambio en la configuración de su computadora.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center ha detectado un cambio en la configuración de su computadora.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Asistente de configuración de Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Asistente de configuración de Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "Asistente de configuración de LANLETRA VISION Engine Control Center";
            // In these literals, \n\n gives a blank line between paragraphs and \" puts quote
            // marks around the name of the settings box. Any change to the wording must keep these
            // escapes for the text to break and quote the same way.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "¡Bienvenido! Esta plataforma de lanzamiento es el primer paso hacia su experiencia en Catalyst Pro Control Center.\n\nSólo haga clic en cualquiera de los botones del cuadro \"Configuración\" y siga las instrucciones.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "¡Bienvenido! Esta plataforma de lanzamiento es el primer paso hacia su experiencia en Catalyst Control Center.\n\nSólo haga clic en cualquiera de los botones del cuadro \"Configuración\" y siga las instrucciones.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "¡Bienvenido! Esta plataforma de lanzamiento es el primer paso hacia su experiencia en LANLETRA VISION Engine Control Center.\n\nSólo haga clic en cualquiera de los botones del cuadro \"Configuración\" y siga las instrucciones.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Bienvenida de Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Bienvenida de Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "Bienvenida de LANLETRA VISION Engine Control Center";
            // Each of the three descriptions is several paragraphs joined by \n\n, some preceded
            // by trailing spaces. The ™ sign is stored as a literal character, so the source
            // file's encoding has to preserve it.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "Tecnología LANLETRA XGP™  \n\nSu sistema contiene un módulo LANLETRA XGP™ que puede configurarse para permitir conectar pantallas adicionales al módulo XGP o acelerar el rendimiento de sus pantallas existentes conectadas en forma directa a su sistema.  \n\nActualmente, el módulo LANLETRA XGP™ está configurado para permitir pantallas adicionales. \n\nPara cambiar esta configuración, use la página LANLETRA XGP™ en Catalyst Pro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "Tecnología LANLETRA XGP™  \n\nSu sistema contiene un módulo LANLETRA XGP™ que puede configurarse para permitir conectar pantallas adicionales al módulo XGP o acelerar el rendimiento de sus pantallas existentes conectadas en forma directa a su sistema.  \n\nActualmente, el módulo LANLETRA XGP™ está configurado para permitir pantallas adicionales. \n\nPara cambiar esta configuración, use la página LANLETRA XGP™ en Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "Tecnología LANLETRA XGP™  \n\nSu sistema contiene un módulo LANLETRA XGP™ que puede configurarse para permitir conectar pantallas adicionales al módulo XGP o acelerar el rendimiento de sus pantallas existentes conectadas en forma directa a su sistema.  \n\nActualmente, el módulo LANLETRA XGP™ está configurado para permitir pantallas adicionales. \n\nPara cambiar esta configuración, use la página LANLETRA XGP™ en LANLETRA VISION Engine Control Center.";
        }
    }
}
