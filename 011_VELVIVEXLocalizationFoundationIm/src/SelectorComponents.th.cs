namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Summary description for _SelectorComponents.
    /// </summary>
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        /// <summary>
        /// Initialize strings in _SelectorComponents class
        /// </summary>
        internal static void _Load()
        {
            
			/// <summary>
            /// Main description of "desktop".
            /// </summary>
            Desktop_ = "เดสก์ทอป ";
			
			/// <summary>
            /// Message shown upon mouseover of the identify desktop button.
            /// </summary>
            IdentifyAllToolTip_ = "ระบุหน้าจอทั้งหมดที่เปิดการทำงานกับเดสก์ทอปที่เกี่ยวข้อง";
			
			/// <summary>
            /// Label of the identify all button.
            /// </summary>
            IdentifyAll_ = "ระบุทั้งหมด";
			
			/// <summary>
            /// Message describing the purpose of the leftmost pulldown list.
            /// </summary>
            SelectADesktop_ = "เลือกเดสก์ทอปที่คุณต้องการจะตั้งค่า";
			
			/// <summary>
            /// message describing the purpose of the center pull-down list.
            /// </summary>
            SelectADisplay_ = "เลือกหน้าจอที่คุณต้องการจะตั้งค่า";
			
			/// <summary>
            /// message describing the purpose of the rightmost pull-down list.
            /// </summary>
            SelectAGPU_ = "เลือกหน่วยแสดงผลกราฟิกที่คุณต้องการจะตั้งค่า";
			
			/// <summary>
            /// message describing the leftmost pull-down list.
            /// </summary>
            SelectReadOnlyDesktop_ = "เดสก์ทอปปัจจุบัน:";
			
			/// <summary>
            /// message describing the center pull-down list.
            /// </summary>
            SelectReadOnlyDisplay_ = "หน้าจอปัจจุบัน:";
			
			/// <summary>
            /// message describing the rightmost pull-down list.
            /// </summary>
            SelectReadOnlyGPU_ = "โปรเซสเซอร์กราฟิกปัจจุบัน";
        }
    }
}
