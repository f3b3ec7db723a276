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
    internal sealed class _Erecord : global::VELVIVEX.Localization.Foundation.Private.Erecord
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Erecord.Alt_SystemMessage_ = @"_Systemmeddelelser (Logbog)…";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.DisplayProps_ = @"Windows-egenskaber for skærm";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.Erecord_Title_ = @"LANLETRA-fejlmeddelelse";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrText_ = @"Kan ikke finde Hændelsesfremviser.";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrTitle_ = @"Program ikke fundet";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_1_ = @"Der er en konflikt med systemets chipsæt. Vi anbefaler dig at kontrollere, at den rigtige chipsæt-driver er installeret. (Chipsæt-drivere kan som regel findes på din bundkort-forhandlers hjemmeside).";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_2_ = @"Der er ikke tilstrækkelig hukommelse eller ressourcer på dit grafikkort. Vi anbefaler at frigøre hukommelse ved at reducere skærmopløsningen eller lukke åbne 3D-/multimedie-programmer. (Du kan mindske din skærmopløsning via Windows-egenskaber for skærm.) Klik på linket nedenfor for at starte Windows-egenskaber for skærm:";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_3_ = @"Der er en konflikt med den aktuelle LANLETRA Catalyst-driver og dit grafikkorts BIOS. Vi anbefaler, at du bekræfter, at den korrekte driver er installeret. Drivere kan hentes på nedenstående link:";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_4_ = @"Der er ikke tilstrækkelig hukommelse på dit grafikkort. Vi anbefaler at frigøre hukommelse ved at reducere skærmopløsningen eller lukke åbne programmer. (Du kan mindske din skærmopløsning via Windows-egenskaber for skærm.) Klik på linket nedenfor for at starte Windows-egenskaber for skærm:";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_5_ = @"Der er en konflikt med den aktuelle LANLETRA Catalyst-driver og dit grafikkorts BIOS. Vi anbefaler dig at kontrollere, at den rigtige driver er installeret. Drivere kan hentes på nedenstående link:";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_6_ = @"Det ser ud til, at dit grafikkort er forkert installeret. Læs ""installering af dit videokort"" i dokumentationen. Du kan også hente denne dokumentation fra nedenstående link:";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_7_ = @"Der er registreret et problem med systemkonfigurationen. Vi anbefaler dig at installere den rigtige Catalyst-driver. Drivere kan hentes på nedenstående link:";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_8_ = @"Din Catalyst-driver er forældet. Vi anbefaler at opdatere til den nyeste driver. Drivere kan hentes på nedenstående link:";

            global::VELVIVEX.Localization.Foundation.Private.Erecord.Message_9_ = @"Der er et problem med den aktuelt installerede version af Microsoft DirectX. Geninstaller DirectX. Se linket herunder for flere oplysninger:";

        }
    }
}
