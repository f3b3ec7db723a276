/*
 * Fills the Launchpad text members with Russian strings. The static _Load method writes each value
 * straight into the static members of the Private Launchpad base type, so every reader of those
 * members sees these texts once _Load has run. Each text exists in three variants, suffixed
 * _CCCPro_, _CCC_ and _VE_, which differ only in the embedded product name, so a wording change
 * has to be made in all three.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using Localization = VELVIVEX.Localization.Foundation.Private;
	sealed class _Launchpad : Localization.Launchpad 
	{
		/// <summary>
		/// Holds no state and only assigns constants, so calling it twice leaves the same values.
		/// If another loader writes these members afterwards, its texts replace these, because the
		/// last assignment wins.
		/// </summary>
		internal static void _Load() 
		{
			Localization.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center обнаружил изменение настройки параметров компьютера.";
			Localization.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center обнаружил изменение настройки параметров компьютера.";
			Localization.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center обнаружил изменение настройки параметров компьютера.";
			Localization.Launchpad.LaunchpadTitle_CCCPro_ = "Помощник по настройке Catalyst Pro Control Center";
			Localization.Launchpad.LaunchpadTitle_CCC_ = "Помощник по настройке Catalyst Control Center";
			Localization.Launchpad.LaunchpadTitle_VE_ = "Помощник по настройке LANLETRA VISION Engine Control Center";
			// Each \n\n gives an empty line between paragraphs, and each \" embeds a literal
			// quotation mark around the button-group name. Edits must keep these escapes intact.
			Localization.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Добро пожаловать! Это первый шаг на пути к работе с Catalyst Pro Control Center.\n\nНажмите на любую кнопку в поле \"Конфигурация\" и следуйте инструкциям.";
			Localization.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Добро пожаловать! Это первый шаг на пути к работе с Catalyst Control Center.\n\nНажмите на любую кнопку в поле \"Конфигурация\" и следуйте инструкциям.";
			Localization.Launchpad.LaunchpadWelcomeDescription_VE_ = "Добро пожаловать! Это первый шаг на пути к работе с LANLETRA VISION Engine Control Center.\n\nНажмите на любую кнопку в поле \"Конфигурация\" и следуйте инструкциям.";
			Localization.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Добро пожаловать в Catalyst Pro Control Center!";
			Localization.Launchpad.LaunchpadWelcomeItem_CCC_ = "Добро пожаловать в Catalyst Control Center!";
			Localization.Launchpad.LaunchpadWelcomeItem_VE_ = "Добро пожаловать в LANLETRA VISION Engine Control Center!";
			// The ™ sign and the Cyrillic letters are literal characters, so the source file must
			// be saved in an encoding the compiler reads correctly, or the displayed text will be
			// garbled.
			Localization.Launchpad.LaunchpadXGPDescription_CCCPro_ = "Технология LANLETRA XGP™  \n\nВаша система содержит модуль LANLETRA XGP™, который можут быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nМодуль LANLETRA XGP™ в данный момент настроен на поддержку дополнительных дисплеев. \n\nДля изменения его конфигурации воспользуйтесь страницей LANLETRA XGP™ в Catalyst Pro Control Center.";
			Localization.Launchpad.LaunchpadXGPDescription_CCC_ = "Технология LANLETRA XGP™  \n\nВаша система содержит модуль LANLETRA XGP™, который можут быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nМодуль LANLETRA XGP™ в данный момент настроен на поддержку дополнительных дисплеев. \n\nДля изменения его конфигурации воспользуйтесь страницей LANLETRA XGP™ в Catalyst Control Center.";
			Localization.Launchpad.LaunchpadXGPDescription_VE_ = "Технология LANLETRA XGP™  \n\nВаша система содержит модуль LANLETRA XGP™, который можут быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nМодуль LANLETRA XGP™ в данный момент настроен на поддержку дополнительных дисплеев. \n\nДля изменения его конфигурации воспользуйтесь страницей LANLETRA XGP™ в LANLETRA VISION Engine Control Center.";
		}
	}
}
