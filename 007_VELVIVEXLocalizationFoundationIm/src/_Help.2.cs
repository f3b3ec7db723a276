namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX;

    /// <summary>
    /// German strings for the dialog shown while help is prepared the first time.
    /// </summary>
    internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static void _Load()
        {
            lbstrPleaseWaitText_="Bitte warten Sie, während die Hilfe zum ersten Mal vorbereitet wird.";
            lbstrTitleText_="Vorbereiten der Hilfe";
        }
    }
}
