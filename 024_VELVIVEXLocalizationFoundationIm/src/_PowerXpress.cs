/*
 * Supplies Turkish display text for the graphics-switching feature by assigning string literals to
 * static members declared on Private.PowerXpress. The _PowerXpress type adds no state of its own.
 * Its _Load method is a straight list of assignments with no branches, loops or reads, so each
 * member it names gets one fixed value per call, and a repeat call writes the same values again.
 * Code elsewhere that reads these members sees Turkish text only after _Load has run; before that
 * it sees whatever the base type held. Several strings quote each other or carry {0} slots, so
 * edits must keep those links intact.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds no fields or instance members, and its only member is the static _Load, so nothing
    /// here needs an instance to be created.
    /// </summary>
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        /// <summary>
        /// Takes no arguments and returns nothing. No assignment reads another member, so the order
        /// does not matter and lines can be added, removed or reordered. Each target member must
        /// exist on the base type, or the build fails.
        /// </summary>
        internal static void _Load()
        {
            // The trailing space and three dots are part of the value. The same words without the
            // dots are quoted inside ShowInstalledOnlyTooltip_ further down.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_="Uygulama Ekle ...";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_="Aşağıdaki listeye başka uygulamalar eklemek için tıklayın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.And_="ve";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobalTooltip_="Tercih edilen grafik işlemciyi ayarlamak veya genel ayarları kullanmak için bu seçeneği belirleyin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_="Küresel";
            // The same words are assigned again to lblPerformanceState_, and the power-saving text
            // on the next line is assigned again to lblPowerSavingState_. These are separate
            // members, so changing one leaves the other as it was.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_="Yüksek Performans";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_="Güç tasarruflu";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_="Güç kaynağına dayalı";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_="Tercih edilen grafik işlemciyi ayarlamak veya güç kaynağına göre genel ayarları kullanmak için bu seçeneği belirleyin.";
            // Members ending in TT_ or Tooltip_ pair with a shorter label of the same stem, as
            // AutoTransitTT_ here pairs with AutoTransitText_ on the next line. The pairs are
            // linked only by naming, so editing one side does not update the other.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_="Sisteminizin pile geçtiğinde otomatik olarak güç tasarruflu GPU'yu seçmesi için burayı işaretleyin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_="Pille çalıştığında otomatik olarak güç tasarruflu GPU'yu seç";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_="Bir Grafik İşlem Birimi Seçin:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorDisabledTT_="Yüksek Performanslı GPU devre dışı";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorEnabledTT_="Yüksek Performanslı GPU etkin";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorMenuText_="Uygulama Monitörünü durdurun";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_="Grafik Ayarları";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_="Ad";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_="Ünvan";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_="Yüksek performanslı GPU'ya geçiş yapmak için bu düğmeye tıkayın";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_="Belirli video ve 3D uygulamalar için güç tasarrufu özelliğini veya yüksek performanslı grafik işlemciyi kullanın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_="Güç tasarrufu ve yüksek performanslı grafik işlemciler arasında nasıl geçiş yapacağınızı seçer.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Description_="Yüksek Performanslı GPU destekli ekranların sayısını değiştirin:";
            // The longest value holds three sentences in one literal with no line breaks, so any
            // wrapping is left to whatever displays it.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_InfoText_="Yüksek performanslı GPU ekran desteği, GPU'daki uygulamalar çalışırken sistem performansını etkileyebilir. Optimum performans için Yüksek Performanslı GPU'ya bağlı ekranların sayısını minimize edin. Değişiklikler uygulandığında ekranda titreme meydana gelebilir.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Tooltip_="Yüksek Performanslı GPU'ya bağlı ekranların sayısını seçin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableTT_="Uygulama takibini durdurmak ve listeyi silmek için buna tıklayın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableText_="Görüntülemeyi durdurun";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableTT_="Hangi GPU'nun hangi uygulamayı kullandığını izlemeyi başlatmak için buna tıklayın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableText_="Görüntülemeyi başlatın";
            // Each keyword member holds one comma-separated list in a single string rather than an
            // array. Some entries follow the comma with a space, so splitting on commas without
            // trimming would give entries such as ' güç tasarruflu' with a leading space.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_="PowerXpress,Geçişli Grafikler,Method,geçiş,IGPU,DGPU,uygulama,Son,Diğer, güç tasarruflu, yüksek performanslı, atanmamış,işlemci,güç kaynağı,yapılandır,gözat,Profil,Afinite";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_="Değiştirilebilir, Grafikler, Güç, Tasarrufu, Tasarruflu, Plan, Prize Takılı, Pil, Optimize Etme, Maksimum, Performans, Uygulama, İşlemci, Global, Extreme, AC/DC";
            // The \" escapes put literal double quotes around the name of a setting. Removing a
            // backslash ends the literal early, and the file no longer compiles.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_="Uygulamaları atanmış grafik işlemcide çalıştırır. \"Genel\" ayara atanan veya atanmamış uygulamalar, güç tasarruflu grafik işlemcide çalışır.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_="Uygulamaları atanmış grafik işlemcide çalıştırır. \"Güç Kaynağına Bağlı\" ayarına atanan veya atanmamış uygulamalar, güç tasarruflu grafik işlemcide çalışır.";
            // Each of the four PXPowerPlanState_ names pairs with a Tooltip_ member, and all
            // except PowerSaving also have a GlobalTooltip_ variant. Within each pair, the two
            // tooltips differ only in the quoted setting name.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_="Güç tasarrufunu en iyi duruma getir";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_="Uygulamaları atanmış grafik işlemcide çalıştırır. \"Genel\" ayara atanan veya atanmamış uygulamalar, yüksek performanslı grafik işlemcide çalışır.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_="Uygulamaları atanmış grafik işlemcide çalıştırır. \"Güç Kaynağına Bağlı\" ayarına atanan veya atanmamış uygulamalar, yüksek performanslı grafik işlemcide çalışır.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_="Performansı en üst düzeye getir";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_="Uygulamaları atanmış grafik işlemcide çalıştırır. \"Genel\" ayara atanan uygulamalar, yüksek performanslı grafik işlemcide çalışır. Atanmamış uygulamalar, güç tasarruflu grafik işlemcide çalışır.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_="Uygulamaları atanmış grafik işlemcide çalıştırır. \"Güç Kaynağına Bağlı\" ayarına atanan uygulamalar, yüksek performanslı grafik işlemcide çalışır. Atanmamış uygulamalar, güç tasarruflu grafik işlemcide çalışır.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_="Performansı en iyi duruma getir";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_="Tek tek uygulama ayarlarına bakılmaksızın, uygulamaları güç tasarruflu grafik işlemcide çalıştırır.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_="Güç tasarruflu grafikleri zorla";
            // Quotes two button captions inside the message. The second matches RevertButton_,
            // assigned further down, so changing that caption leaves this warning naming the old
            // one unless both are edited together.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_="Tüm uygulama ayarları varsayılan fabrika ayarlarına getirilir. Mevcut ayarlarınızı korumak için \"İptal\"e veya varsayılan fabrika ayarlarını geri getirmek için \"Değişiklikleri Çevir\"e tıklayın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_="Varsayılan ayarı geri yükle";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRunningAppKeyword_="Geçişli Grafikler,SG,GPU,DGU,uygulama,güç tasarrufu, yüksek performans,monitör";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_="Otomatik değiştirme etkinleştirilmişse, güç kaynaklarını değiştirmeden önce açık olan uygulamaları kapatmanız önerilir.";
            // {0} is a composite-format slot filled by a caller, with the noun after it to follow
            // Turkish word order; PXStatus_ below has the same shape. If these values pass through
            // string.Format, any literal brace added here must be doubled, and a slot numbered {1}
            // would need a second argument.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_="{0} Ayarları";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_="Geçerli etkin Grafik İşlem Birimi";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_="{0} Durumu";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionGlobalTooltip_="Genel uygulama ayarını seçin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_="Güç kaynağına göre genel uygulama ayarını seçin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_="Güç tasarruflu GPU'ya geçiş yapmak için bu düğmeye tıkayın";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_="PowerXpress,Geçişli Grafikler,SG,Yöntem,geçiş anahtarı,IGPU,DGPU,uygulama,Son,Diğer,güç tasarruflu,yüksek performans,atanmamış,işlemci,güç kaynağı,yapılandır,gözat";
            // The three Restricted tooltips share their first clause. The HP and PS variants add
            // which processor the locked application runs on, while the plain one leaves the
            // processor out.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_="Uyumluluğu garantilemek için bu uygulama kilitlidir ve yalnız yüksek performanslı grafik işlemcide çalışır.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_="Uyumluluğu garantilemek için bu uygulama kilitlidir ve yalnız güç tasarruflu grafik işlemcide çalışır.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_="Uyumluluğu garantilemek için bu uygulama kilitlidir.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_="Değişiklikleri Çevir";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RunningAppInfoText_="Uygulama monitörü, hangi GPU'nun hangi uygulama ile çalıştığını ve sistem kaynaklarını kullandığını gösterir. İhtiyaç olmadığında görüntüleme durdurulabilir.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_="Uygulamaları Ara";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_="Uygulamaları aşağıdaki listeden isme veya başlığa göre arar.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_="Yalnız bu sistemde bulunan uygulamaları göster";
            // Refers to the AddApplicationText_ caption but quotes it without the trailing dots,
            // so a search for the exact caption string will not find this use.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_="Bu sistemde bulunan uygulamaları göstermek için bu seçeneği işaretleyin. Bu listeye başka uygulamalar eklemek için \"Uygulama Ekle\" düğmesini kullanabilirsiniz.";
            // Quotes the text assigned to PXRevertOneApp_, so the two must be changed together to
            // stay consistent.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_="Bu uygulamanın grafik ayarları değiştirilmiştir. Varsayılan ayarı geri yüklemek için uygulamaya sağ tıklayın ve \"Varsayılan ayarı geri yükle\" öğesini seçin.";
            // The registered-trademark sign, like the trademark sign in lblstrMenuName_ and the
            // Turkish letters throughout, is stored directly in the literal. The source file must
            // therefore be saved in an encoding that keeps these characters, or the compiled text
            // changes.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_="Windows® uygulama";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_="Atanmamış uygulamalar için açılan pencere uyarısı göster";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_="Bir grafik işlemciye atanmamış bir uygulama çalıştırdığınızda, açılan pencere uyarısı görüntülenip görüntülenmeyeceğini seçin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_="Aktif Güç Planı:";
            // lblAppPath_ and lblAppVersion_ each put their single slot after a fixed prefix. For
            // example, formatting the version string with 1.2 gives 'Sürüm: 1.2'. The path prefix
            // keeps its space before the colon as part of the value.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_="Yol : {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_="Sürüm: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_="Pil:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_="Gözat";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_="Uygulamaları farklı grafik işlemcilerde çalıştırmanızı sağlar.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_="Uygulama ihtiyaçlarına göre grafik işlemciyi seçin.";
            // The \n\n escapes put an empty line between the two sentences. The slot is wrapped in
            // typographic quotes while the button name uses escaped straight quotes, and both
            // kinds appear literally in the result.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_="Uygulama “{0}” 3D grafikleri ve/veya videoyu kullanır ancak şu an belirli bir grafik işlemciyle ilişkilendirilmemiştir.\n\nUygulama için bir işlemci seçmek üzere \"Yapılandır\"a tıklayın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_="Grafik işlemciyi manüel olarak seçin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_="Kullanılacak grafik işlemciyi seçmenizi sağlar.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_="Grafik işlemcisini manuel olarak veya güç kaynağına göre seçin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_="Güç Kaynağına Dayalı";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_="Dinamik Düzene Geçiş Yap";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_="Sabit Düzene Geçiş Yap";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_="Yüksek Performanslı GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_="Güç tasarruflu GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_="Yerel Ekran";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectInfo_="Bu ayarın kapatılması, uygulamaları çalıştırma hızını arttırabilir.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectToolTip_="Yüksek performanslı grafik işlemci kısa süreler için kullanılmadığında güç tasarrufu yapın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLongIdleDetectEnable_="Ek güç tasarrufuna izin verin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_="Atanmamış";
            // Unlike most formats here, the slot opens the sentence, so the inserted value comes
            // first and the rest of the message follows it.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_="{0} Yolu mevcut değil. Yolu kontrol edip tekrar deneyin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_="Diğer uygulamaları yapılandırmak için önce bunlara bilgisayarınızda göz atın, sonra her bir uygulama için istenen grafik işlemciyi seçin.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_="Diğer Uygulamalar";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_="Yüksek Performans";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_="Takılı:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_="Genel Uygulama Ayarları:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_="Güç tasarruflu";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_="Güç tasarrufunu veya sistem performansını maksimuma çıkarmak için hangi grafik işlemcilerin kullanılacağını seçer.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_="Geçişli Grafikler";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_="Bir uygulamayla bağlantılı grafik işlemciyi değiştirmek için, yanındaki düğmeye tıklayın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_="Son Uygulamalar";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_="Kilitli uygulamalar bundan etkilenmez.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRunningAppGPU_="GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_="Geçişli Grafikler Yöntemi";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_="Not: Yöntemler arasında geçiş yapmak birkaç saniye alabilir.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_="Bu uygulama belirli bir işlemciye atanmamıştır. Bir işlemci seçmek için buraya tıklayın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_="Bu uygulama yüksek performanslı işlemcide çalışır. Onun yerine güç tasarruflu işlemciyi seçmek için buraya tıklayın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_="Bu uygulama güç tasarrufu işlemcisinde çalışır. Onun yerine yüksek performanslı işlemciyi seçmek için buraya tıklayın.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_="Tüm Uygulamalar";
            // Holds the menu caption as a fixed string with no placeholder, so it is shown exactly
            // as written.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_="LANLETRA PowerXpress™";
        }
    }
}
