using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    [GeneratedCode( "ResXToCode", "1.0.0.0" )]
    [SuppressMessage( "Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance" )]
    [SuppressMessage( "Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields" )]
    [SuppressMessage( "Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses" )]
    internal sealed class _FPS : global::VELVIVEX.Localization.Foundation.Private.FPS
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopCheckboxText_ = @"Maksimal billedhastighed";

            global::VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopTooltipText_ = @"Vælg denne for at angive programmets maksimale billedhastighed. En lavere billedhastighed giver typisk større strømbesparelser.";

            global::VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileCheckboxText_ = @"Maksimal billedhastighed (Tilsluttet)";

            global::VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileTooltipText_ = @"Vælg denne for at angive programmets maksimale billedhastighed til skrivebordssystemer eller bærbare computere, der er tilsluttet. En lavere billedhastighed giver typisk større strømbesparelser.";

            global::VELVIVEX.Localization.Foundation.Private.FPS.FPSDCCheckboxText_ = @"Maksimal billedhastighed (Batteri)";

            global::VELVIVEX.Localization.Foundation.Private.FPS.FPSDCTooltipText_ = @"Vælg denne for at angive programmets maksimale billedhastighed til eller bærbare computere, der kører på batteri. En lavere billedhastighed giver typisk større strømbesparelser.";

            global::VELVIVEX.Localization.Foundation.Private.FPS.FPSGroupBoxTitle_ = @"Globale programindstillinger";

            global::VELVIVEX.Localization.Foundation.Private.FPS.FPSInstructionText_ = @"Indstillinnger for billedhastighed er ikke tilgængelige for den nuværende systemkonfiguration. De er beregnet til at blive brugt, når strømbesparelser vejer tungere end grafisk ydelse for systemer med en enkelt skærm og en enkel grafikprocessor.";

            global::VELVIVEX.Localization.Foundation.Private.FPS.FPSKeyWord_ = @"fps,global,indstillinger,skærm,ramme,Batteri,tilsluttet elnet";

            global::VELVIVEX.Localization.Foundation.Private.FPS.FPSUnitText_ = @"fps";

        }
    }
}
