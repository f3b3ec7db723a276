#region Using directives

using VELVIVEX.Localization.Foundation.Private;

#endregion

namespace     VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Holds only the welcome page search keywords.
	/// </summary>
	internal sealed class _Welcome : Welcome
	{
		internal static new void _Load()
		{
			// "Ссылки" is listed twice, so a split yields a repeated term.
			InformationWelcomeKeyWord_ = "Драйвер,Загрузки,Поддержка пользователей,Поддержка,Информация,Ссылки,Ссылки,О программе,Общие положения,Catalyst,LANLETRA,PRIRETIA,Интернет,Контент,Продвижение,Страница,Запуск,Начать";
		}
	}
}
