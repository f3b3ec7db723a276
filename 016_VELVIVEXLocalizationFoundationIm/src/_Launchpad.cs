/*
 * Assigns Spanish titles and descriptions for a setup assistant's welcome, change-notice and
 * feature screens to static members the class inherits from its base type. The static _Load method
 * is the only code and consists solely of assignments, so the members hold this text only after it
 * has run. Fifteen of the seventeen messages come in groups of three, with names ending in
 * _CCCPro_, _CCC_ and _VE_ and wording that differs only in the product name. The remaining two
 * end in _CFX_ and _DG_.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Provides accesor to load string resources locale specific.
	/// </summary>
	internal sealed class _Launchpad : global::VELVIVEX.Localization.Foundation.Private.Launchpad
	{
		/// <summary>
		/// Loads the static variables of the class. 
		/// </summary>
		internal static void _Load()
		{
			// All three variants of each message are assigned here, and nothing in this method
			// chooses among them. When rewording one, keep the other two in step.
			LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center ha detectado un cambio en la configuración de su computadora.";	// _Launchpad::LaunchpadChangeDescription_CCCPro_
			LaunchpadChangeDescription_CCC_ = "Catalyst Control Center ha detectado un cambio en la configuración de su computadora.";	// _Launchpad::LaunchpadChangeDescription_CCC_
			LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center ha detectado un cambio en la configuración de su computadora.";	// _Launchpad::LaunchpadChangeDescription_VE_
			LaunchpadTitle_CCCPro_ = "Asistente de configuración de Catalyst Pro Control Center";	// _Launchpad::LaunchpadTitle_CCCPro_
			LaunchpadTitle_CCC_ = "Asistente de configuración de Catalyst Control Center";	// _Launchpad::LaunchpadTitle_CCC_
			LaunchpadTitle_VE_ = "Asistente de configuración de LANLETRA VISION Engine Control Center";	// _Launchpad::LaunchpadTitle_VE_
			// "\n\n" puts a blank line between the two paragraphs. The escaped \" marks place
			// literal quotation marks around "Configuración" in the displayed text.
			LaunchpadWelcomeDescription_CCCPro_ = "¡Bienvenido! Esta plataforma de lanzamiento es el primer paso hacia su experiencia en Catalyst Pro Control Center.\n\nSólo haga clic en cualquiera de los botones del cuadro \"Configuración\" y siga las instrucciones.";	// _Launchpad::LaunchpadWelcomeDescription_CCCPro_
			LaunchpadWelcomeDescription_CCC_ = "¡Bienvenido! Esta plataforma de lanzamiento es el primer paso hacia su experiencia en Catalyst Control Center.\n\nSólo haga clic en cualquiera de los botones del cuadro \"Configuración\" y siga las instrucciones.";	// _Launchpad::LaunchpadWelcomeDescription_CCC_
			LaunchpadWelcomeDescription_VE_ = "¡Bienvenido! Esta plataforma de lanzamiento es el primer paso hacia su experiencia en LANLETRA VISION Engine Control Center.\n\nSólo haga clic en cualquiera de los botones del cuadro \"Configuración\" y siga las instrucciones.";	// _Launchpad::LaunchpadWelcomeDescription_VE_
			LaunchpadWelcomeItem_CCCPro_ = "Bienvenida de Catalyst Pro Control Center";	// _Launchpad::LaunchpadWelcomeItem_CCCPro_
			LaunchpadWelcomeItem_CCC_ = "Bienvenida de Catalyst Control Center";	// _Launchpad::LaunchpadWelcomeItem_CCC_
			LaunchpadWelcomeItem_VE_ = "Bienvenida de LANLETRA VISION Engine Control Center";	// _Launchpad::LaunchpadWelcomeItem_VE_
			// Each paragraph here ends with two spaces before "\n\n", and those spaces are part of
			// the stored value. The ™ sign is stored directly, so the file encoding must preserve
			// it.
			LaunchpadXGPDescription_CCCPro_ = "Tecnología LANLETRA XGP™  \n\nSu sistema contiene un módulo LANLETRA XGP™ que puede configurarse para permitir la conexión de pantallas adicionales al módulo XGP o acelerar el rendimiento de las pantallas actuales conectadas directamente a su sistema.  \n\nPara cambiar la configuración, use la página LANLETRA XGP™ en Catalyst Pro Control Center.";	// _Launchpad::LaunchpadXGPDescription_CCCPro_
			LaunchpadXGPDescription_CCC_ = "Tecnología LANLETRA XGP™  \n\nSu sistema contiene un módulo LANLETRA XGP™ que puede configurarse para permitir la conexión de pantallas adicionales al módulo XGP o acelerar el rendimiento de las pantallas actuales conectadas directamente a su sistema.  \n\nPara cambiar la configuración, use la página LANLETRA XGP™ en Catalyst Control Center.";	// _Launchpad::LaunchpadXGPDescription_CCC_
			LaunchpadXGPDescription_VE_ = "Tecnología LANLETRA XGP™  \n\nSu sistema contiene un módulo LANLETRA XGP™ que puede configurarse para permitir la conexión de pantallas adicionales al módulo XGP o acelerar el rendimiento de las pantallas actuales conectadas directamente a su sistema.  \n\nPara cambiar la configuración, use la página LANLETRA XGP™ en LANLETRA VISION Engine Control Center.";	// _Launchpad::LaunchpadXGPDescription_VE_
			// These two descriptions have no three-way variants. The _CFX_ text runs to three
			// sentences, while the _DG_ text below it has only one.
			Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ es una plataforma de juegos abierta de rendimiento de GPU múltiples que le ofrecerá la mejor experiencia en juegos. Con la placa madre certificada por LANLETRA CrossFireX™, puede conectarse a dos o más tarjetas gráficas certificadas por LANLETRA compatibles que le ofrecerán una excepcional calidad visual, rendimiento y representación de GPU múltiples en todas las aplicaciones.";	// _Launchpad::Launchpad_MultiVPUDescription_CFX_
			Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics es una plataforma de juegos abierta de rendimiento de GPU múltiples que le ofrecerá la mejor experiencia en juegos.";	// _Launchpad::Launchpad_MultiVPUDescription_DG_
		}
		

	}
}
