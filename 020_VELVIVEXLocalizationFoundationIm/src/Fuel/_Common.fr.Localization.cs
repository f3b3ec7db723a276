/*
 * Supplies the one French display name for the adapter through an expression-bodied _Load.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	/// <summary>
	/// global:: pins the base type to the Fuel namespace's Common, so it cannot clash with any
	/// same-named type reachable through the other using directive.
	/// </summary>
	internal sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Fuel.Common
	{
		internal static void _Load() => FriendlyAdapterName_ = "Contrôles d'alimentation de plate-forme";
	}
}
