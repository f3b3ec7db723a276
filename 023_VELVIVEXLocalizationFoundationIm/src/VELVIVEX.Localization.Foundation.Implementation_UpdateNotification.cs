#region Using directives

using VELVIVEX.Localization.Foundation.Private;

#endregion

namespace     VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _UpdateNotification : UpdateNotification
	{
		internal static new void _Load()
		{
			// The leading underscore is stored as part of the text, as in the other three Alt_
			// strings, and the code that shows these strings decides how to treat it.
			Alt_DownloadNowText_ = "_Загрузить сейчас";
			Alt_ReminderMeLaterText_ = "_Напомнить позже";
			Alt_SkipUpdateText_ = "_Пропустить";
			Alt_VisitDownloadlinkText_ = "_Посетить страницу загрузки";
			AutomaticUpdateCheckboxText_ = "Автоматически проверять наличие обновлений";
			AutomaticUpdateCheckboxTooltip_ = "Выберите, чтобы включить автоматическую проверку наличия обновлений.";
			AvailableVersionText_ = "Доступная версия";
			CAPPackageName_ = "Профили приложения LANLETRA Catalyst";
			CatalystBetaPackageName_ = "Набор ПО LANLETRA Catalyst (бета-версия)";
			CatalystFinalPackageName_ = "Набор программного обеспечения LANLETRA Catalyst";
			CheckingUpdateText_ = "Проверка наличия обновлений...";
			CurrentVersionText_ = "Текущая версия";
			// Unlike CurrentVersionText_, this label carries its own trailing colon, so code that
			// shows it should not add another.
			CurrentlyHaveText_ = "Текущая версия:";
			DownloadNowTooltip_ = "Загрузить обновление сейчас.";
			// The two \n escapes put a blank line between the download instruction and the
			// download-page instruction. The button names are wrapped in escaped double quotes.
			DownloadNowWarningText_ = "Чтобы скачать и установить полный набор ПО Catalyst, нажмите кнопку \"Скачать\".\n\nЧтобы просмотреть доступные пакеты на сайте LANLETRA.com, нажмите кнопку \"Перейти на страницу загрузки\".";
			DownloadingText_ = "Идет загрузка...";
			LastUpdateText_ = "Последнее обновление:";
			ManualUpdateButtonText_ = "Проверить наличие обновлений сейчас...";
			ManualUpdateButtonTooltip_ = "Щелкните, чтобы проверить наличие обновлений прогр. обеспеч. прямо сейчас.";
			NoUpdateAvailableText_ = "Текущая версия наиболее свежая.";
			NotAvailableText_ = "Недоступна";
			NotInstalledText_ = "Не установлено";
			PackageText_ = "Пакет";
			ReminderMeLaterTooltip_ = "Напомнить позже об этом обновлении.";
			ScheduledUpdateText_ = "След. автомат. проверка наличия обновлений будет осуществлена:";
			SelectPackageToInstallText_ = "Выберите, какой пакет необходимо установить:";
			SelectPackagesToUpdateText_ = "Выберите, для каких пакетов автоматически проверять наличие обновлений:";
			SkipUpdateTooltip_ = "Пропустить это обновление.";
			SoftwareVersionText_ = "LANLETRA Catalyst";
			UpdateAvailableText_ = "Доступно рекомендованное обновление:";
			// The search keywords form one string, separated by commas alone with no spaces.
			UpdateNotificationKeyWord_ = "Программа,Версия,Обновить,Модернизировать,Catalyst,бета-версия,CAP,Приложение,Профили";
			VisitDownloadlinkTooltip_ = "Посетите страницу загрузки на сайте LANLETRA.com.";
		}
	}
}
