/*
 * Loads the static texts of the Fets base class for the device on/off settings when _Load is
 * called: the group header, a tooltip, on and off button captions and a keyword list.
 */
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _Fets : Fets
    {
        internal static new void _Load()
        {
            Fets.FetsButtonToolTips_ = "Tænder eller slukker en enhed.";
            Fets.FetsOff_ = "SLUK";
            Fets.FetsOn_ = "TÆND";
            Fets.FuelFetsKeyWord_ = "Strøm,Ydelsen,Deaktivér,Aktivér,slukket,Aktiv,Hardware,Enhed,Gem,Komponent";
            Fets.GroupBox1Header_ = "Enhedsindstillinger";
        }

        public _Fets()
            : base()
        {
        }
    }
}
