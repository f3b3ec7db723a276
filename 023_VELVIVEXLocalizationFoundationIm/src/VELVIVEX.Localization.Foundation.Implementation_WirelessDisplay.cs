#region Using directives

using VELVIVEX.Localization.Foundation.Private;

#endregion

namespace     VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _WirelessDisplay : WirelessDisplay
	{
		/// <summary>
		/// As with the other loaders, new hides the base static _Load, so it must be called on
		/// _WirelessDisplay itself.
		/// </summary>
		internal static new void _Load()
		{
			AdapterWarningMsgContent_ = "Беспроводной адаптер недоступен.";
			AutoDisconnectionBadNetworkWarningMsgContent_ = "Ваш беспроводной экран был отключен из-за недостаточной пропускной способности сети.";
			AutoDisconnectionSinkRequestedWarningMsgContent_ = "Ваш беспроводной экран был отключен из-за поступившего запроса от получателя.";
			// This message gives no cause, while the two messages above it name a cause: too
			// little network bandwidth, or a request from the receiving display.
			AutoDisconnectionWarningMsgContent_ = "Беспроводной дисплей отключен.";
			Available_ = "Доступен";
			Cancel_ = "Отмена";
			Connect_ = "Подключить";
			ConnectedAndDisabled_ = "Подключение и отключение";
			ConnectedAndEnabled_ = "Подключение и включение";
			Connected_ = "Подключен";
			ConnectingWarningMsgContent_ = "Перед подключением к данному устройству отключите текущий беспроводной экран.";
			Connecting_ = "Идет подключение";
			ConnectionFailureWarningMsgContent_ = "Не удалось подключиться к беспроводному дисплею. Убедитесь, что дисплей настроен правильно, и повторите попытку.";
			Disconnect_ = "Отключить";
			DisconnectionFailureWarningMsgContent_ = "Не удалось отключить беспроводной дисплей.";
			Icon_ = "Значки";
			Info_ = "Инфо";
			List_ = "Список";
			MyComputer_ = "Мой компьютер";
			Name_ = "Имя";
			NotAvailable_ = "Недоступна";
			OK_ = "OK";
			PBCPairingFailureWarningMsgContent_ = "Не удалось соединить беспроводной дисплей.";
			PBCPairingMsgContent_ = "Нажмите кнопку подключения на беспроводном дисплее.";
			PINPairingFailureWarningMsgContent_ = "Не удалось соединить беспроводной дисплей. Убедитесь, что PIN-код введен правильно.";
			// The button names inside this text are set off with «» quotes and match the Connect_
			// and Disconnect_ captions word for word. If either caption changes, this text must
			// change with it.
			PageDescription_ = "Чтобы подключиться к доступному дисплею, выберите его в списке ниже и нажмите «Подключить». Чтобы отключить дисплей, выберите его и нажмите «Отключить». При большом количестве дисплеев используйте представление в виде списка.";
			PairingMsgTitle_ = "Подключение к беспроводному дисплею";
			PinPairingMsgContent_ = "Введите PIN-код в открывшемся диалоговом окне на беспроводном дисплее.";
			RadioStateWarningMsgContent_ = "Чтобы подключиться к беспроводному дисплею, необходимо включить Wi-Fi радио.";
			Rescan_ = "Сканировать";
			Scanning_ = "Сканирование...";
			Signal_ = "Сигнал";
			Status_ = "Статус";
			StopScanning_ = "Остановить сканиров.";
			TPForAvailableForConnection_ = "Доступен для подключения";
			TPForChangingDeviceName_ = "Для переименования дисплея дважды щелкните на его имени.";
			TPForConnectedDisplay_ = "Сейчас подключен";
			TPForNotAvailableForConnection_ = "Не доступен для подключения";
			Undefined_ = "Неопределенный";
			// The trailing space after the colon lets a view name be appended directly.
			ViewAs_ = "Отобразить как: ";
			ViewAvailableDisplaysOnly_ = "Показать подключенные и доступные дисплеи";
			WarningMsgTitle_ = "Беспроводной экран";
			Win8AddDeviceLinkText_ = "Добавить устройство...";
			Win8AddDeviceLinkTooltip_ = "Нажмите для сопряжения беспроводного экрана с этим компьютером при помощи страницы «Добавить устройство Windows®».";
			Win8NoAvailableDisplayWarningMsg_ = "Беспроводные экраны, сопряженные с данным компьютером, не обнаружены в зоне доступности.";
			// The quoted «Добавить устройство» is the Win8AddDeviceLinkText_ caption without its
			// trailing dots. The > signs separate the steps of the settings path the user follows.
			Win8PageDescriptionForNoAvailableDisplay_ = "Для сопряжения беспроводного экрана с этим компьютером нажмите «Добавить устройство» или перейдите в Настройки ПК > Устройства > Добавить устройство.";
			WirelessAspectTitle_ = "Беспроводные экраны";
			WirelessDisplayAspectDescription_ = "Просмотр, подключение беспроводных дисплеев и управление ими";
			WirelessDisplayKeyWord_ = "Беспровод. подключ.,Подключить,Отключить,Доступен,Повторное сканир.,Сканировать,";
			WirelessDisplays_ = "Беспроводные экраны";
			WirelessGroupTitle_ = "Мои беспроводные дисплеи";
		}
	}
}
