/*
 * Contract for looking up one localized string by its key.
 */
namespace VELVIVEX.LOCALIZATION.Foundation.Private
{
	public interface ILocalizedStrings
	{
		string GetLocalizedString(string key);
	}
}
