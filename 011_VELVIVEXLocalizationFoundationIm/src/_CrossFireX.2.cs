/*
 * Loads Thai hotkey captions, a menu title and search keywords into CrossFireX's static fields.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// This is a set of text messages for the LANLETRA CrossFireX™
   /// </summary>
   internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX            
   {
      internal static void _Load()
      {
         // Three comma-separated keywords; the first is kept in Latin script.
         VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = @"CrossFireX,ประสิทธิภาพ,เกม";
         VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = @"ปิดการทำงาน LANLETRA CrossFireX™";
         VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = @"เปิดการใช้งาน LANLETRA CrossFireX™";
         VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = @"สลับการทำงาน LANLETRA CrossFireX™";
         // The menu text is only the product name, with no Thai words.
         VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = @"LANLETRA CrossFireX™";
      }
   }
}
