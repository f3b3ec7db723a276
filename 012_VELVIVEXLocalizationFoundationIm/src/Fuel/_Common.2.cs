/*
 * Sets the single FriendlyAdapterName_ field of Private.Fuel.Common to a Norwegian display name
 * for platform power management.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using System.CodeDom.Compiler;


	internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Fuel.Common {
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "Plattformens strømstyring";
		}
	}
}
