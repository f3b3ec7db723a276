namespace VELVIVEX.Localization.Foundation.Implementation
{
   using System.Windows.Forms;
   using VELVIVEX.Localization.Foundation.Private;   

   /// <summary>
   /// Hungarian texts for the notice shown while the help is being prepared.
   /// </summary>
   internal sealed class _Help: Help
   {
      internal static void _Load()
      {
         /* Alternative texts that will be presented to end user */
         lbstrPleaseWaitText_ = "Kérem, várjon, amíg a Súgó elkészül az első használathoz.";
         lbstrTitleText_ = "Súgó előkészítése";
      }
   }
}
