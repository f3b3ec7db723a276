/*
 * When _Load runs, sets the notebook display's search keyword list to one comma-separated
 * Simplified Chinese string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static internal void _Load()
        {
            _DeviceLCD.DeviceLCDAttributesKeyWord_ = @"显示,笔记本电脑,移动方案,刷新,比率,分辨率,名称,信息,属性,比例,缩放,调整大小,图像,中心,比率"; 
        }
    }
}
