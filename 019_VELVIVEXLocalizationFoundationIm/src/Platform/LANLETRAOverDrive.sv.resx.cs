/*
 * Swedish texts for the OverDrive page: the enable toggles, the configure links, the license
 * prompt and a keyword list. _Load sets them on static members of the base LANLETRAOverDrive, with
 * no conditions, so a single call fills every one.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    using System.Resources;
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private.Platform;

    internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive
    {
        internal static void _Load()
        {
            AOD_Description_ = @"Använd nedanstående knappar för att aktivera eller inaktivera överklockningsfunktionen för din CPU och grafikprocessor. Du kan också använda nedanstående länkar för att konfigurera överklockningsinställningar för din CPU och grafikprocessor.";
            AcceptButton_ = @"Godkänn";
            ButtonTooltip_ = @"Slår på eller av en funktion.";
            ConfigCOD_ = @"Konfigurera CPU OverDrive";
            ConfigGOD_ = @"Konfigurera Graphics OverDrive";
            Disabled_ = @"Inaktiverad";
            EULA_Instruction_ = @"Läs licensavtalet och klicka på Acceptera.";
            EULA_Title_ = @"LANLETRA OverDrive™-teknik";
            EnableAOD_ = @"LANLETRA OverDrive";
            EnableCOD_ = @"CPU OverDrive";
            EnableGOD_ = @"Graphics OverDrive";
            Enabled_ = @"Aktiverad";
            PlatformLANLETRAOverDriveKeyWord_ = @"Klocka,Överklocka,OverDrive,CPU,GPU,Grafik,Processor,Maximera,Justera,Konfigurera,Takt,Prestanda,Gräns,Aktivera,Inaktivera,Cykler,Frekvens,Aktivitet,Lås upp";
            // Escaped rather than verbatim, so \n\n becomes a blank line separating the heading
            // Användaråtkomst from its description.
            UserAccessDescription_ = "Användaråtkomst\n\nGer åtkomst till LANLETRA OverDrive™-teknik, en funktion som överklockar din CPU och grafikprocessor.";
        }
    }
}
