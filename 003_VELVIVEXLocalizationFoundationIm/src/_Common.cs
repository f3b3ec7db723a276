/*
 * Sets Danish captions in the static fields of the Private Common class for shared buttons, copy
 * commands, countdown notices and on/off labels. Most captions carry an access-key underscore, and
 * three strings hold a %s placeholder that is filled in elsewhere.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
 internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
 {
  internal static void _Load() {
   // In each Alt_ caption the underscore sits before the letter meant as the keyboard access key,
   // as in WPF access text, so keep exactly one underscore per caption.
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Afbryd";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Acceptér";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "A_nvend altid automatisk ændringer";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Annullér";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Luk";
   // Continue marks t rather than F, so its access letter differs from Resume, whose caption is
   // also Fortsæt.
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Fortsæ_t";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_Kassér";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Vis ikke denne meddelelse igen";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Udført";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Hjælp";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Tilsidesæt";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Nej";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_Forrige";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Gendan";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Fortsæt";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Forsøg igen";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Kør";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Gem";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Prøv igen";
   VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Ja";
   // Keep %s exactly as it is in translations. It is a printf-style marker, not a composite-format
   // item like {0}, so string.Format would leave it untouched.
   VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Lukker om %s sekunder";
   VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Kopiér tabel";
   VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Kopiér valgte række(r)";
   VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Kopiér valgt tekst";
   // The trailing space keeps a following word apart when text is joined directly after this one.
   VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Standard ";
   VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Gå til %s";
   VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafik";
   VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Tilbagestiller om %s sekunder";
   VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Slukket";
   VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Tændt";
  }
 }
}
