/*
 * Sets three Dutch Eeu texts for confirming a default. Both messages end in a space, ready for
 * appended text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class EeuLocalization : Eeu{
        internal static void _Load(){
            Eeu.SYBEFEN13WarningMessage1_ = "U wilt de volgende standaardinstelling toepassen: ";
            Eeu.SYBEFEN13WarningMessage2_ = "Wilt u doorgaan? ";
            Eeu.SYBEFEN13_Title_ = "Standaardinst. toepassen";
        }
    }
}
