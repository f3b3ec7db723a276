/*
 * Fills the Fets base type with Dutch labels for switching devices on and off, plus a tooltip, a
 * group header and a comma-separated keyword list. All of these are set in one static _Load call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
    using VELVIVEX.Localization.Foundation.Private.Fuel;
    
    
    sealed class _Fets : Fets {
        internal static void _Load() {
            Fets.FetsButtonToolTips_ = "Een apparaat aan- of uitzetten.";
            Fets.FetsOff_ = "Uit";
            Fets.FetsOn_ = "Aan";
            Fets.FuelFetsKeyWord_ = "Energie,Prestaties,Uitschakelen,Inschakelen,Uit,Aan,Hardware,Apparaat,Opslaan,Component";
            Fets.GroupBox1Header_ = "Apparaatinstellingen";
        }
    }
}
