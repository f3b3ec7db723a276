/*
 * Loads Simplified Chinese text for the 3D graphics settings pages by assigning literals to static
 * string members on Radeon3D. Many values carry a literal %s, which this code leaves untouched for
 * whatever formats the string later. The KeyWord members hold comma-separated search terms rather
 * than display sentences. Values are plain assignments with no lookup or fallback.
 */
using System.Runtime.CompilerServices;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass that only hosts the static loader. It has no instance state.
    /// </summary>
    sealed class _Radeon3D: VELVIVEX.Localization.Foundation.Private.Radeon3D
    {
        /// <summary>
        /// Each line overwrites one member independently, so the order of the assignments has no
        /// effect on the result.
        /// </summary>
        internal static void _Load()
        {
            // %s appears once in this string. A formatter that expects one argument works;
            // supplying none leaves the literal %s visible.
            Radeon3D.AFRCFMTooltip_ = "针对没有预定义 %s 配置文件的应用程序使用“交替帧渲染”。";
            Radeon3D.AFRCFM_ = "支持 AFR";
            Radeon3D.AdaptiveAA_ = "自适应消除混叠";
            Radeon3D.AdaptiveMultisampleAA_ = "自适应多重采样 AA";
            Radeon3D.Advanced_ = "高级";
            Radeon3D.AntiAliasingMode_ = "消除混叠模式";
            Radeon3D.ApplicationAF_ = "使用应用程序设置";
            Radeon3D.ApplicationProfileGroupDescription_ = "您可通过创建或更新应用程序配置文件来自定义图像质量和特定应用程序的性能。 创建或更新配置文件时会将适用于所有图形处理器的 3D 和 %s 模式设置保存至配置文件中。";
            Radeon3D.ApplicationProfileGroupTitle_ = "应用程序配置文件";
            Radeon3D.ApplicationProfileUpdated_ = "已将应用程序配置文件更新为当前 3D 设置。";
            Radeon3D.Balanced_ = "已平衡";
            Radeon3D.BrowseApplication_ = "浏览应用程序";
            Radeon3D.CatalystAI_ = "Catalyst A.I.";
            Radeon3D.ChooseApplicationTooltip_ = "选择新应用程序或现有应用程序配置文件。";
            Radeon3D.CompatibleAFRCFMTooltip_ = "专为没有预定义 %s 配置文件的应用程序使用而设计。";
            Radeon3D.CompatibleAFRCFM_ = "AFR 兼容";
            Radeon3D.CrossFireLogo_ = "显示 %s 状态图标（适用位置）";
            Radeon3D.CrossFireModeGroupDescription_ = "该设置仅应用于用户定义的应用程序配置文件。";
            Radeon3D.CrossFireModeGroupTitle_ = "适用于 3D 应用程序的 %s 模式";
            Radeon3D.CrossFireModeTooltip_ = "选择要用于当前应用程序配置文件的 %s 模式。";
            Radeon3D.CrossFireMode_ = "%s 模式";
            Radeon3D.CustomSelection_ = "使用自定义设置";
            Radeon3D.DefaultCFMTooltip_ = "基于当前应用程序和可用的 LANLETRA 自定义配置文件使用优化 %s 模式。";
            Radeon3D.DefaultCFM_ = "默认模式";
            Radeon3D.DisabledCFMTooltip_ = "禁用 %s 支持。";
            // DisabledCFM_ and Disabled_ hold the same text but are separate members. Changing one
            // does not change the other.
            Radeon3D.DisabledCFM_ = "已禁用";
            Radeon3D.Disabled_ = "已禁用";
            Radeon3D.Enabled_ = "已启用";
            Radeon3D.GeometryInstancing_ = "几何例证";
            Radeon3D.HighPerformance_ = "高性能";
            Radeon3D.HighQualityAF_ = "高品质 AF";
            Radeon3D.HighQuality_ = "高品质";
            // The KeyWord strings are comma-separated term lists, and some terms repeat within a
            // list. Anything splitting them on ',' gets the repeats as separate entries.
            Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,消除混叠,图像质量,边缘,模式,自适应,消除混叠,细节,游戏,游戏,细节,透明度,边缘,正确的,3D";
            Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "各向异性,过滤器,过滤,图像,质量,边缘,模式,细节,游戏,游戏,3D,性能,应用程序,像素,范例,2x,4x,8x 16x,AF,表面,对象,渲染";
            Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "消除混叠,图像,质量,边缘,3D,游戏,锯齿化,屏幕,游戏,AA,像素化,渲染,性能,细节,MSAA,多重取样,2x,4x,x,8x,校正,Gamma,Box,Tent,窄,宽,边缘,检测,示例,像素,比率,过滤器";
            Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "消除混叠,图像,质量,边缘,模式,方法,游戏,3D,游戏,性能,应用程序,模式,范例,自适应,超级取样,多重取样,AA,像素,渲染,细节,OpenGL,DirectX,MSAA,SSAA";
            Radeon3D.Level_ = "级别";
            Radeon3D.MLF_ = "形态滤波";
            Radeon3D.MSAAA_ = "多重取样";
            Radeon3D.Main3D_Name_ = "3D 标准设置";
            Radeon3D.Method_ = "方法";
            Radeon3D.MipmapDetail_ = "Mipmap 详细程度";
            Radeon3D.MultisampleAA_ = "多重采样 AA";
            // The doubled angle brackets are part of the stored text, not markup.
            Radeon3D.NewApplication_ = "<<新应用程序>>";
            // Here %s stands in a sentence pointing the user to another page. The name filled in
            // comes from outside this method.
            Radeon3D.NoProfileMessage_ = "尚未创建应用程序配置文件。 要使用当前 3D 设置创建配置文件，请转到 %s 页。";
            Radeon3D.OpenGLSettings_ = "OpenGL 设置";
            Radeon3D.OptimalPerformance_ = "优化性能";
            Radeon3D.OptimalQuality_ = "优化质量";
            Radeon3D.PPSamples_ = "每像素示例";
            Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,三重,缓冲,垂直,刷新,3D,设置,图像,质量,性能,应用程序,消除混叠,AA,模式,范例,多重取样,MSAA,自适应,超级取样,SSAA,各向异性,过滤器,过滤,像素,范例,x,2x,4x,8x 16x,几何,例证,多级纹理,刷新,优化,高,已平衡,细节,渲染,纹理,保留,表面,对象,贴图,边缘,检测,屏幕,游戏,游戏,模式,方法,DirectX,边缘,正确的,比率,Box,Tent,窄,宽,检测,镶嵌";
            Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,性能,图像,质量,增强,游戏,游戏,均衡,应用程序,3D,最优化";
            Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,增强,图像,质量,游戏,3D,细节,游戏,性能,应用程序,保留,渲染,对象,纹理,贴图,表面,分辨率";
            Radeon3D.Performance3DStandard3DKeyWord_ = "3D,图像,质量,游戏,性能,应用程序,游戏";
            Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,设置,图像,质量,性能,应用程序,OpenGL,三重,缓冲,垂直,刷新,消除混叠,各向异性,过滤器,范例,配置文件,应用程序,预定义的,AFR,CrossFire,3D,优化,交替,帧,渲染,支持,性能,质量,模式";
            Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "应用程序、配置文件、管理、设置、概要、CrossFire、CrossFire、3D、显示卡、模式、详细信息、性能、质量";
            Radeon3D.Performance_ = "性能";
            Radeon3D.PredefinedCFMTooltip_ = "与其他应用程序配置文件一起使用预定义的 %s 配置文件。";
            Radeon3D.PredefinedCFM_ = "使用 LANLETRA 预定义配置文件";
            Radeon3D.PredefinedProfileExistsWarning_ = "选择的应用程序已存在 LANLETRA 预定义应用程序配置文件。 是否要覆盖预定义的配置文件？";
            Radeon3D.PredefinedTableHeader1_ = "应用程序配置文件";
            Radeon3D.PredefinedTableHeader2_ = "说明";
            Radeon3D.PredefinedTableListTooltip_ = "选择要与当前应用程序配置文件一起使用的预定义 %s 配置文件。";
            Radeon3D.PredefinedTableSearchTooltip_ = "输入应用程序名称。";
            Radeon3D.PredefinedTableSearch_ = "搜索";
            Radeon3D.ProfileAlreadyExistsWarning_ = "选择的应用程序已存在配置文件。 是否要覆盖现有配置文件？";
            Radeon3D.ProfileManageAppListTooltip_ = "可用的用户定义的应用程序配置文件列表。";
            Radeon3D.ProfileManageConfirmDeleteDialog_ = "是否确定要删除所选应用程序配置文件？";
            Radeon3D.ProfileManageConfirmDeleteTitle_ = "删除应用程序配置文件";
            // Like SaveTooltip_ and ProfileManageUseAsCurrentTooltip_, this string has a single %s
            // between "3D 和" and "模式". Every such message needs exactly one argument.
            Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "3D 和 %s 模式设置将更新，以匹配所选的应用程序配置文件。 确定要继续吗？";
            Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "使用配置文件设置";
            Radeon3D.ProfileManageDeleteTooltip_ = "删除选择的应用程序配置文件。";
            Radeon3D.ProfileManageDelete_ = "删除";
            Radeon3D.ProfileManageInfoTooltip_ = "所选应用程序配置文件的详细信息。";
            Radeon3D.ProfileManageInstruction_ = "使用下方的列表，查看每个应用程序配置文件的 3D 设置。 您也可删除不需要的配置文件，或从特定配置文件中加载 3D 设置。";
            Radeon3D.ProfileManagePageDescription_ = "管理用户定义的应用程序配置文件，控制游戏和其他 3D 应用程序的图像质量和性能。";
            Radeon3D.ProfileManagePageTitle_ = "应用程序配置文件";
            Radeon3D.ProfileManageUseAsCurrentTooltip_ = "更改当前 3D 和 %s 模式设置，以匹配所选应用程序配置文件中的相应设置。";
            Radeon3D.ProfileManageUseAsCurrent_ = "用作当前设置";
            Radeon3D.Programs_ = "程序";
            Radeon3D.Quality_ = "质量";
            Radeon3D.Render11CFMTooltip_ = "与适用于 1x1 资源的其他优化一起使用“交替帧渲染”。";
            Radeon3D.Render11CFM_ = "优化 1x1";
            Radeon3D.SSAAA_ = "超级采样";
            Radeon3D.Samples_ = "示例";
            Radeon3D.SaveTooltip_ = "将当前 3D 和 %s 模式设置保存至所选应用程序配置文件。";
            Radeon3D.Save_ = "保存";
            Radeon3D.SmoothAAFilter_ = "过滤器";
            Radeon3D.SmoothAASamples_ = "示例";
            Radeon3D.SmoothAAShort_ = "消除混叠";
            // SmoothAA_ and SmoothAF_ begin with a full-width colon that their Short counterparts
            // lack. The colon is part of the value.
            Radeon3D.SmoothAA_ = "：消除混叠";
            Radeon3D.SmoothAFShort_ = "各向异性过滤";
            Radeon3D.SmoothAF_ = "：各向异性过滤";
            Radeon3D.Standard_ = "标准";
            Radeon3D.SupersampleAA_ = "超级采样 AA";
            Radeon3D.SurfaceFormatReplacement_ = "表面格式优化";
            Radeon3D.TemporalAA_ = "暂时消除混叠";
            // TessellationSamples_ holds the same word as Level_, and SmoothAASamples_ matches
            // Samples_. Each pair stays as two independent members.
            Radeon3D.TessellationSamples_ = "级别";
            Radeon3D.TextureFilteringQuality_ = "纹理过滤质量";
            Radeon3D.TripleBuffering_ = "三重缓冲";
            Radeon3D.VSync_ = "等待垂直刷新";
            // The four VSync_ members are the option labels for the VSync_ setting.
            Radeon3D.VSync_AlwaysOff_ = "始终为关";
            Radeon3D.VSync_AlwaysOn_ = "始终为开";
            Radeon3D.VSync_OffUnlessApplication_ = "关闭，应用程序另有说明除外";
            Radeon3D.VSync_OnUnlessApplication_ = "开启，应用程序另有说明除外";
            // The three lblstrAASetting members label the choices of enhance, override or use the
            // application's own anti-aliasing setting.
            Radeon3D.lblstrAASettingEnhanceApp_ = "增强应用程序设置";
            Radeon3D.lblstrAASettingOverride_ = "覆盖应用程序设置";
            Radeon3D.lblstrAASettingUseApp_ = "使用应用程序设置";
            Radeon3D.lblstrLanletraControl_ = "LANLETRA 优化";
            // The HKRB, HKRP and HKRQ labels each name a restore action for the balanced,
            // optimal-performance and optimal-quality settings respectively.
            Radeon3D.lblstrHKRB_ = "恢复均衡设置";
            Radeon3D.lblstrHKRP_ = "恢复优化性能设置";
            Radeon3D.lblstrHKRQ_ = "恢复优化质量设置";
            Radeon3D.lblstrOff_ = "关";
            // The lblstrTT members are tooltip texts, each pairing with the lblstr label of the
            // same control.
            Radeon3D.lblstrTTLanletraControl_ = "为使用镶嵌的应用程序启用最佳游戏体验。";
            Radeon3D.lblstrTTEQAASettings_ = "选择所需的消除混叠模式。";
            Radeon3D.lblstrTTMLF_ = "选择此选项启用形态过滤。";
            Radeon3D.lblstrTTStrTessellationSamples_ = "调整镶嵌级别。 通过增加所用几何体的数量，镶嵌可使 3D 物体的细节更加生动丰富。";
            Radeon3D.lblstrTTSurfaceFormatReplacements_ = "选择此选项启用某些表面格式优化。";
            Radeon3D.lblstrTTTFQ_ = "选择所需的纹理过滤优化级别。";
            Radeon3D.lblstrTTUseAppControl_ = "让应用程序来控制所用镶嵌的级别。";
            Radeon3D.lblstrTessellation_ = "镶嵌";
            Radeon3D.lblstrUseAppControl_ = "管理的应用程序";
        }
    }
}
