using VELVIVEX.Localization.Foundation.Private.Fuel;

// This namespace will follow the directory path!
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Class for all the text that gets displayed in all UI-based
    /// </summary>
    internal sealed class _DPPE : DPPE
    {
        /// <summary>
        /// This static function will be called to load the settings.
        /// The settings will be loaded into the strings that are accecessable in the base class DPPE.
        /// </summary>
        internal static void _Load()
        {
            // GroupBox Header: "Perfiles de energía"
            GroupBox1Header_ = "Perfiles de energía"; //"Power Profiles";

            // This matches ActiverPowerPlan_ in _CPUPStates, so both screens name the active plan
            // with the same words.
            ActiverPowerPlan_ = "Esquema de alimentación activo:"; //"Active Power Plan:";

            // The English source reads "Dim the display". Its tooltip text, DimDisplayACToolTip_,
            // speaks of the display dimming.
            DimDisplay_ = "Atenuar la pantalla:"; //"Dim the display:";

            // The label ends in a colon because the time choice follows it.
            TurnOffDisplay_ = "Apagar la pantalla:"; //"Turn off the display:";

            // cbSleep.Text
            PutComputerToSleep_ = "Poner la computadora en modo reposo:"; //"Put the computer to sleep:";

            // cbBrightness.Text
            DisplayBrightness_ = "Brillo de pantalla:"; //"Display brightness:";

            // The AC and DC tooltips below repeat the phrase "enchufada" or "a batería", so keep
            // them in step with these headings.
            PluggedIn_ = "Enchufado"; //"Plugged in";

            //"En batería"
            OnBattery_ = "En batería"; //"On battery";

            // Time strings
            Minute_ = "minuto"; //"Minute";

            // The singular and plural forms are separate entries so a count can pick one form. For
            // example, 1 gives "minuto" and 5 gives "minutos". The same applies to Hour_ and
            // Hours_.
            Minutes_ = "minutos"; //"Minutes";

            // This is lower case, like Minute_, so it reads as a unit after a number.
            Hour_ = "hora"; //"Hour";

            // This is the plural partner of Hour_.
            Hours_ = "horas"; //"Hours";

            // This word stands in place of a time value, so it is capitalised as a standalone
            // choice.
            Never_ = "Nunca"; //"Never";

            ///////////////////////////////////////
            // TOOL TIPS
            //////////////////////////////////////
            ComputerSleepACToolTip_     = "Seleccione el lapso de tiempo de inactividad de su computadora (cuando esté enchufada) antes de que ingrese al modo de reposo."; // "Select the duration of your computer's inactivity (when plugged in) before it goes to sleep.";

            // Each setting has an AC tooltip and a DC tooltip that differ only in the power-source
            // phrase. Edit them as pairs so they stay parallel.
            ComputerSleepDCToolTip_     = "Seleccione el lapso de tiempo de inactividad de su computadora (cuando funcione a batería) antes de que ingrese al modo de reposo."; //"Select the duration of your computer's inactivity (when on battery) before it goes to sleep.";

            // This is the plugged-in variant of the dim-display tooltip.
            DimDisplayACToolTip_        = "Seleccione el lapso de tiempo de inactividad de su computadora (cuando esté enchufada) antes de que la pantalla se atenúe."; //"Select the duration of your computer's inactivity (when plugged in) before the display dims.";

            // This is the on-battery variant of the dim-display tooltip.
            DimDisplayDCToolTip_        = "Seleccione el lapso de tiempo de inactividad de su computadora (cuando funcione a batería) antes de que la pantalla se atenúe."; //"Select the duration of your computer's inactivity (when on battery) before the display dims.";

            // This is the plugged-in variant of the brightness tooltip.
            DisplayBrightnessACToolTip_ = "Seleccione el brillo de la pantalla cuando la computadora está enchufada."; //"Select how bright the display is when the computer is plugged in.";

            // This is the on-battery variant of the brightness tooltip.
            DisplayBrightnessDCToolTip_ = "Seleccione el brillo de la pantalla cuando la computadora está funcionando a batería."; //"Select how bright the display is when the computer is on battery.";

            // This is the plugged-in variant of the display-off tooltip.
            TurnOffDisplayACToolTip_    = "Seleccione el lapso de tiempo de inactividad de su computadora (cuando esté enchufada) antes de que se apague la pantalla."; //"Select the duration of your computer's inactivity (when plugged in) before the display turns off.";

            // This is the on-battery variant of the display-off tooltip.
            TurnOffDisplayDCToolTip_    = "Seleccione el lapso de tiempo de inactividad de su computadora (cuando esté funcionando a batería) antes de que se apague la pantalla."; //"Select the duration of your computer's inactivity (when on battery) before the display turns off.";

            // This is a comma-separated search list, so each comma separates one term.
            FuelDPPEKeyWord_             = "Energía,Perfil,Plan,Rendimiento,Pantalla,Brillo,En reposo,Inactivo," +
                "Apagado,Batería,Enchufado,CA,CC,Fuente,Tenue"; //"Power,Profile,Plan,Performance,Display,Brightness,Sleep,Idle,Off,Battery,Plugged In,AC,DC,Source,Dim";
        }
    }
}
