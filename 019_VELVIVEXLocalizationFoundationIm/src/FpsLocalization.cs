/*
 * Fills the static text fields inherited from FPS with Swedish strings for the frame-rate cap
 * settings. There are separate checkbox and tooltip pairs for plugged-in desktops, plugged-in
 * notebooks and battery power, plus a group title, an instruction, search keywords and a unit.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class FpsLocalization : FPS
    {
        /// <summary>
        /// Declared with new, so it hides the base _Load, and a call made through the FPS type name
        /// runs the base method, not this one.
        /// </summary>
        internal static new void _Load()
        {
            FPS.FPSACDesktopCheckboxText_ = "Maximal bildhastighet";
            FPS.FPSACDesktopTooltipText_ = "Markera detta för att ange maximal programbildhastighet. En lägre bildhastighet ger vanligtvis större energibesparingar.";
            FPS.FPSACMobileCheckboxText_ = "Maximal bildhastighet (inkopplad)";
            FPS.FPSACMobileTooltipText_ = "Markera detta för att ange maximal programbildhastighet för stationära system eller notebookdatorer som är inkopplade. En lägre bildhastighet ger vanligtvis större energibesparingar.";
            FPS.FPSDCCheckboxText_ = "Maximal bildhastighet (batteri)";
            FPS.FPSDCTooltipText_ = "Markera detta för att ange maximal programbildhastighet för notebookdatorer som körs på batteri. En lägre bildhastighet ger vanligtvis större energibesparingar.";
            FPS.FPSGroupBoxTitle_ = "Globala programinställningar";
            FPS.FPSInstructionText_ = "Inställningar för bildhastighet finns inte tillgängliga för din nuvarande systemkonfiguration. De är avsedda för användning när energibesparingar är viktigare än grafikprestanda för system med enkel bildskärm och enkel grafikprocessor.";
            // A comma-separated keyword list with no spaces after the commas.
            FPS.FPSKeyWord_ = "fps,global,inställningar,bildskärm,ram,Batteri,kopplad";
            FPS.FPSUnitText_ = "fps";
        }
    }
}
