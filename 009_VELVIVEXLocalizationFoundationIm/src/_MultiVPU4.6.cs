/*
 * Supplies two Finnish keyword lists for the multi-GPU configuration and diagnostics pages,
 * assigned once by the static constructor before the type is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _MultiVPU4 : Private.MultiVPU4
    {
        static _MultiVPU4()
        {
            // Both lists repeat entries, such as "Määritä" here and "Ongelma" in the diagnostics
            // list.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Määritä,Moni-GPU,GPU,Laitteisto,Quad,Lukituskappale,Liitin,Näyttö,Render,Suorituskyky,Peli,Pelit,Kiihdytä,Tehosta,Logo,3D,Catalyst,Tekniikka,Optimoi,Määritä,Sovitin,Ota käyttöön,Poista käytöstä,Ketju,Yhdistä,FirePro,Radeon,Kuvake,Näytä,Piilota,Mobiili,Virta,Sovellus,Hybridi,Vaihda,Akku,Pikanäppäin,Yhdistelmä";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Vianmääritys,Ongelma,Diagnostiikka,Ongelmat,Ongelma,Korjaa,Laitteisto,Quad,Yhdistelmä,Render,Näyttö";
        }
    }
    #endregion
}
