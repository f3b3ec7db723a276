/*
 * When called, the static _Load assigns one comma-separated Italian keyword list for the power and
 * clock protection page.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _AForce : VELVIVEX.Localization.Foundation.Private.AForce
   {
      internal static void _Load()
      {
         PerformanceAForceKeyWord_ = "Prestazioni,Energia,Alimentazione,Cavo,Clock,Velocità,Proteggi,Danno,Collega,Riduci,Automatizza";
      }
   }
}
