using System;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private = VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Search keywords for the notebook LCD page.
    /// </summary>
    internal sealed class _DeviceLCD : Private.DeviceLCD
    {
        /// <summary>
        ///  Lazy loading of the String resource for problem of over 2^16 UTF8 characters couldn't store in a String resource file
        /// </summary>
        internal static void _Load()
        {
            // This is one comma-separated string. Its entries are matched as individual search
            // terms.
            DeviceLCDAttributesKeyWord_ = "ディスプレイ,ノートブック,モバイル,リフレッシュ,レート,解像度,名前,情報,プロパティ,合わせる,スケール,サイズ変更,イメージ,中央,率";
        }
    }
}
