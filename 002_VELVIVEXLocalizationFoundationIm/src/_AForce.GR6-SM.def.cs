/*
 * Sets the single keyword list field on the base AForce class to a fixed English comma-separated
 * string each time ReLoad runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _AForce : global::VELVIVEX.Localization.Foundation.Private.AForce
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.AForce.PerformanceAForceKeyWord_ = "Performance, Power, Supply, Cable, Clock, Speed, Protect, Damage, Attach, Reduce, Automate";
        }
    }
}
