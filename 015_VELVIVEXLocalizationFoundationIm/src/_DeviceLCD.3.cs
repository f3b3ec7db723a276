/*
 * Sets DeviceLCD's only search keyword field to a list of Simplified Chinese terms separated by
 * ASCII commas.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _DeviceLCD: DeviceLCD
  {
    internal static void _Load()
    {
      DeviceLCD.DeviceLCDAttributesKeyWord_ = "显示,笔记本电脑,移动方案,刷新,比率,分辨率,名称,信息,属性,比例,缩放,调整大小,图像,中心,比率";
    }
  }
}
