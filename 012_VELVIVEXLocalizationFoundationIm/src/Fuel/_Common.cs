/*
 * Sets Common's adapter display name field to Norwegian text when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	using VELVIVEX.Localization.Foundation.Private.Fuel;
	
	
	internal sealed class _Common : Common
	{
		
		internal static void _Load()
		{
			Common.FriendlyAdapterName_ = "Strømstyring for plattform";
		}
	}
}
