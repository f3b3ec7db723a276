namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Thai strings for the first-run setup assistant. Like _InfoCentre, it only writes inherited
    /// static fields, so the text is process-wide and set by the most recent load.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Hides the base Launchpad._Load through 'new', so the loader must call it on this type.
        /// Most messages come in three parallel forms marked _VE_, _CCC_ and _CCCPro_, and they
        /// differ only in the product name inside the sentence. Keep the three in step when
        /// editing, so every product edition shows the same meaning. The multi-GPU descriptions are
        /// the exception: they come as _DG_ and _CFX_ only, one per technology, with no edition
        /// suffix. The "\n\n" sequences are C# escapes that produce blank-line paragraph breaks in
        /// the shown text. In the XGP descriptions two spaces come before each break, and they are
        /// kept as part of the literal. The "™" marks and the quoted 'กำหนดค่า' are ordinary
        /// characters inside the string. The quoted word names a box in the user interface, so it
        /// should match that label's Thai text if the label ever changes.
        /// </summary>
        static internal new void _Load()
        {
            // เครื่องมือช่วยตั้งค่า LANLETRA VISION Engine Control Center
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "เครื่องมือช่วยตั้งค่า LANLETRA VISION Engine Control Center";
            // เครื่องมือช่วยตั้งค่า Catalyst Control Center
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "เครื่องมือช่วยตั้งค่า Catalyst Control Center";
            // เครื่องมือช่วยตั้งค่า Catalyst Pro Control Center
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "เครื่องมือช่วยตั้งค่า Catalyst Pro Control Center";
            // ยินดีต้อนรับสู่ LANLETRA VISION Engine Control Center
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "ยินดีต้อนรับสู่ LANLETRA VISION Engine Control Center";
            // ยินดีต้อนรับสู่ Catalyst Control Center
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "ยินดีต้อนรับสู่ Catalyst Control Center";
            // ยินดีต้อนรับสู่ Catalyst Pro Control Center
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "ยินดีต้อนรับสู่ Catalyst Pro Control Center";
            // ยินดีต้อนรับ! นี่เป็นก้าวแรกไปสู่ประสบการณ์ที่น่าประทับใจกับ LANLETRA VISION Engine Control Center\n\nเพียงแค่คลิกที่ปุ่มจากช่อง 'กำหนดค่า' และทำตามคำแนะนำ
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "ยินดีต้อนรับ! นี่เป็นก้าวแรกไปสู่ประสบการณ์ที่น่าประทับใจกับ LANLETRA VISION Engine Control Center\n\nเพียงแค่คลิกที่ปุ่มจากช่อง 'กำหนดค่า' และทำตามคำแนะนำ";
            // ยินดีต้อนรับ! นี่เป็นก้าวแรกไปสู่ประสบการณ์ที่น่าประทับใจกับ Catalyst Control Center\n\nเพียงแค่คลิกที่ปุ่มจากช่อง 'กำหนดค่า' และทำตามคำแนะนำ
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "ยินดีต้อนรับ! นี่เป็นก้าวแรกไปสู่ประสบการณ์ที่น่าประทับใจกับ Catalyst Control Center\n\nเพียงแค่คลิกที่ปุ่มจากช่อง 'กำหนดค่า' และทำตามคำแนะนำ";
            // ยินดีต้อนรับ! นี่เป็นก้าวแรกไปสู่ประสบการณ์ที่น่าประทับใจกับ Catalyst Pro Control Center\n\nเพียงแค่คลิกที่ปุ่มจากช่อง 'กำหนดค่า' และทำตามคำแนะนำ
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "ยินดีต้อนรับ! นี่เป็นก้าวแรกไปสู่ประสบการณ์ที่น่าประทับใจกับ Catalyst Pro Control Center\n\nเพียงแค่คลิกที่ปุ่มจากช่อง 'กำหนดค่า' และทำตามคำแนะนำ";
            // LANLETRA VISION Engine Control Center ได้ตรวจพบการเปลี่ยนแปลงในการตั้งค่าคอมพิวเตอร์ของคุณ
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center ได้ตรวจพบการเปลี่ยนแปลงในการตั้งค่าคอมพิวเตอร์ของคุณ";
            // Catalyst Control Center ได้ตรวจพบการเปลี่ยนแปลงในการตั้งค่าคอมพิวเตอร์ของคุณ
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center ได้ตรวจพบการเปลี่ยนแปลงในการตั้งค่าคอมพิวเตอร์ของคุณ";
            // Catalyst Pro Control Center ได้ตรวจพบการเปลี่ยนแปลงในการตั้งค่าคอมพิวเตอร์ของคุณ
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center ได้ตรวจพบการเปลี่ยนแปลงในการตั้งค่าคอมพิวเตอร์ของคุณ";
            // เทคโนโลยี LANLETRA XGP™  \n\nระบบของคุณมีโมดูล LANLETRA XGP™ ที่สามารถกำหนดค่าให้รองรับส่วนแสดงผลเพิ่มเติม เพื่อการเชื่อมต่อกับโมดูล XGP หรือเพื่อเร่งการประมวลผลของหน้าจอปัจจุบันที่เชื่อมต่อโดยตรงกับเครื่อง  \n\nเพื่อเปลี่ยนการกำหนดค่านี้ ใช้หน้า LANLETRA XGP™ ใน LANLETRA VISION Engine Control Center
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "เทคโนโลยี LANLETRA XGP™  \n\nระบบของคุณมีโมดูล LANLETRA XGP™ ที่สามารถกำหนดค่าให้รองรับส่วนแสดงผลเพิ่มเติม เพื่อการเชื่อมต่อกับโมดูล XGP หรือเพื่อเร่งการประมวลผลของหน้าจอปัจจุบันที่เชื่อมต่อโดยตรงกับเครื่อง  \n\nเพื่อเปลี่ยนการกำหนดค่านี้ ใช้หน้า LANLETRA XGP™ ใน LANLETRA VISION Engine Control Center";
            // เทคโนโลยี LANLETRA XGP™  \n\nระบบของคุณมีโมดูล LANLETRA XGP™ ที่สามารถกำหนดค่าให้รองรับส่วนแสดงผลเพิ่มเติม เพื่อการเชื่อมต่อกับโมดูล XGP หรือเพื่อเร่งการประมวลผลของหน้าจอปัจจุบันที่เชื่อมต่อโดยตรงกับเครื่อง  \n\nเพื่อเปลี่ยนการกำหนดค่านี้ ใช้หน้า LANLETRA XGP™ ใน Catalyst Control Center
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "เทคโนโลยี LANLETRA XGP™  \n\nระบบของคุณมีโมดูล LANLETRA XGP™ ที่สามารถกำหนดค่าให้รองรับส่วนแสดงผลเพิ่มเติม เพื่อการเชื่อมต่อกับโมดูล XGP หรือเพื่อเร่งการประมวลผลของหน้าจอปัจจุบันที่เชื่อมต่อโดยตรงกับเครื่อง  \n\nเพื่อเปลี่ยนการกำหนดค่านี้ ใช้หน้า LANLETRA XGP™ ใน Catalyst Control Center";
            // เทคโนโลยี LANLETRA XGP™  \n\nระบบของคุณมีโมดูล LANLETRA XGP™ ที่สามารถกำหนดค่าให้รองรับส่วนแสดงผลเพิ่มเติม เพื่อการเชื่อมต่อกับโมดูล XGP หรือเพื่อเร่งการประมวลผลของหน้าจอปัจจุบันที่เชื่อมต่อโดยตรงกับเครื่อง  \n\nเพื่อเปลี่ยนการกำหนดค่านี้ ใช้หน้า LANLETRA XGP™ ใน Catalyst Pro Control Center
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "เทคโนโลยี LANLETRA XGP™  \n\nระบบของคุณมีโมดูล LANLETRA XGP™ ที่สามารถกำหนดค่าให้รองรับส่วนแสดงผลเพิ่มเติม เพื่อการเชื่อมต่อกับโมดูล XGP หรือเพื่อเร่งการประมวลผลของหน้าจอปัจจุบันที่เชื่อมต่อโดยตรงกับเครื่อง  \n\nเพื่อเปลี่ยนการกำหนดค่านี้ ใช้หน้า LANLETRA XGP™ ใน Catalyst Pro Control Center";
            // LANLETRA Radeon™ Dual Graphics คือแพลตฟอร์มที่มีสมรรถนะของมัลติ GPU สำหรับการเล่นเกมที่จะมอบประสบการณ์การเล่นเกมระดับสุดยอดให้กับคุณ!
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics คือแพลตฟอร์มที่มีสมรรถนะของมัลติ GPU สำหรับการเล่นเกมที่จะมอบประสบการณ์การเล่นเกมระดับสุดยอดให้กับคุณ!";
            // LANLETRA CrossFireX™ คือแพลตฟอร์มที่มีสมรรถนะของมัลติ GPU สำหรับการเล่นเกมที่จะมอบประสบการณ์การเล่นเกมระดับสุดยอดให้กับคุณ! ด้วยเมนบอร์ดที่ได้รับการรับรองโดย LANLETRA CrossFireX™ คุณสามารถที่จะเสียบการ์ดกราฟิกที่ได้รับการรับรองโดย LANLETRA ได้สองการ์ดหรือมากกว่านั้นซึ่งจะช่วยมอบคุณภาพของภาพ สมรรถนะ และความสามารถในการเรนเดอร์แบบมัลติ GPU ที่ยอดเยี่ยมให้กับทุกแอพพลิเคชั่น
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ คือแพลตฟอร์มที่มีสมรรถนะของมัลติ GPU สำหรับการเล่นเกมที่จะมอบประสบการณ์การเล่นเกมระดับสุดยอดให้กับคุณ! ด้วยเมนบอร์ดที่ได้รับการรับรองโดย LANLETRA CrossFireX™ คุณสามารถที่จะเสียบการ์ดกราฟิกที่ได้รับการรับรองโดย LANLETRA ได้สองการ์ดหรือมากกว่านั้นซึ่งจะช่วยมอบคุณภาพของภาพ สมรรถนะ และความสามารถในการเรนเดอร์แบบมัลติ GPU ที่ยอดเยี่ยมให้กับทุกแอพพลิเคชั่น";
        }
    }
}
