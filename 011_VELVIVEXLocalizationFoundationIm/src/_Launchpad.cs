/*
 * Sets the Thai text for the Launchpad messages by assigning one string to each listed static
 * field of the Launchpad base type in _Load. Most messages come in pairs whose keys end in
 * _CCCPro_ and _CCC_, and the two texts in a pair differ only in the product name they mention.
 * The two MultiVPUDescription keys end in _CFX_ and _DG_ instead and are not such a pair. As
 * static fields, the values persist until something assigns those fields again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Thai language preloader for the Launchpad type.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Preloader for the Thai language string values.
        /// </summary>
        internal static void _Load()
        {
            // Each _CCCPro_ line is followed by its _CCC_ twin with matching wording. A change to
            // one message needs the same change in its twin, or the two variants will drift apart.
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center ได้ตรวจพบการเปลี่ยนแปลงในการตั้งค่าคอมพิวเตอร์ของคุณ";
            Launchpad.LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center ได้ตรวจพบการเปลี่ยนแปลงในการตั้งค่าคอมพิวเตอร์ของคุณ";
            Launchpad.LaunchpadTitle_CCCPro_ = "เครื่องมือช่วยตั้งค่า LANLETRA FirePro Control Center";
            Launchpad.LaunchpadTitle_CCC_ = "เครื่องมือช่วยตั้งค่า LANLETRA Catalyst Control Center";
            // The \n\n escapes put a blank line between paragraphs inside one string. They must
            // stay as escape sequences, because a literal line break is not allowed inside a
            // regular string literal.
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "ยินดีต้อนรับ! นี่เป็นก้าวแรกไปสู่ประสบการณ์ที่น่าประทับใจกับ LANLETRA FirePro Control Center\n\nเพียงแค่คลิกที่ปุ่มจากช่อง 'กำหนดค่า' และทำตามคำแนะนำ";
            Launchpad.LaunchpadWelcomeDescription_CCC_ = "ยินดีต้อนรับ! นี่เป็นก้าวแรกไปสู่ประสบการณ์ที่น่าประทับใจกับ LANLETRA Catalyst Control Center\n\nเพียงแค่คลิกที่ปุ่มจากช่อง 'กำหนดค่า' และทำตามคำแนะนำ";
            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "ยินดีต้อนรับสู่ LANLETRA FirePro Control Center";
            Launchpad.LaunchpadWelcomeItem_CCC_ = "ยินดีต้อนรับสู่ LANLETRA Catalyst Control Center";
            // The two spaces before each \n are part of the value and are stored as written.
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "เทคโนโลยี LANLETRA XGP™  \n\nระบบของคุณมีโมดูล LANLETRA XGP™ ที่สามารถกำหนดค่าให้อนุญาตส่วนแสดงผลเพิ่มเติม เพื่อการเชื่อมต่อกับโมดูล XGP หรือเพื่อเร่งการประมวลผลของหน้าจอปัจจุบันที่เชื่อมต่อโดยตรงกับเครื่อง  \n\nเพื่อเปลี่ยนการกำหนดค่านี้ ใช้หน้า LANLETRA XGP™ ใน LANLETRA FirePro Control Center";
            Launchpad.LaunchpadXGPDescription_CCC_ = "เทคโนโลยี LANLETRA XGP™  \n\nระบบของคุณมีโมดูล LANLETRA XGP™ ที่สามารถกำหนดค่าให้อนุญาตส่วนแสดงผลเพิ่มเติม เพื่อการเชื่อมต่อกับโมดูล XGP หรือเพื่อเร่งการประมวลผลของหน้าจอปัจจุบันที่เชื่อมต่อโดยตรงกับเครื่อง  \n\nเพื่อเปลี่ยนการกำหนดค่านี้ ใช้หน้า LANLETRA XGP™ ใน LANLETRA Catalyst Control Center";
            Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "ระบบของคุณมีชุดประมวลผลกราฟิกที่สามารถกำหนดค่าเพื่ออนุญาตส่วนแสดงผลเพิ่มเติมหรือผสานการทำงานในโหมด กราฟิกเสริม เพื่อเร่งการประมวลผลเกม 3 มิติ\n\nระบบของคุณปัจจุบันกำหนดค่าให้อนุญาตส่วนแสดงผลเพิ่มเติม\n\nแก้ไขค่าโดยใช้หน้า กราฟิกเสริม จาก LANLETRA FirePro Control Centre";
            Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "ระบบของคุณมีชุดประมวลผลกราฟิกที่สามารถกำหนดค่าเพื่ออนุญาตส่วนแสดงผลเพิ่มเติมหรือผสานการทำงานในโหมด กราฟิกเสริม เพื่อเร่งการประมวลผลเกม 3 มิติ\n\nระบบของคุณปัจจุบันกำหนดค่าให้อนุญาตส่วนแสดงผลเพิ่มเติม\n\nแก้ไขค่าโดยใช้หน้า กราฟิกเสริม จาก LANLETRA Catalyst Control Centre";
            Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "คุณสมบัติคุณภาพวิดีโอ LANLETRA นั้นจะถูกปิดตามค่าเริ่มต้นของแอพพลิเคชั่นบางชนิด\n\nเปิด LANLETRA FirePro Control Center และใช้คุณสมบัติคุณภาพวิดีโอกับแอพพลิเคชั่นที่สนับสนุนเพื่อเพิ่มประสิทธิภาพการเล่นวิดีโอในเครื่องเล่นวิดีโอจากผู้ให้บริการภายนอก";
            Launchpad.Launchpad_MMVideoDescription_CCC_ = "คุณสมบัติคุณภาพวิดีโอ LANLETRA นั้นจะถูกปิดตามค่าเริ่มต้นของแอพพลิเคชั่นบางชนิด\n\nเปิด LANLETRA Catalyst Control Center และใช้คุณสมบัติคุณภาพวิดีโอกับแอพพลิเคชั่นที่สนับสนุนเพื่อเพิ่มประสิทธิภาพการเล่นวิดีโอในเครื่องเล่นวิดีโอจากผู้ให้บริการภายนอก";
            // The _CFX_ and _DG_ texts differ in length and content, unlike the paired keys above,
            // so editing one calls for no matching edit in the other.
            Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ คือแพลตฟอร์มที่มีสมรรถนะของมัลติ GPU สำหรับการเล่นเกมที่จะมอบประสบการณ์การเล่นเกมระดับสุดยอดให้กับคุณ! ด้วยเมนบอร์ดที่ได้รับการรับรองโดย LANLETRA CrossFireX™ คุณสามารถที่จะเสียบการ์ดกราฟิกที่ได้รับการรับรองโดย LANLETRA ได้สองการ์ดหรือมากกว่านั้นซึ่งจะช่วยมอบคุณภาพของภาพ สมรรถนะ และความสามารถในการเรนเดอร์แบบมัลติ GPU ที่ยอดเยี่ยมให้กับทุกแอพพลิเคชั่น";
            Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics คือแพลตฟอร์มที่มีสมรรถนะของมัลติ GPU สำหรับการเล่นเกมที่จะมอบประสบการณ์การเล่นเกมระดับสุดยอดให้กับคุณ!";
            // The double space between the two sentences is kept in both the _CCCPro_ and _CCC_
            // versions.
            Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "คุณได้ถอดอะแด็ปเตอร์กราฟิกตัวหนึ่งออกจากเครื่อง ซึ่งต้องปิดการใช้งาน CrossFireX ในระหว่างการเปิดเครื่อง  ถ้าคุณต้องการเปิดใช้งาน CrossFireX ใหม่อีกครั้ง กรุณาดูที่หน้าการตั้งค่า LANLETRA FirePro Control Centre สำหรับ CrossFireX";
            Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "คุณได้ถอดอะแด็ปเตอร์กราฟิกตัวหนึ่งออกจากเครื่อง ซึ่งต้องปิดการใช้งาน CrossFireX ในระหว่างการเปิดเครื่อง  ถ้าคุณต้องการเปิดใช้งาน CrossFireX ใหม่อีกครั้ง กรุณาดูที่หน้าการตั้งค่า LANLETRA Catalyst Control Centre สำหรับ CrossFireX";
            Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "สามารถใช้งานหน้าจอไร้สายที่จับคู่แล้วได้หนึ่งรายการขึ้นไป หากต้องการเชื่อมต่อหน้าจอไร้สายที่จับคู่แล้ว ให้ใช้หน้าหน้าจอไร้สายใน LANLETRA FirePro Control Center";
            Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "สามารถใช้งานหน้าจอไร้สายที่จับคู่แล้วได้หนึ่งรายการขึ้นไป หากต้องการเชื่อมต่อหน้าจอไร้สายที่จับคู่แล้ว ให้ใช้หน้าหน้าจอไร้สายใน LANLETRA Catalyst Control Center";


            // The method returns nothing; its only effect is on the Launchpad static fields
            // written above.
            return;
        }
    }
}
