/*
 * Supplies the Portuguese title and wait message that the Private Help base type exposes while
 * help is prepared for its first use.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = "Aguarde enquanto a Ajuda está sendo preparada pela primeira vez.";
            VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = "Preparando a Ajuda";
        }
    }
}
