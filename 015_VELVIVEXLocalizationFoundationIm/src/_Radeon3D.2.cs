/*
 * Loads Simplified Chinese text for the 3D graphics settings pages into static members of this
 * class or its base Radeon3D, through one static _Load method that assigns literals and does
 * nothing else. The strings cover labels, tooltips, dialog text and keyword lists for search.
 * Several carry a %s token that a caller must replace before display. Because every line is an
 * independent assignment, _Load only has to run before the members are read, and calling it again
 * rewrites identical values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    internal sealed class _Radeon3D : Radeon3D
    {
        internal static void _Load()
        {
            // Every value in this method that contains the %s token holds exactly one, so whatever
            // formats it must supply one string. Showing the raw value leaves the literal %s on
            // screen.
            AFRCFMTooltip_ = "针对没有预定义 %s 配置文件的应用程序使用“交替帧渲染”。";
            AFRCFM_ = "支持 AFR";
            AdaptiveAA_ = "自适应消除混叠";
            AdaptiveMultisampleAA_ = "自适应多重采样 AA";
            AdaptiveMultisampling_ = "自适应多重取样";
            Advanced_ = "高级";
            AntiAliasingMode_ = "消除混叠模式";
            ApplicationAF_ = "使用应用程序设置";
            ApplicationProfileGroupDescriptionShort_ = "您可通过创建或更新应用程序配置文件来自定义图像质量和特定应用程序的性能。";
            // The Short member above holds exactly the first sentence of this value, but it is a
            // separate member, so editing one does not change the other.
            ApplicationProfileGroupDescription_ = "您可通过创建或更新应用程序配置文件来自定义图像质量和特定应用程序的性能。 创建或更新配置文件时会将适用于所有图形处理器的 3D 和 %s 模式设置保存至配置文件中。";
            ApplicationProfileGroupTitle_ = "应用程序配置文件";
            ApplicationProfileUpdated_ = "已将应用程序配置文件更新为当前 3D 设置。";
            ApplicationSettings_ = "应用程序设置";
            Balanced_ = "已平衡";
            BrowseApplication_ = "浏览应用程序";
            CatalystAI_ = "Catalyst A.I.";
            ChooseApplicationTooltip_ = "选择新应用程序或现有应用程序配置文件。";
            CompatibleAFRCFMTooltip_ = "专为没有预定义 %s 配置文件的应用程序使用而设计。";
            CompatibleAFRCFM_ = "AFR 兼容";
            CrossFireLogo_ = "显示 %s 状态图标（适用位置）";
            CrossFireModeGroupDescription_ = "该设置仅应用于用户定义的应用程序配置文件。";
            CrossFireModeGroupTitle_ = "适用于 3D 应用程序的 %s 模式";
            CrossFireModeTooltip_ = "选择要用于当前应用程序配置文件的 %s 模式。";
            CrossFireMode_ = "%s 模式";
            CrossFireXMode_ = "CrossFireX 模式";
            CurrentSettings_ = "当前的设置";
            CustomSelection_ = "使用自定义设置";
            DefaultCFMTooltip_ = "基于当前应用程序和可用的 LANLETRA 自定义配置文件使用优化 %s 模式。";
            DefaultCFM_ = "默认模式";
            DirectX_ = "DirectX";
            DisabledCFMTooltip_ = "禁用 %s 支持。";
            // DisabledCFM_ and Disabled_ hold the same text but are distinct members, as are
            // ResolveFilter_ and SmoothAAFilter_, and Save_ and SaveAndContinue_, so each one can
            // be retranslated on its own.
            DisabledCFM_ = "已禁用";
            Disabled_ = "已禁用";
            DiscardAndContinue_ = "放弃";
            Enabled_ = "已启用";
            FrameRateControl_ = "帧速率控制";
            GeometryInstancing_ = "几何例证";
            Global3DSettings_ = "系统设置";
            HighPerformance_ = "高性能";
            HighQualityAF_ = "高质量 AF";
            HighQuality_ = "高质量";
            // Keyword values are single strings of comma-separated terms. Duplicates are kept,
            // such as the repeated 游戏 and 消除混叠 here. The next line holds the term 8x 16x, which
            // contains a space, so splitting on commas returns it as one entry rather than two.
            ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,消除混叠,图像质量,边缘,模式,自适应,消除混叠,细节,游戏,游戏,细节,透明度,边缘,正确的,3D";
            ImageQuality3DAnisotropicFilteringKeyWord_ = "各向异性,过滤器,过滤,图像,质量,边缘,模式,细节,游戏,游戏,3D,性能,应用程序,像素,范例,2x,4x,8x 16x,AF,表面,对象,渲染";
            ImageQuality3DAntialiasingKeyWord_ = "消除混叠,图像,质量,边缘,3D,游戏,锯齿化,屏幕,游戏,AA,像素化,渲染,性能,细节,MSAA,多重取样,2x,4x,x,8x,校正,Gamma,Box,Tent,窄,宽,边缘,检测,示例,像素,比率,过滤器";
            ImageQuality3DAntialiasingModeKeyWord_ = "消除混叠,图像,质量,边缘,模式,方法,游戏,3D,游戏,性能,应用程序,模式,范例,自适应,超级取样,多重取样,AA,像素,渲染,细节,OpenGL,DirectX,MSAA,SSAA";
            Level_ = "级别";
            // The two MLF on-values differ in scope: the global wording limits the filter to
            // full-screen Direct3D applications, while the profile wording covers any Direct3D
            // application.
            MLFAppProfileOn_ = "开启（仅适用于 Direct3D 应用程序）";
            MLFGlobalOn_ = "开启（仅适用于全屏 Direct3D 应用程序）";
            MLF_ = "形态过滤";
            MSAAA_ = "多重取样";
            Main3D_Name_ = "3D 标准设置";
            Method_ = "方法";
            MipmapDetail_ = "Mipmap 详细程度";
            MultisampleAA_ = "多重采样 AA";
            Multisampling_ = "多重取样";
            // The doubled angle brackets are literal characters of the value, not markup.
            NewApplication_ = "<<新应用程序>>";
            NoProfileMessage_ = "尚未创建应用程序配置文件。 要使用当前 3D 设置创建配置文件，请转到 %s 页。";
            OpenGLSettings_ = "OpenGL 设置";
            OpenGLTripleBuffering_ = "OpenGL 三重缓冲";
            OpenGL_ = "OpenGL";
            OptimalPerformance_ = "最佳性能";
            OptimalQuality_ = "最佳质量";
            PPSamples_ = "每像素示例";
            Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,三重,缓冲,垂直,刷新,3D,设置,图像,质量,性能,应用程序,消除混叠,AA,模式,范例,多重取样,MSAA,自适应,超级取样,SSAA,各向异性,过滤器,过滤,像素,范例,x,2x,4x,8x 16x,几何,例证,多级纹理,刷新,优化,高,已平衡,细节,渲染,纹理,保留,表面,对象,贴图,边缘,检测,屏幕,游戏,游戏,模式,方法,DirectX,边缘,正确的,比率,Box,Tent,窄,宽,检测,镶嵌";
            Performance3DCatalystAIKeyWord_ = "Catalyst,AI,性能,图像,质量,增强,游戏,游戏,均衡,应用程序,3D,最优化";
            Performance3DMipMapKeyWord_ = "Mipmap,增强,图像,质量,游戏,3D,细节,游戏,性能,应用程序,保留,渲染,对象,纹理,贴图,表面,分辨率";
            Performance3DStandard3DKeyWord_ = "3D,图像,质量,游戏,性能,应用程序,游戏";
            PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,设置,图像,质量,性能,应用程序,OpenGL,三重,缓冲,垂直,刷新,消除混叠,各向异性,过滤器,范例,配置文件,应用程序,预定义的,AFR,CrossFire,3D,优化,交替,帧,渲染,支持,性能,质量,模式";
            // Unlike the other keyword lists, this one separates its terms with the ideographic
            // comma 、, so splitting on the ASCII comma returns the whole value as a single term.
            // It also lists one term twice in a row.
            PerformanceRadeon3DAppProfileKeyword_ = "应用程序、配置文件、管理、设置、概要、CrossFire、CrossFire、3D、显示卡、模式、详细信息、性能、质量";
            Performance_ = "性能";
            PredefinedCFMTooltip_ = "与其他应用程序配置文件一起使用预定义的 %s 配置文件。";
            PredefinedCFM_ = "使用 LANLETRA 预定义配置文件";
            PredefinedProfileExistsWarning_ = "选择的应用程序已存在 LANLETRA 预定义应用程序配置文件。 是否要覆盖预定义的配置文件？";
            PredefinedTableHeader1_ = "应用程序配置文件";
            PredefinedTableHeader2_ = "说明";
            PredefinedTableHeader3_ = "类型";
            PredefinedTableListTooltip_ = "选择要与当前应用程序配置文件一起使用的预定义 %s 配置文件。";
            PredefinedTableSearchTooltip_ = "输入应用程序名称。";
            PredefinedTableSearch_ = "搜索";
            ProfileAlreadyExistsWarning_ = "选择的应用程序已存在配置文件。 是否要覆盖现有配置文件？";
            ProfileManageAppListTooltip_ = "可用的用户定义的应用程序配置文件列表。";
            ProfileManageConfirmDeleteDialog_ = "是否确定要删除所选应用程序配置文件？";
            ProfileManageConfirmDeleteTitle_ = "删除应用程序配置文件";
            ProfileManageConfirmUseAsCurrentDialog_ = "系统范围 3D 和 %s 模式设置将更新，以匹配所选的应用程序配置文件。 确定要继续吗？";
            ProfileManageConfirmUseAsCurrentTitle_ = "使用配置文件设置";
            ProfileManageCreateApp_ = "添加...";
            ProfileManageDeleteTooltip_ = "删除选择的应用程序配置文件。";
            ProfileManageDelete_ = "删除";
            ProfileManageInfoTooltip_ = "所选应用程序配置文件的详细信息。";
            ProfileManageInstruction_ = "使用下方的列表，查看每个应用程序配置文件的 3D 设置。 您也可删除不需要的配置文件，或从特定配置文件中加载 3D 设置。";
            ProfileManagePageDescription_ = "管理用户定义的应用程序配置文件，控制游戏和其他 3D 应用程序的图像质量和性能。";
            ProfileManagePageTitle_ = "应用程序配置文件";
            ProfileManageUseAsCurrentTooltip_ = "更改系统范围 3D 和 %s 模式设置，以匹配所选应用程序配置文件中的相应设置。";
            ProfileManageUseAsCurrent_ = "用作系统设置";
            ProfileUnsaved_ = "该页面包含未保存的更改。 需要放弃或保存更改后才能继续。";
            Programs_ = "程序";
            Quality_ = "质量";
            Render11CFMTooltip_ = "与适用于 1x1 资源的其他优化一起使用“交替帧渲染”。";
            Render11CFM_ = "优化 1x1";
            ResolveFilter_ = "过滤器";
            SSAAA_ = "超级采样";
            Samples_ = "示例";
            SaveAndContinue_ = "保存";
            SaveTooltip_ = "将当前 3D 和 %s 模式设置保存至所选应用程序配置文件。";
            Save_ = "保存";
            SettingNameHeader_ = "功能";
            SettingValueHeader_ = "设置";
            SmoothAAFilter_ = "过滤器";
            SmoothAALevel_ = "消除混叠样本";
            SmoothAAMethod_ = "消除混叠方法";
            SmoothAAMode_ = "消除混叠模式";
            SmoothAASamples_ = "示例";
            SmoothAAShort_ = "消除混叠";
            // Unlike SmoothAAShort_ and SmoothAFShort_, the values of SmoothAA_ and SmoothAF_
            // begin with a full-width colon that is part of the text.
            SmoothAA_ = "：消除混叠";
            SmoothAFLevel_ = "各向异性过滤级别";
            SmoothAFMode_ = "各向异性过滤模式";
            SmoothAFShort_ = "各向异性过滤";
            SmoothAF_ = "：各向异性过滤";
            Standard_ = "标准";
            StayOnThisPage_ = "返回至页面";
            SupersampleAA_ = "超级采样 AA";
            Supersampling_ = "超级采样";
            SurfaceFormatReplacement_ = "表面格式优化";
            TemporalAA_ = "暂时消除混叠";
            TessellationSamples_ = "级别";
            TextureFilteringQuality_ = "纹理过滤质量";
            TextureFiltering_ = "纹理过滤";
            TripleBuffering_ = "三重缓冲";
            VSync_ = "等待垂直刷新";
            VSync_AlwaysOff_ = "始终关闭";
            VSync_AlwaysOn_ = "始终开启";
            VSync_OffUnlessApplication_ = "关闭，除非应用程序另有说明";
            VSync_OnUnlessApplication_ = "开启，除非应用程序另有说明";
            // From here on, names starting with lblstrTT hold full sentences ending in 。, while
            // the other lblstr members are short labels without end punctuation.
            lblAANone_ = "无";
            lblstrAASettingEnhanceApp_ = "增强应用程序设置";
            lblstrAASettingOverride_ = "覆盖应用程序设置";
            lblstrAASettingUseApp_ = "使用应用程序设置";
            lblstrLanletraControl_ = "LANLETRA 优化";
            lblstrHKRB_ = "恢复均衡设置";
            lblstrHKRP_ = "恢复最佳性能设置";
            lblstrHKRQ_ = "恢复最佳质量设置";
            lblstrOff_ = "关";
            lblstrOn_ = "开";
            lblstrTTAAF_ = "消除混叠过滤器通过提高有效采样率来增强图像质量。";
            lblstrTTAALevel_ = "消除混叠通过对锯齿状边缘加以平滑处理来提高 3D 图像质量，从而提供更顺滑、逼真的 3D 对象。 增加采样次数，以提高图像质量。";
            lblstrTTAAMode_ = "指定要使用的消除混叠模式。";
            lblstrTTAA_ = "选择所需的消除混叠模式。";
            lblstrTTAFLevel_ = "增加多重纹理采样次数，以提高图像质量。";
            lblstrTTAF_ = "允许 3D 应用程序启用或禁用各向异性过滤。";
            lblstrTTLanletraControl_ = "为使用镶嵌的应用程序启用最佳游戏体验。";
            lblstrTTEQAASettings_ = "选择所需的消除混叠模式。";
            lblstrTTMLFW8_ = "选择此选型以启用形态过滤（仅适用于桌面模式）。";
            lblstrTTMLF_ = "选择此选项启用形态过滤。";
            lblstrTTStrTessellationSamples_ = "调整镶嵌级别。 通过增加所用几何体的数量，镶嵌可使 3D 物体的细节更加生动丰富。";
            lblstrTTSurfaceFormatReplacements_ = "选择此选项启用某些表面格式优化。";
            lblstrTTTFQ_ = "选择所需的纹理过滤优化级别。";
            lblstrTTTessellation_ = "选择所需的镶嵌模式。";
            lblstrTTTripleBuffering_ = "启用垂直同步信号时如果帧速率低于刷新率，则提高游戏程序的帧速率。";
            lblstrTTUseAppControl_ = "让应用程序来控制所用镶嵌的级别。";
            lblstrTTVSync_ = "选择“始终开启”可以使 3D 应用程序的帧速率与显示器刷新率同步，以避免在较高帧速率下发生图像撕裂现象。";
            lblstrTessellationMaxLevel_ = "最大镶嵌级别";
            lblstrTessellationMode_ = "镶嵌模式";
            lblstrTessellation_ = "镶嵌";
            lblstrUseAppControl_ = "管理的应用程序";
        }
    }
}
