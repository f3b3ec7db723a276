/*
 * Puts Hungarian text for the CPU overclocking page into the static string members of the
 * Private.Fuel CPUOverDrive class. The page's texts cover its title, status messages, start and
 * stop buttons, a reboot prompt and a long warning. The class has no state of its own: _Load only
 * writes those shared members, so anything reading CPUOverDrive sees these values after the call
 * and its earlier values before it. Each assignment stands alone, so the order of the lines does
 * not matter, and calling _Load again gives the same result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Foundation.Private.Fuel;

    /// <summary>
    /// Inherits from the class whose statics it writes and declares nothing beyond the static
    /// _Load, so it serves only as a holder for that method.
    /// </summary>
    internal sealed class _CPUOverDrive : CPUOverDrive
    {
        /// <summary>
        /// Runs only for its side effect, replacing one static string of CPUOverDrive per line. It
        /// returns nothing and has no guard against repeated calls, which simply write the same
        /// values again.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockDescription_ = "Ennek a jelölőnégyzetnek a kiválasztásával felülbírálja a CPU beállításokat Automatikus tuningolás üzemmódban.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockTitle_ = "CPU tesztelése";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Disabled_ = "CPU OverDrive letiltva";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Enabled_ = "CPU OverDrive engedélyezve";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentClock_ = "Jelenlegi CPU órajel";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentMultiplier_ = "Jelenlegi CPU szorzó";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentVoltage_ = "Jelenlegi CPU feszültség";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.EnableOD_ = "CPU OverDrive engedélyezése";
            // A comma-separated keyword list with no spaces after the commas. "Teszt" and "Órajel"
            // each appear twice, so splitting on commas gives duplicate entries unless the
            // consumer removes them.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Órajel,Túlgyorsítás,OverDrive,CPU,Időzítés,Teszt,Teljesítmény,Processzor,Sebesség,Szorzó,Mag,Feszültség,MHz,Teszt,Órajel,Teljes méret,Automatikus tuning,Korlát,Engedélyezés,Letiltás,Ciklusok,Frekvencia,Aktivitás,Zárás feloldása";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.NumberOfFrequencies_ = "Tesztelt frekvenciák száma";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverClockDescription_ = "A CPU manuális túlgyorsításához állítsa be az alábbi szabályzót. A szabályzó és a teljesítmény szintek engedélyezéséhez először futtassa az Automatikus tuningolást.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverrideWarning_ = "Meglévő CPU beállítások felülbírálása";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.Progress_ = "Az aktuális teszt állapota";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.RebootMessage_ = "A rendszert most újra kell indítani. Újraindításhoz kattintson az OK gombra.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartAutoClock_ = "Automatikus tuningolás...";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartButton_ = "Start";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StopButton_ = "Leállítás";
            // Each \n\n escape becomes two line feeds, which split the text into three paragraphs.
            // The spaces before each pair stay in the string at the end of the previous paragraph.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningMessage_ = "Kérem, mentsen és zárjon be minden egyéb alkalmazást. A legjobb eredmény érdekében tiltsa le az alvó/hibernált üzemmódot, és a teszt alatt ne használja a rendszert. \n\nA teszt alatt a rendszer átmenetileg instabillá válhat. A teszt befejezése után a rendszert újra kell indítani. \n\nAZ LANLETRA PROCESSZOROK, ILLETVE EGYÉB KOMPONENSEK (PL. MEMÓRIA) A HIVATALOS LANLETRA SPECIFIKÁCIÓKTÓL VAGY GYÁRI BEÁLLÍTÁSOKTÓL ELTÉRŐ MÓDON TÖRTÉNŐ HASZNÁLATA OKOZTA KÁROSODÁSOKRA SEMMILYEN ADM TERMÉKGARANCIA NEM ÉRVÉNYES, ÉS LEHETSÉGES, HOGY AZ ALAPLAP VAGY A RENDSZER GYÁRTÓJÁNAK A GARANCIÁJÁT IS ÉRVÉNYTELENÍTI. Részletekért olvassa el az alkalmazandó LANLETRA túlgyorsító szoftver végfelhasználói licencmegállapodást.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningTitle_ = "CPU OverDrive figyelmeztetés";
        }
    }
}
