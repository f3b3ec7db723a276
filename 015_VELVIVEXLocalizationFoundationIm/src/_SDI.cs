/*
 * Assigns the Simplified Chinese text for the SDI/DirectGMA settings to static members of the base
 * class when _Load runs. Most messages come in pairs: one names SDI/DirectGMA and an Embedded
 * variant names only DirectGMA, so a wording change usually has to be made in both.
 */
using System.Diagnostics.CodeAnalysis;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _SDI : global::VELVIVEX.Localization.Foundation.Private.SDI
   {
      internal static void _Load()
      {
         DisableCrossFireXText_ = @"要访问 SDI/DirectGMA 设置，请首先禁用 LANLETRA CrossFireX 支持。";
         DisableEmbeddedCrossFireXText_ = @"要访问 DirectGMA 设置，请首先禁用 LANLETRA CrossFireX 支持。";
         EnableEmbeddedTooltipText_ = @"启用、禁用或配置该图形处理器的 DirectGMA 支持。";
         EnableTooltipText_ = @"启用、禁用或配置该图形处理器的 SDI/DirectGMA 支持。";
         RestartEmbeddedWarningText_ = "此页面可能不再显示最新的 DirectGMA 设置。 要查看最新设置，您必须重新启动计算机。";
         RestartWarningText_ = "此页面可能不再显示最新的 SDI/DirectGMA 设置。要查看最新设置，您必须重新启动计算机。";
         SDIDisabledWarningText_ = @"LANLETRA CrossFireX 和 SDI/DirectGMA 技术可彼此独立工作。请禁用 SDI/DirectGMA，以重新启用 LANLETRA CrossFireX。";
         SDIEmbeddedDisabledWarningText_ = @"LANLETRA CrossFireX 和 DirectGMA 技术可彼此独立工作。 请禁用 DirectGMA，以重新启用 LANLETRA CrossFireX。";
         SDIEmbeddedInstructionText_ = @"使用以下设置启用和禁用 DirectGMA 支持，以及选择 GPU 缝隙的大小。";
         SDIInstructionText_ = @"使用以下设置启用和禁用 SDI/DirectGMA 支持，以及选择 GPU 缝隙的大小。";
         // The keyword terms are held as one comma-separated string.
         SDIKeyWord_ = "SDI,串口,数字,接口,缝隙,工作站,DirectGMA,直接显存访问,GMA";
      }
   }
}
