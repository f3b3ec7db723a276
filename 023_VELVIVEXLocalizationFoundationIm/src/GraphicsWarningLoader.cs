/*
 * Loads Russian texts into static fields inherited from Eeu: warnings, titles, notifications and
 * button captions about displays, multi-adapter modes, switchable graphics, docking, power and
 * heat. _Load is one straight run of assignments with no input, branching or reads of other
 * fields. Until it runs, the fields hold whatever Eeu gave them, and each call writes the same
 * values again. Some values are templates or fragments rather than finished sentences. Several
 * contain %s tokens, one contains {0}, many contain \n\n paragraph breaks, and some captions carry
 * an underscore inside the word. Which field is shown, and how its tokens are filled, is decided
 * by the code that reads these fields.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Holds only the static _Load and no instance state. Being sealed, it cannot be used as a base
	/// for further loaders.
	/// </summary>
	internal sealed class GraphicsWarningLoader : VELVIVEX.Localization.Foundation.Private.Eeu
	{
		/// <summary>
		/// No assignment reads another field, so statement order has no effect at run time. Nothing
		/// here can fail on bad input, and a second call just rewrites identical strings. A later
		/// writer to any of these fields replaces the text set here.
		/// </summary>
		internal static void _Load()
		{
			// Both values end in a space, the first after a colon and the second after a question
			// mark. They look like pieces to be joined with other text. The trailing spaces are
			// part of the stored value and disappear if the strings are trimmed.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ =
					"Выбрано применение следующей предустановленной настройки: ";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ =
					"Хотите продолжить? ";
			// The title is shortened with periods and stored exactly as written. Nothing here
			// limits length, so a fuller wording is just a longer string.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ =
					"Прим. предуст. настройку";
			// The disable and enable messages ask the same question with one verb changed, and
			// each has its own title field a line later. Editing one side without the other leaves
			// the two prompts worded differently.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ =
					"Вы отключили дисплей, поддерживающий воспроизведение звука. Настроить параметры аудиоустройства и устройства для коммуникации по умолчанию?";
			// The line break before the field name is layout only. This is an ordinary assignment
			// like the rest.
			VELVIVEX.Localization.Foundation.Private.Eeu.
					SYBEFEN14DisableMessageTitle_ = "Аудиодисплей отключен";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ =
					"Вы включили дисплей, поддерживающий воспроизведение звука. Настроить параметры аудиоустройства и устройства для коммуникации по умолчанию?";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ =
					"Аудиодисплей включен";
			// 10_1 and 10_2 describe the two opposite switches between the configurations labelled
			// by LANLETRA_Mode_0_ and LANLETRA_Mode_1_ further down. Each \n\n becomes a blank
			// line between paragraphs wherever the text is shown as is.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ =
					"Вы собираетесь изменить конфигурацию модуля XGP, отменив включение дополнительных дисплеев для повышения производительности имеющихся дисплеев. \n\nЗакройте все работающие в данный момент 3D-приложения, поскольку на устойчивую работу приложения может повлиять переключение между режимами LANLETRA XGP™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ =
					"Вы собираетесь перейти от повышения производительности имеющихся дисплеев к подключению дополнительных дисплеев к модулю XGP.  \n\nЗакройте все работающие в данный момент 3D-приложения, поскольку на устойчивую работу приложения может повлиять переключение между режимами LANLETRA XGP™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ =
					"Тест автонастройки CPU завершен. Используйте страницу CPU OverDrive для просмотра доступных уровней производительности.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ =
					"CPU OverDrive";
			// The numbered fields sort by name text, not by number. _10_1_, _10_2_ and _15_ come
			// before _1_ because '0' and '5' sort ahead of '_'.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ =
					"Обнаружено изменение настроек дисплея. Вследствие этого CrossFireX™ будет отключена. Прежде чем вновь включить CrossFireX™, проверьте надежность подключения кабелей.";
			// SYBEFEN_3_Warning_DualGraphics_ repeats this text word for word except for the
			// feature name. A correction to the shared wording has to be made in both strings to
			// keep them alike.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ =
					"LANLETRA CrossFireX невозможно включить, поскольку запущены некоторые 3D-приложения или невозможно установить каналы связи с материнской платой. Убедитесь, что все 3D-приложения закрыты, или используйте другой слот на материнской плате для графической платы, если возможно.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ =
					"LANLETRA Radeon Dual Graphics невозможно включить, поскольку запущены некоторые 3D-приложения или невозможно установить каналы связи с материнской платой. Убедитесь, что все 3D-приложения закрыты, или используйте другой слот на материнской плате для графической платы, если возможно.";
			// The inner quotes are escaped with \" so they end up as literal quotation marks
			// around the quoted name. The later texts that quote button captions use the same
			// escaping.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ =
					"Выбранный режим \"Поворот\" не поддерживается установленным режимом дисплея (разрешение и/или частота обновления экрана и/или глубина цветопередачи). Измените установленный режим дисплея и попробуйте снова.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ =
					"Графический драйвер LANLETRA не установлен или функционирует неправильно. Установите для устройства LANLETRA соответствующий драйвер LANLETRA.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ =
					"Включение CrossFire™";
			// This is a four-paragraph confirmation ending in a question. Its title is
			// SYBEFEN_9_1_Title_ just above, and the disable pair in the next two assignments has
			// the same title-then-body shape with a shorter body.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ =
					"Убедитесь, что к графической плате с поддержкой Crossfire™ подключен монитор. При включении CrossFire™ автоматически отключаются все устройства отображения, подключенные к стандартному адаптеру.\n\nКроме того, будут немедленно применены все не примененные ранее настройки, которые могли быть изменены в другом месте.\n\nПеред тем, как продолжить, сохраните результаты и закройте все открытые приложения.\n\nПродолжить?";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ =
					"Отключение CrossFire™";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ =
					"При отключении CrossFire™ будут применены все непримененные изменения настроек.\n\nПеред тем, как продолжить, сохраните результаты и закройте все открытые приложения.\n\nПродолжить?";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ =
					"LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ =
					"Свойства дисплея LANLETRA";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ =
					"Настроить на обеспечение подключения дополнительных дисплеев XGP";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ =
					"Настроить, чтобы увеличить производительность имеющихся дисплеев";
			// From here to the end, assignments follow ordinal (ASCII) order of the field names:
			// uppercase before lowercase, and digits before '_'. For example, EEU_19_ precedes
			// EEU_1_, EEU_29_ precedes EEU_2_, _CCCPro_ precedes _CCC_, PXSuccessfulSwitch_
			// precedes PerformanceWarning_, and lblEEU_Configure_ comes last. Keeping this order
			// only makes fields easier to find.
			VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ =
					"_Дополнительная информация ...";
			// Like Alt_MoreInfo_, Change_ and lblEEU_Configure_, this caption stores one
			// underscore before a chosen letter, and the letter differs per caption. The
			// underscore is part of the value, so a retranslation that omits it also removes that
			// marker from the caption.
			VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ =
					"П_еренастроить";
			VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ =
					"Невозможно разместить рабочие столы";
			VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ =
					"Изменение основного рабочего стола невозможно";
			VELVIVEX.Localization.Foundation.Private.Eeu.Change_ =
					"И_зменить";
			VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ =
					"ПРЕДУПРЕЖДЕНИЕ CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ =
					"Больше не показывать это предупреждение. Переключаться автоматически.";
			VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ =
					"LANLETRA Radeon™ Dual Graphics";
			// Four messages come in three variants each, _CCCPro_, _CCC_ and _VE_, which makes
			// twelve assignments identical except for the application name inside the text.
			// Choosing a variant is left to the code reading the fields, and a wording change has
			// to be repeated in all three.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ =
					"SplitView отключен, поскольку отключен требуемый дисплей. Для восстановления настроек SplitView используйте Catalyst Pro Control Center.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ =
					"SplitView отключен, поскольку отключен требуемый дисплей. Для восстановления настроек SplitView используйте Catalyst Control Center.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_VE_ =
					"SplitView отключен, поскольку отключен требуемый дисплей. Для восстановления настроек SplitView используйте LANLETRA VISION Engine Control Center.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ =
					"Catalyst Pro Control Center не поддерживается версией драйвера включенного видеоадаптера. Обновите версию графического драйвера LANLETRA или включите адаптер LANLETRA с помощью менеджера дисплеев.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ =
					"Catalyst Control Center не поддерживается версией драйвера включенного видеоадаптера. Обновите версию графического драйвера LANLETRA или включите адаптер LANLETRA с помощью менеджера дисплеев.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_VE_ =
					"LANLETRA VISION Engine Control Center не поддерживается версией драйвера включенного видеоадаптера. Обновите версию графического драйвера LANLETRA или включите адаптер LANLETRA с помощью менеджера дисплеев.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ =
					"У вас отсутствуют полномочия для изменения параметров Catalyst Pro Control Center. Обратитесь за помощью к системному администратору.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ =
					"У вас отсутствуют полномочия для изменения параметров Catalyst Control Center. Обратитесь за помощью к системному администратору.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_VE_ =
					"У вас отсутствуют полномочия для изменения параметров LANLETRA VISION Engine Control Center. Обратитесь за помощью к системному администратору.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCCPro_ =
					"Уделите внимание Catalyst™ Pro Control Center.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCC_ =
					"Уделите внимание Catalyst™ Control Center.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_VE_ =
					"Уделите внимание LANLETRA VISION Engine Control Center.";
			// The quoted button names are plain text inside the message and are not tied to any
			// button. They do not follow a change of the actual captions. The same holds for the
			// quoted captions in EEU_20_, EEU_24_2_, EEU_29_, EEU_30_, EEU_31_ and EEU_32_4_.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ =
					"Драйвер дисплея завершил проверку системы. Прежде чем оптимальные настройки вступят в силу, необходимо перезагрузить компьютер. Нажмите кнопку \"Да\", чтобы перезагрузить компьютер сейчас, или кнопку \"Нет\" для продолжения использования программного рендеринга (пониженная производительность графической подсистемы).";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ =
					"Ошибка графической шины. Драйвер дисплея обнаружил несовместимость с системой. Невозможно использовать ускорение рендеринга графики. За дополнительной помощью обращайтесь к производителю ПК или продавцу.";
			// The number 16 is literal text. Nothing here computes or checks the color depth it
			// mentions.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ =
					"Режим театра невозможно запустить с текущей глубиной цветопередачи. Увеличьте глубину цветопередачи до 16 разрядов или выше.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ =
					"К видеоплате RADEON 9700 не подключен кабель расширенного питания. По этому, она будет работать только в режиме VGA.\n\nВыключите компьютер и прочитайте инструкции по установке в руководстве \"Приступая к работе\".";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ =
					"Видеоналожение используется приложением (например, DVD-плеером). Прежде чем применить режим расширенного рабочего стола, завершите это приложение.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ =
					"CrossFireX™ в данный момент включена. Прежде чем можно будет включить расширенный рабочий стол на этом дисплее или переопределить основной дисплей, необходимо отключить CrossFireX™. Перепроверьте статус CrossFireX™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ =
					"Видеоадаптер работает при температуре выше безопасной. Чтобы понизить температуру до безопасного уровня, уменьшается частота. Проверьте работоспособность системных вентиляторов и обеспечьте беспрепятственное прохождение воздушного потока.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ =
					"Чтобы новые настройки вступили в силу, необходимо перезагрузить компьютер.\n\nПерезагрузить компьютер сейчас?";
			// Titled messages keep title and body in separate fields, as with EEU_29_, 30_, 31_,
			// 43_, 53_ and 54_. EEU_49_Title_ pairs with the EEU49WarningMessage_ variants, and
			// the bodies never repeat their title.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ =
					"Извещение HDMI™-DVI";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ =
					"Обнаружено подключение дисплея по кабелю HDMI™-DVI. При использовании телевизора или дисплея HDMI™ для воспроизведения звука необходимо отдельное подключение телевизора или аудиоаппаратуры к выходу звуковой платы компьютера. Чтобы получить дополнительные сведения, нажмите кнопку \"Справка\".";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ =
					"CrossFireX™ в данный момент включена. Перед тем, как назначить данный дисплей в качестве основного, необходимо выключить CrossFireX™.";
			// EEU_24_1_ and EEU_24_2_ describe the same reduced clock in two wordings. Only 24_2
			// has paragraphs and ends by asking for a "Да" press to undo the reduction. That makes
			// it a yes/no prompt, while 24_1 reads as a plain notice.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ =
					"Блок питания компьютера может не поддерживать работу данной видеокарты. Для снижения энергопотребления частота была снижена. Производительность при работе приложений может стать ниже ожидаемой. Убедитесь, что к видеокарте подключены необходимые кабели питания.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ =
					"Видеокарта LANLETRA Radeon™ обнаружила отсутствие необходимых кабелей питания и снизила частоты, чтобы не повредить компьютер. Производительность при работе приложений может стать ниже ожидаемой.\n\nОзнакомьтесь с требованиями к электропитанию и рекомендациями по подключению кабелей из инструкции по установке графической платы. Информация о рекомендуемых источниках питания находится на сайте graphics-vendor.example.\n\nЧтобы отменить снижение тактовой частоты, нажмите \"Да\".";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ =
					"Расширенный рабочий стол может не заработать на этом дисплее. Зарезервировано исключительно для CrossFireX™ и поддержки физики.";
			// Each of EEU_26_, 27_ and 28_ has a _Hybrid_ twin with the named feature replaced by
			// a generic term for switchable graphics. Otherwise the sentence is the same. The
			// reader of these fields decides which twin applies.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ =
					"Выбранные параметры LANLETRA PowerXpress™ вступят в силу, как только конфигурация платформы позволит их применить.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ =
					"Выбранные параметры переключаемой графики вступят в силу, как только конфигурация платформы позволит их применить.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ =
					"Чтобы выбранные параметры LANLETRA PowerXpress™ вступили в силу, необходимо закрыть все трехмерные приложения.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ =
					"Чтобы выбранные параметры переключаемой графики вступили в силу, необходимо закрыть все трехмерные приложения.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ =
					"Активный дисплей не позволяет параметрам LANLETRA PowerXpress™ вступить в силу.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ =
					"Активный дисплей не позволяет параметрам переключаемой графики вступить в силу.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ =
					"Ошибка соединения DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ =
					"Система обнаружила ошибку соединения и не может применить выбранное разрешение и частоту обновления при текущих установках дисплея DisplayPort™. Возможно, дисплей не поддерживает затребованное разрешение, либо возникла проблема с кабелем, соединяющим дисплей с компьютером.\n\nЧтобы получить дополнительные сведения, нажмите кнопку \"Справка\".";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ =
					"Недостаточно графических ресурсов для включения дополнительного дисплея. На странице \"Параметры\" уменьшите размер основного дисплея и/или глубину цветопередачи основного дисплея и попробуйте снова.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ =
					"Автомат. выбор пониженной частоты обновления экрана DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ =
					"Системе не удалось сохранить выбранное разрешение и частоту обновления при текущих установках дисплея DisplayPort™. Это может быть вызвано проблемой, связанной с кабелем, соединяющим дисплей с компьютером. Автоматически выбрана более низкая частота обновления.\n\nЧтобы получить дополнительные сведения, нажмите кнопку \"Справка\".";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ =
					"Применена меньшая настройка DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ =
					"Система обнаружила проблему с подключением дисплея DisplayPort™ к компьютеру, которая не позволяет использовать более высокое разрешение и/или частоту обновления.\n\nЧтобы получить дополнительные сведения, нажмите кнопку \"Справка\".";
			// The EEU_32 texts are split into numbered sentences and three MoreInfo paragraphs,
			// each in its own field. The caller can therefore show, leave out or arrange them
			// separately, and none of them refers to another.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ =
					"Перед переключением рекомендуется закрыть все открытые приложения, в том числе те, которые открыты другими пользователями, работающими в системе.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ =
					"Во время переключения дисплей выключается на несколько секунд, что является нормальным явлением.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ =
					"Нажмите кнопку \"OK\" для продолжения переключения или кнопку \"Отмена\" для выхода без переключения.";
			// %s is not a .NET composite-format item, so String.Format leaves it unchanged, unlike
			// the {0} in EEU_59_Warning_. The seconds value has to be inserted by replacing the
			// token itself. For example, replacing %s with 5 yields a five-second countdown
			// sentence for both 32_5 and 32_6.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ =
					"Переключение произойдет автоматически через %s секунд.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ =
					"Переключение будет автоматически отменено через %s секунд.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ =
					"Изменить процессор графического устройства?";
			// This is a fuller version of the 32_2, 32_3 and 32_7 ideas in a single string. It
			// allows one field to carry the whole notice instead of joining several pieces.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ =
					"Рекомендуется закрыть все открытые приложения. Система изменит процессор графического устройства для оптимизации баланса производительности и срока службы аккумулятора. Во время изменения графического процессора экран может мигать, или изображение может исчезнуть на несколько секунд. Это нормально.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ =
					"В данном переносном комп. применяется технология переключаемой графики, которая позволяет выбирать либо энергосберегающий граф. процессор (в целях максимального увеличения времени работы переносного комп. от аккумулятора), либо высокопроизводительный граф. процессор (в целях максимального повышения качества трехмерных изображений и видео).";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ =
					"В связи с тем, что некоторые трехмерные и видеоприложения могут быть несовместимы с технологией переключаемой графики, рекомендуется перед переключением сохранять свою работу и закрывать все трехмерные и (или) видеоприложения.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ =
					"Имейте в виду, что возможность переключения GPU будет заблокирована, если какой-либо внешний подключенный дисплей будет активным. Перед переключением необходимо сначала отключить внешний дисплей.";
			// EEU_33_ to EEU_42_, apart from 35, 36 and 3_, cover two blockers: running
			// applications and the display configuration. Each appears alone, together, or as
			// either one, worded both as "not possible now" and "not possible until". Picking the
			// right field depends on which blockers apply.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ =
					"Переключение между графическими процессорами невозможно в данный момент из-за наличия одного или нескольких работающих приложений или из-за текущей конфигурации дисплея.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ =
					"Переключение между графическими процессорами невозможно, пока не будут закрыты текущие приложения и/или не будет изменена текущая конфигурация дисплея.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ =
					"Звуковая составляющая интерфейса HDMI работает неправильно. Подключенный в данный момент защитный ключ LANLETRA DVI-HDMI не предназначен для данного адаптера дисплея. Чтобы включить звук, подсоедините звуковой кабель к задней панели \"звуковых входов\" на дисплее.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ =
					"Перед отсоединением или выключением питания устройства XGP закройте все открытые приложения, отображаемые на дисплее под управлением XGP, затем извлеките устройство, воспользовавшись значком \"Безопасное извлечение устройства\" на панели задач. В противном случае система может повести себя непредсказуемо (например, может произойти потеря данных приложения или фатальный сбой операционной системы).";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ =
					"Переключение между графическими процессорами невозможно, пока не будут закрыты текущие приложения.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ =
					"Переключение между графическими процессорами невозможно, пока не будет изменена текущая конфигурация дисплея.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ =
					"Переключение между графическими процессорами невозможно в данный момент из-за наличия одного или нескольких работающих приложений.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ =
					"Недостаточно дисплеев, чтобы включить этот драйвер. Добавьте другое устройство отображения и повторите попытку.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ =
					"Переключение между графическими процессорами невозможно в данный момент из-за текущей конфигурации дисплея.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ =
					"Переключение между графическими процессорами невозможно, пока не будут закрыты текущие приложения и не будет изменена конфигурация дисплея.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ =
					"Переключение между графическими процессорами невозможно в данный момент из-за наличия одного или нескольких работающих приложений и из-за конфигурации дисплея.";
			// This asks the user to choose between the two configurations named by
			// LANLETRA_Mode_0_ and LANLETRA_Mode_1_. EEU_43_Title_ is its title, and EEU_43_2_ is
			// the separate caution about closing 3D applications.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ =
					"Выполнено подключение модуля LANLETRA XGP™ к вашей системе.\n\nДанный модуль может быть настроен на обеспечение возможности подключения дополнительных дисплеев XGP к вашей системе, либо на повышение производительности имеющихся дисплеев.\n\nКак вы желаете настроить модуль LANLETRA XGP™?";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ =
					"Закройте все работающие в данный момент 3D-приложения, поскольку на устойчивую работу приложения может повлиять переключение между режимами LANLETRA.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ =
					"Технология LANLETRA XGP™";
			// 44_1 is a status line, while 45_ and 46_ are the "not now" and "not until" refusals
			// for the same mode switch. This mirrors the GPU-switch wording above.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ =
					"Система переключается в режим CrossFireX™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ =
					"Переключение в режим CrossFireX™ невозможно в данный момент из-за наличия одного или нескольких работающих приложений.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ =
					"Переключение в режим CrossFireX™ невозможно, пока не будут закрыты текущие приложения.";
			// Both SplitView texts state that the user's change was already undone. They inform
			// rather than ask, so nothing here pairs them with a question.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ =
					"Если SplitView включен, изменение основного рабочего стола невозможно. Восстановлен основной рабочий стол.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ =
					"В режиме SplitView организация рабочего стола невозможна. Организация рабочего стола восстановлена.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ =
					"SplitView отключен";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ =
					"Ошибка выделения пропускной способности! Уменьшите разрешение или глубину цветопередачи экрана и попробуйте снова.";
			// EEU_53_ and EEU_54_ each pair a short title with a longer body that explains the
			// connector limit.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ =
					"Превышено количество подключений к DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ =
					"Количество поддерживаемых дисплеев на разъем цифровой панели DisplayPort было превышено. Чтобы использовать только что подключенный дисплей, необходимо сначала отсоединить другой дисплей либо переключить данный дисплей на другой разъем.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ =
					"Не поддерживается DisplayPort™ v1.2";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ =
					"Дисплей, обладающий функциональными возможностями DisplayPort v1.2 по скоростям обработки данных и использованию нескольких потоков, в настоящий момент подключен к разъему, который не поддерживает DisplayPort v1.2. Следовательно, будут поддерживаться лишь функции DisplayPort v1.1a. Например, при последовательном подключении работать будет только первый дисплей.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ =
					"Рекомендуется закрыть все открытые приложения.  Система собирается изменить метод переключаемой графики.  Во время изменения метода переключаемой графики экран может мигать, или изображение может исчезнуть на несколько секунд. Это нормально.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ =
					"Изменить метод переключаемой графики?";
			// EEU_56_ to EEU_58_ are XGP docking notices. Only 57_ ends in a question, and the
			// other two have no question.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ =
					"Вы собираетесь изменить настройки дисплея док-станции LANLETRA XGP™.\n\nПри переключении между настройками не забудьте закрыть приложения.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ =
					"Перед отключением или выключением док-станции LANLETRA XGP™ не забудьте закрыть приложения, запускаемые на ускоряемых дисплеях.\n\nХотите продолжить?";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ =
					"К док-станции LANLETRA XGP™ подключен новый дисплей. Для начала использования дисплея измените настройки док--станции, разрешив дополнительные дисплеи.";
			// {0} inside the angle brackets is a composite-format item. Passed to String.Format,
			// it takes the first argument, so the argument Foo gives <Foo>. Any literal brace
			// added in translation would need doubling, or the call throws FormatException.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ =
					"Обнаружена новая ошибка для <{0}>.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ =
					"НЕ УДАЛОСЬ выполнить распределение памяти драйвера. Уменьшите разрешение или глубину цветопередачи на основном драйвере и повторите попытку.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ =
					"Исправление ошибок включено для всех графических процессоров в конфигурации LANLETRA CrossFireX™ Pro.";
			// The three %s tokens carry no index, so they can only be filled by position. The
			// first two take the lower resolution bound and the third the recommended resolution.
			// A translation that reorders these clauses changes which value lands where.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ =
					"Данное сообщение информирует о том, что запрошено разрешение видео менее %s. Изменение разрешения может быть запрошено пользователем, приложением (т.е. игрой) или операционной системой. Задание разрешения менее %s может привести к размытому изображению. Наилучшим разрешением для ЖК-экрана данного компьютера является %s.";
			// PP3_1 and PP3_2 both say the chosen settings take effect once the display
			// configuration allows. PP3_3 states that color depth is adjusted automatically.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ =
					"При текущей конфигурации дисплея нельзя установить предпочтительные параметры режима POWERPLAY™. Эти параметры вступят в силу, если изменение конфигурации дисплея позволит их применить.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ =
					"Благодаря изменениям конфигурации дисплея настраиваются параметры режима POWERPLAY™. Выбранные параметры вступят в силу, если изменение конфигурации дисплея позволит их применить.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ =
					"Режим PowerPlay™ автоматически регулирует глубину цветопередачи.";
			VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ =
					"LANLETRA XGP™ успешно подключен";
			// The %s in LinkPXText_ sits where the single word in LinkPXLink_ completes the
			// sentence. When either string changes, the two have to stay grammatically compatible.
			// PXSuccessfulSwitch_ also fills its %s by position.
			VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ =
					"здесь";
			VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ =
					"Чтобы определить, какой режим сейчас включен, нажмите %s.";
			VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ =
					"Переключение завершено, используется %s";
			// PerformanceWarning_, ThermalProtectionWarning_ and Warning_ are short heading-style
			// texts. Warning_ is a bare all-caps word.
			VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ =
					"Производительность. ПРЕДУПРЕЖДЕНИЕ";
			VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ =
					"Сохранить данные настройки в следующий раз.";
			VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ =
					"Изменение системных параметров";
			VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ =
					"Предупреждение защиты от перегрева";
			VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ =
					"ПРЕДУПРЕЖДЕНИЕ";
			VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ =
					"Док-станция LANLETRA XGP™";
			// This is the only field name starting with a lowercase letter, which is why it sorts
			// after XGPDockingStation_. As with the other underscore captions, the _ before its
			// first letter is stored as part of the text.
			VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ =
					"_Настроить";
		}
	}
}
