/*
 * Assigns the Russian title and two warning texts for applying a preset; each message's literal
 * ends with a space.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Eeu : Localization.Foundation.Private.Eeu
    {
        internal static void _Load()
        {
			SYBEFEN13WarningMessage1_ = (@"Выбрано применение следующей предустановленной настройки: ");
            SYBEFEN13WarningMessage2_ = (@"Хотите продолжить? ");
			SYBEFEN13_Title_ = (@"Прим. предуст. настройку");

        }
	}
}
