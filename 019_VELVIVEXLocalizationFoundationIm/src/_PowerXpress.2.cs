/*
 * Loads every Swedish caption, description, tooltip and message used by the graphics-switching
 * screens into static fields inherited from the base class. The single static _Load method assigns
 * each field once with a fixed literal, and nothing is read back. Several values are composite
 * format strings with a {0} slot that the caller must fill through string.Format, and a few
 * contain embedded line breaks. Calling _Load again writes the same values again, so repeated
 * calls leave the same result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Localizable strings class.
    /// </summary>
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        /// <summary>
        /// Loads the localized strings.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Använd antingen din energisparande eller högpresterande grafikprocessor för specifika video- och 3D-program.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Välj hur du vill växla mellan dina energisparande och högpresterande grafikprocessorer.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress";
            // {0} is a composite-format slot, so string.Format(lblAppPath_, @"C:\app.exe") gives
            // "Sökväg: C:\app.exe". A literal brace added to this text would have to be doubled,
            // or the format call would throw a FormatException.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "Sökväg: {0}";
            // This has the same one-slot form as the path label, so formatting it with "1.2" gives
            // "Version: 1.2".
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "Version: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "Bläddra";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "Välj grafikprocessor baserat på programbehov.";
            // The two "\n" escapes place an empty line between the sentence naming the program in
            // {0} and the instruction. The button word at the end must match the text of
            // lblEEU_Configure_ on the next line, so change both together.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "Programmet {0} använder 3D-grafik och/eller video men är för närvarande inte associerat med en specifik grafikprocessor.\n\nVälj en processor för programmet genom att klicka på Konfigurera.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_Configure_ = "Konfigurera";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "Välj grafikprocessorn manuellt eller baserat på en strömkälla.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Växla till dynamiskt schema";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Växla till fast schema";
            // This label and the next name the same two processor choices that
            // lblPerformanceState_ and lblPowerSavingState_ below use as state names, so the two
            // pairs should stay consistent.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU med hög prestanda";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "Energisparande GPU";
            // This is the third state name, alongside the two states assigned further down. Each
            // of the three has a matching tooltip among the lblTT fields.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "Inte tilldelat";
            // Here the slot comes first, so formatting it with "C:\x" yields "C:\x-sökvägen finns
            // inte..."; the hyphen joins the inserted path to the word that follows it.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0}-sökvägen finns inte. Kontrollera sökvägen och försök igen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "Konfigurera andra program genom att först bläddra till dem på datorn och välj sedan önskad grafikprocessor för varje program.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "Andra program";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "Hög prestanda";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "Energibesparing";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "Välj vilken grafikprocessor som ska användas för att maximera energibesparingar eller systemprestanda.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "Växlingsbar grafik";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "Senaste program";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "Växlingsbar grafik-metod";
            // The text begins with "Notera:", and it is kept inside this value rather than added
            // as a separate label.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "Notera: Det kan ta flera sekunder att växla mellan metoder.";
            // The three lblTT tooltips correspond one-to-one to the not-assigned, high-performance
            // and power-saving state names above. Each tooltip tells the user what a click will
            // switch to, so the two processor tooltips name opposite targets.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "Detta program är inte tilldelat en specifik processor. Klicka här för att välja processor.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "Detta program körs på den högpresterande processorn. Klicka här för att välja den energisparande processorn istället.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "Detta program körs på den energibesparande processorn. Klicka här för att välja den högpresterande processorn istället.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
