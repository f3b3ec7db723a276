namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Summary description for _Radeon3D.
    /// </summary>
    internal sealed class _Radeon3D : VELVIVEX.Localization.Foundation.Private.Radeon3D
    {
        /// <summary>
        /// Initialize strings in _Radeon3D class
        /// </summary>
        internal static void _Load()
        {
            
			/// <summary>
            /// Tooltip indicating the Default CrossFire Mode
            /// </summary>
            AFRCFMTooltip_ = "ใช้การเรนเดอร์เฟรมแบบสลับสำหรับแอพพลิเคชั่นที่ไม่มีโปรไฟล์ที่กำหนดไว้ก่อน %s";
			
			/// <summary>
            /// AFR Friendly CrossFire Mode
            /// </summary>
            AFRCFM_ = "AFR เฟรนด์ลี่";
			
			/// <summary>
            /// Radio button indicating whether or not to enable Adaptive Anti-Aliasing.
            /// </summary>
            AdaptiveAA_ = "ลดรอยหยักแบบปรับได้";
			
			/// <summary>
            /// Adaptive Multisample Anti-Aliasing
            /// </summary>
            AdaptiveMultisampleAA_ = "AA มัลติแซมเปิลแปรผัน";
			
			/// <summary>
            /// OpenGL Advanced title
            /// </summary>
            Advanced_ = "ขั้นสูง";
			
			/// <summary>
            /// Antialisaing mode label
            /// </summary>
            AntiAliasingMode_ = "โหมดลดรอยหยัก";
			
			/// <summary>
            /// Application setting label
            /// </summary>
            ApplicationAF_ = "ใช้การตั้งค่าแอพพลิเคชั่น";
			
			/// <summary>
            /// Application Profile Group description
            /// </summary>
            ApplicationProfileGroupDescription_ = "คุณสามารถปรับแต่งคุณภาพของภาพและประสิทธิภาพของแอพพลิเคชั่นที่กำหนดโดยการสร้างหรืออัพเดตโปรไฟล์แอพพลิเคชั่นได้ เมื่อสร้างหรืออัพเดตโปรไฟล์ การตั้งค่าโหมด3D และ %s สำหรับหน่วยประมวลผลกราฟิกทั้งหมดของคุณจะถูกบันทึกไว้ในโปรไฟล์";
			
			/// <summary>
            /// Heading at the top of the Application Profile page
            /// </summary>
            ApplicationProfileGroupTitle_ = "โปรไฟล์แอพพลิเคชั่น";
			
			/// <summary>
            /// Used when a user elects to make a change to an Application Profile
            /// </summary>
            ApplicationProfileUpdated_ = "โปรไฟล์แอพพลิเคชั่นจะอัพเดตโดยใช้การตั้งค่า 3D ปัจจุบัน";
			
			/// <summary>
            /// Balanced title
            /// </summary>
            Balanced_ = "สมดุล";
			
			/// <summary>
            /// prompt to use a file browser to locate an application
            /// </summary>
            BrowseApplication_ = "เรียกดูแอพพลิเคชั่น";
			
			/// <summary>
            /// Catalyst AI label
            /// </summary>
            CatalystAI_ = "Catalyst A.I.";
			
			/// <summary>
            /// Tooltip for choosing a new or existing application
            /// </summary>
            ChooseApplicationTooltip_ = "เลือกแอพพลิเคชั่นใหม่หรือแอพพลิเคชั่นที่มีอยู่แล้ว";
			
			/// <summary>
            /// Label for showing the CrossFire status icon.
            /// </summary>
            CrossFireLogo_ = "แสดงไอคอนสถานะ %s (เมื่อใช้ได้)";
			
			/// <summary>
            /// Informational text about the CrossFire modes.
            /// </summary>
            CrossFireModeGroupDescription_ = "การตั้งค่านี้จะใช้กับโปรไฟล์แอพพลิเคชั่นที่ผู้ใช้กำหนดเท่านั้น";
			
			/// <summary>
            /// Titlebar text relating the CrossFire Mode to a 3D PRIRETIA Radeon application.
            /// </summary>
            CrossFireModeGroupTitle_ = "โหมด %s สำหรับแอพพลิเคชั่น 3D";
			
			/// <summary>
            /// Tooltip for selecting the CrossFire mode used with the current
            /// Application Profile.
            /// </summary>
            CrossFireModeTooltip_ = "เลือกโหมด %s สำหรับใช้กับโปรไฟล์แอพพลิเคชั่นปัจจุบัน";
			
			/// <summary>
            /// Label indicating CrossFire mode selection on a per-application level.
            /// </summary>
            CrossFireMode_ = "โหมด %s";
			
			/// <summary>
            /// leader text
            /// </summary>
            CustomSelection_ = "ใช้การตั้งค่าแบบกำหนดเอง";
			
			/// <summary>
            /// Tooltip indicating the Default CrossFire Mode
            /// </summary>
            DefaultCFMTooltip_ = "ใช้โหมด %s ที่เหมาะสมตามแอพพลิเคชั่นที่ใช้และโปรไฟล์ LANLETRA แบบกำหนดเอง";
			
			/// <summary>
            /// Default CrossFire Mode
            /// </summary>
            DefaultCFM_ = "โหมดเริ่มต้น";
			
			/// <summary>
            /// Tooltip indicating the Disabled CrossFire Mode
            /// </summary>
            DisabledCFMTooltip_ = "ปิดการใช้งานการสนับสนุน %s";
			
			/// <summary>
            /// Disabled CrossFire Mode
            /// </summary>
            DisabledCFM_ = "ปิดการทำงาน";
			
			/// <summary>
            /// Disabled turned off title
            /// </summary>
            Disabled_ = "ปิดการทำงาน";
			
			/// <summary>
            /// Radio button indicating whether or not Geometry Instancing is enabled.
            /// </summary>
            Enabled_ = "เปิดการทำงานแล้ว";
			
			/// <summary>
            /// Geometry Instancing
            /// </summary>
            GeometryInstancing_ = "การกำหนดตัวอย่างมิติ";
			
			/// <summary>
            /// High Performance title
            /// </summary>
            HighPerformance_ = "สมรรถนะสูง";
			
			/// <summary>
            /// High Quality AF title
            /// </summary>
            HighQualityAF_ = "AF คุณภาพสูง";
			
			/// <summary>
            /// High Quality title
            /// </summary>
            HighQuality_ = "คุณภาพสูง";
			
			/// <summary>
            /// Search string for the 3d Adaptive Antialiasing page in CCC
            /// </summary>
            ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,การลดรอยหยัก,คุณภาพของภาพ,ขอบ,โหมด,อะแดปทีฟ,การลดรอยหยัก,รายละเอียด,การเล่นเกม,เกม,รายละเอียด,โปร่งใส,ขอบ,แก้ไข,3D";
			
			/// <summary>
            /// Search string for the Anisotropic filtering page in CCC
            /// </summary>
            ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotropic,ฟิลเตอร์,การกรอง,ภาพ,คุณภาพ,ขอบ,โหมด,รายละเอียด,การเล่นเกม,เกม,3D,ประสิทธิภาพ,แอพพลิเคชั่น,พิกเซล,ตัวอย่าง,2x,4x,8x 16x,AF,พื้นผิว,ัวัตถุ,เรนเดอร์";
			
			/// <summary>
            /// Search string for the 3d Antialiasing page in CCC
            /// </summary>
            ImageQuality3DAntialiasingKeyWord_ = "การลดรอยหยัก,ภาพ,คุณภาพ,ขอบ,3D,เกม,รอยหยัก,ทิวทัศน์,การเล่นเกม,AA,การแตกพิกเซล,เรนเดอร์,ประสิทธิภาพ,รายละเอียด,MSAA,มัลติแซมปลิ้ง,2x,4x,x,8x,การแก้ไข,แกมมา,Box,รูปสามเหลี่ยม,แคบ,กว้าง,ขอบ,ตรวจหา,ตัวอย่าง,พิกเซล,อัตรา,ฟิลเตอร์";
			
			/// <summary>
            /// Search string for the 3d Antialiasing mode page in CCC
            /// </summary>
            ImageQuality3DAntialiasingModeKeyWord_ = "การลดรอยหยัก,ภาพ,คุณภาพ,ขอบ,โหมด,วิธีการ,เกม,3D,การเล่นเกม,ประสิทธิภาพ,แอพพลิเคชั่น,โหมด,ตัวอย่าง,อะแดปทีฟ,ซุปเปอร์แซมปลิ้ง,หลาย ๆ ตัวอย่าง,AA,พิกเซล,เรนเดอร์,รายละเอียด,OpenGL,DirectX,MSAA,SSAA";
			
			/// <summary>
            /// LabelStrings
            /// </summary>
            Level_ = "ระดับ";
			
			/// <summary>
            /// Morphological Filtering label
            /// </summary>
            MLF_ = "การคัดกรองตามโครงสร้าง";
			
			/// <summary>
            /// Multi-sampling label
            /// </summary>
            MSAAA_ = "มัลติแซมปิ้ง";
			
			/// <summary>
            /// Main3DName for the Vista Gadget
            /// </summary>
            Main3D_Name_ = "การตั้งค่ามาตรฐานสำหรับภาพ 3D";
			
			/// <summary>
            /// Method label
            /// </summary>
            Method_ = "วิธีการ";
			
			/// <summary>
            /// Label for group Level Of Detail, Mipmap 
            /// </summary>
            MipmapDetail_ = "ระดับรายละเอียดของมิปแมป";
			
			/// <summary>
            /// Multi-sampling label
            /// </summary>
            MultisampleAA_ = "AA มัลติแซมเปิล";
			
			/// <summary>
            /// New Application prompt
            /// </summary>
            NewApplication_ = "<<แอพพลิเคชั่นใหม่>>";
			
			/// <summary>
            /// Leader text for the Application Profile page
            /// </summary>
            NoProfileMessage_ = "ยังไม่ได้สร้างโปรไฟล์แอพพลิเคชั่น หากต้องการสร้างโปรไฟล์โดยใช้การตั้งค่า 3D ปัจจุบัน ให้ไปที่หน้า %s";
			
			/// <summary>
            /// OpenGL Settings title
            /// </summary>
            OpenGLSettings_ = "การตั้งค่า OpenGL";
			
			/// <summary>
            /// Optimal Performance title
            /// </summary>
            OptimalPerformance_ = "ประสิทธิภาพสูงสุด";
			
			/// <summary>
            /// Optimal Quality title
            /// </summary>
            OptimalQuality_ = "คุณภาพสูงสุด";
			
			/// <summary>
            /// Per Pixel sample label
            /// </summary>
            PPSamples_ = "ตัวอย่างต่อพิกเซล";
			
			/// <summary>
            /// Search string for the GPU-related CCC pages
            /// </summary>
            Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,สามเท่า,Buffering,แนวตั้ง,ฟื้นฟู,3D,การตั้งค่า,ภาพ,คุณภาพ,ประสิทธิภาพ,แอพพลิเคชั่น,การลดรอยหยัก,AA,โหมด,ตัวอย่าง,หลาย ๆ ตัวอย่าง,MSAA,อะแดปทีฟ,ซุปเปอร์แซมปลิ้ง,SSAA,Anisotropic,ฟิลเตอร์,การกรอง,พิกเซล,ตัวอย่าง,x,2x,4x,8x 16x,มิติ,การกำหนดตัวอย่าง,มิปแมป,ฟื้นฟู,การปรับแต่ง,สูง,สมดุล,รายละเอียด,เรนเดอร์,ลวดลาย,สงวน,พื้นผิว,วัตถุ,แผนที่,ขอบ,ตรวจหา,ทิวทัศน์,เกม,การเล่นเกม,โหมด,วิธีการ,DirectX,ขอบ,แก้ไข,อัตรา,กล่อง,รูปสามเหลี่ยม,แคบ,กว้าง,ตรวจหา,เทสเซเลชัน";
			
			/// <summary>
            /// Search string for the Catalyst A.I. page in CCC
            /// </summary>
            Performance3DCatalystAIKeyWord_ = "Catalyst,AI,ประสิทธิภาพ,ภาพ,คุณภาพ,ยกระดับ,การเล่นเกม,เกม,สมดุล,แอพพลิเคชั่น,3D,การปรับแต่ง";
			
			/// <summary>
            /// Search string for the MipMap Detail CCC pages
            /// </summary>
            Performance3DMipMapKeyWord_ = "มิปแมป,ยกระดับ,ภาพ,คุณภาพ,เกม,3D,รายละเอียด,การเล่นเกม,ประสิทธิภาพ,แอพพลิเคชั่น,สงวน,เรนเดอร์,ัวัตถุ,พื้นผิว,แผนที่,พื้นผิว,ความละเอียด";
			
			/// <summary>
            /// Search string for the 3D Settings CCC page
            /// </summary>
            Performance3DStandard3DKeyWord_ = "3D,ภาพ,คุณภาพ,การเล่นเกม,ประสิทธิภาพ,แอพพลิเคชัน,เกม";
			
			/// <summary>
            /// R580 and RS600 all settings keywords
            /// </summary>
            PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,การตั้งค่า,ภาพ,คุณภาพ,ประสิทธิภาพ,แอพพลิเคชั่น,OpenGL,สามเท่า,Buffering,แนวตั้ง,ฟื้นฟู,การลดรอยหยัก,Anisotropic,ฟิลเตอร์,ตัวอย่าง,โปรไฟล์,แอพพลิเคชั่น,กำหนดไว้ล่วงหน้า,AFR,CrossFire,3D,การปรับแต่ง,สลับ,เฟรม,การเรนเดอร์,เฟรนด์ลี่,ประสิทธิภาพ,คุณภาพ,โหมด";
			
			/// <summary>
            /// Search keywords related to the Application Profile manager.
            /// </summary>
            PerformanceRadeon3DAppProfileKeyword_ = "แอพพลิเคชั่น, โปรไฟล์, จัดการ, การตั้งค่า, สรุป, CrossFire, CrossFire, 3D, กราฟิก, โหมด, รายละเอียด, ประสิทธิภาพ, คุณภาพ";
			
			/// <summary>
            /// Performance title
            /// </summary>
            Performance_ = "ประสิทธิภาพ";
			
			/// <summary>
            /// Tooltip indicating A Predefined CrossFire Profile for 3D CrossFire PRIRETIA Radeon
            /// applications.
            /// </summary>
            PredefinedCFMTooltip_ = "ใช้โปรไฟล์ %s ที่กำหนดไว้ล่วงหน้ากับโปรไฟล์แอพพลิเคชั่นอื่นๆ";
			
			/// <summary>
            /// Use the Predefined LANLETRA Profile
            /// </summary>
            PredefinedCFM_ = "ใช้โปรไฟล์ LANLETRA ที่กำหนดไว้ล่วงหน้า";
			
			/// <summary>
            /// Message shown when a predefined profile already exists for the selected application.
            /// </summary>
            PredefinedProfileExistsWarning_ = "โปรไฟล์แอพพลิเคชั่น LANLETRA ที่กำหนดไว้ล่วงหน้านั้นมีอยู่ในแอพพลิเคชั่นที่เลือกแล้ว คุณต้องการจะหักล้างโปรไฟล์ที่กำหนดไว้ล่วงหน้าหรือไม่?";
			
			/// <summary>
            /// Application Profile
            /// </summary>
            PredefinedTableHeader1_ = "โปรไฟล์แอพพลิเคชั่น";
			
			/// <summary>
            /// Description
            /// </summary>
            PredefinedTableHeader2_ = "คำอธิบาย";
			
			/// <summary>
            /// Tooltip indicating a user can choose a Predefined Profile for the Current 
            /// Application Profile.
            /// </summary>
            PredefinedTableListTooltip_ = "เลือกโปรไฟล์ %s ที่กำหนดไว้ล่วงหน้าเพื่อใช้กับโปรไฟล์แอพพลิเคชั่นปัจจุบัน";
			
			/// <summary>
            /// Tooltip indicating a user can search for an application name for the Predefined Profile.
            /// </summary>
            PredefinedTableSearchTooltip_ = "ใส่ชื่อแอพพลิเคชั่น";
			
			/// <summary>
            /// Search
            /// </summary>
            PredefinedTableSearch_ = "ค้นหา";
			
			/// <summary>
            /// Used when attempting to Save a duplicated Profile
            /// </summary>
            ProfileAlreadyExistsWarning_ = "โปรไฟล์ที่ปรากฏอยู่ในแอพพลิเคชั่นที่เลือก คุณต้องการเขียนทับโปรไฟล์ที่มีอยู่แล้วหรือไม่?";
			
			/// <summary>
            /// Tooltip indicating a user can view a Manage AppList of Profiles
            /// </summary>
            ProfileManageAppListTooltip_ = "รายการโปรไฟล์แอพพลิเคชั่นที่ผู้ใช้กำหนดที่ใช้ได้";
			
			/// <summary>
            /// Confirm delete message
            /// </summary>
            ProfileManageConfirmDeleteDialog_ = "คุณแน่ใจหรือไม่ว่าต้องการจะลบโปรไฟล์แอพพลิเคชั่นที่เลือก?";
			
			/// <summary>
            /// Confirm delete title
            /// </summary>
            ProfileManageConfirmDeleteTitle_ = "ลบโปรไฟล์แอพพลิเคชั่น";
			
			/// <summary>
            /// Confirm make current message
            /// </summary>
            ProfileManageConfirmUseAsCurrentDialog_ = "การตั้งค่าโหมด 3D และ %s จะอัพเดตไปยังโปรไฟล์แอพพลิเคชั่นที่คุณได้เลือก คุณแน่ใจหรือว่าคุณต้องการดำเนินการต่อ?";
			
			/// <summary>
            /// Title of application profile confirm render mode changes
            /// </summary>
            ProfileManageConfirmUseAsCurrentTitle_ = "ใช้การตั้งค่าโปรไฟล์";
			
			/// <summary>
            /// Tooltip indicating a user can delete an application from the Manage Profile table.
            /// </summary>
            ProfileManageDeleteTooltip_ = "ลบโปรไฟล์แอพพลิเคชั่นที่เลือก";
			
			/// <summary>
            /// Delete Profile button label
            /// </summary>
            ProfileManageDelete_ = "ลบ";
			
			/// <summary>
            /// Tooltip indicating a user can view Profile contents.
            /// </summary>
            ProfileManageInfoTooltip_ = "รายละเอียดของโปรไฟล์แอพพลิเคชั่นที่เลือก";
			
			/// <summary>
            /// Instructions on how to manage the application profiles
            /// </summary>
            ProfileManageInstruction_ = "ใช้รายการด้านล่างนี้เพื่อดูการตั้งค่า 3D สำหรับโปรไฟล์แอพพลิเคชั่นแต่ละรายการ คุณยังสามารถลบโปรไฟล์ที่คุณไม่ต้องการหรือโหลดการตั้งค่า 3D จากโปรไฟล์ที่กำหนดได้";
			
			/// <summary>
            /// header info on the profile manager
            /// </summary>
            ProfileManagePageDescription_ = "จัดการโปรไฟล์แอพพลิเคชั่นที่ผู้ใช้กำหนดเองเพื่อการควบคุมคุณภาพของภาพและประสิทธิภาพของเกมและแอพพลิเคชั่น 3D อื่นๆ";
			
			/// <summary>
            /// page title for the profile manager
            /// </summary>
            ProfileManagePageTitle_ = "โปรไฟล์แอพพลิเคชั่น";
			
			/// <summary>
            /// Tooltip indicating a user can update the current profile.
            /// </summary>
            ProfileManageUseAsCurrentTooltip_ = "เปลี่ยนการตั้งค่าโหมด 3D และ %s เพื่อให้ตรงกับรายการที่เลือกในโปรไฟล์แอพพลิเคชั่นที่เลือก";
			
			/// <summary>
            /// Update profile
            /// </summary>
            ProfileManageUseAsCurrent_ = "ใช้เป็นการตั้งค่าปัจจุบัน";
			
			/// <summary>
            /// Programs title
            /// </summary>
            Programs_ = "โครงการ";
			
			/// <summary>
            /// Quality title
            /// </summary>
            Quality_ = "คุณภาพ";
			
			/// <summary>
            /// Tooltip indicating the 1x1 CrossFire Mode
            /// </summary>
            Render11CFMTooltip_ = "ใช้การเรนเดอร์เฟรมแบบสลับพร้อมด้วยการปรับค่าเพิ่มเติมให้เหมาะสมกับทรัพยากร 1X1";
			
			/// <summary>
            /// 1x1 Optimized CrossFire Mode
            /// </summary>
            Render11CFM_ = "ค่าเหมาะสม 1x1";
			
			/// <summary>
            /// Super-sampling label
            /// </summary>
            SSAAA_ = "ซุปเปอร์แซมปิ้ง";
			
			/// <summary>
            /// Sample label
            /// </summary>
            Samples_ = "ตัวอย่าง";
			
			/// <summary>
            /// Tooltip indicating that the user can save a 3D setting to a Profile
            /// </summary>
            SaveTooltip_ = "บันทึกการตั้งค่าโหมด 3D และ %s เพื่อให้ตรงกับการตั้งค่าในโปรไฟล์แอพพลิเคชั่นที่เลือก";
			
			/// <summary>
            /// Save button label
            /// </summary>
            Save_ = "ประหยัด";
			
			/// <summary>
            /// Filter
            /// </summary>
            SmoothAAFilter_ = "ฟิลเตอร์";
			
			/// <summary>
            /// Samples
            /// </summary>
            SmoothAASamples_ = "ตัวอย่าง";
			
			/// <summary>
            /// Main label for Antialiasing Controls 
            /// </summary>
            SmoothAAShort_ = "การลดรอยหยัก";
			
			/// <summary>
            /// Antialiasing
            /// </summary>
            SmoothAA_ = ":การป้องกันนามแฝง";
			
			/// <summary>
            /// Main label for AF Controls (small case)
            /// </summary>
            SmoothAFShort_ = "การกรองแอนไอโซทรอปิก";
			
			/// <summary>
            /// Label for AF controls
            /// </summary>
            SmoothAF_ = ":การกรอง Anisotropic";
			
			/// <summary>
            /// Standard title
            /// </summary>
            Standard_ = "มาตรฐาน";
			
			/// <summary>
            /// Super Sampling AA
            /// </summary>
            SupersampleAA_ = "AA ซุปเปอร์แซมเปิล";
			
			/// <summary>
            /// Surface Format label
            /// </summary>
            SurfaceFormatReplacement_ = "การปรับรูปแบบพื้นผิว";
			
			/// <summary>
            /// Temporal Anti-Aliasing
            /// </summary>
            TemporalAA_ = "การป้องกันนามแฝงชั่วคราว";
			
			/// <summary>
            /// Tessellation Level label
            /// </summary>
            TessellationSamples_ = "ระดับ";
			
			/// <summary>
            /// label of texture filtering quality control in OpenGL setting pages
            /// </summary>
            TextureFilteringQuality_ = "คุณภาพการกรองเท็กซ์เจอร์";
			
			/// <summary>
            /// Radio button indicating whether or not to use Triple-Buffering.
            /// </summary>
            TripleBuffering_ = "บัฟเฟอร์ริ่งแบบทริเบิล";
			
			/// <summary>
            /// Label for Vertical Refresh
            /// </summary>
            VSync_ = "รอการฟื้นฟูตามแนวตั้ง";
			
			/// <summary>
            /// Options for Wait for Verticle Refresh
            /// </summary>
            VSync_AlwaysOff_ = "ปิดตลอดเวลา";
			
			/// <summary>
            /// Options for Wait for Vertical Refresh 
            /// </summary>
            VSync_AlwaysOn_ = "เปิดเสมอ";
			
			/// <summary>
            /// Options for Wait for Vertical Refresh 
            /// </summary>
            VSync_OffUnlessApplication_ = "ปิด เว้นแต่แอพพลิเคชั่นระบุ";
			
			/// <summary>
            /// Options for Wait for Vertical Refresh
            /// </summary>
            VSync_OnUnlessApplication_ = "เปิด เว้นแต่แอพพลิเคชั่นระบุ";
			
			/// <summary>
            /// Enhance Application
            /// </summary>
            lblstrAASettingEnhanceApp_ = "ตั้งค่าการเพิ่มประสิทธิภาพแอพพลิเคชั่น";
			
			/// <summary>
            /// Override Application
            /// </summary>
            lblstrAASettingOverride_ = "บอกเลิกการตั้งค่าแอพพลิเคชั่น";
			
			/// <summary>
            /// Use Application
            /// </summary>
            lblstrAASettingUseApp_ = "ใช้การตั้งค่าโปรแกรม";
			
			/// <summary>
            /// title label for set 'level of tessellation' according to LANLETRA or application.
            /// </summary>
            lblstrLanletraControl_ = "LANLETRA ใช้ประโยชน์สูงสุด";
			
			/// <summary>
            /// Tooltip for Balanced base stratgy.
            /// </summary>
            lblstrHKRB_ = "คืนค่าความสมดุลเป็นค่าเดิม";
			
			/// <summary>
            /// Tooltip for High Performance base stratgy.
            /// </summary>
            lblstrHKRP_ = "คืนค่าการตั้งค่าสมรรถนะสูงสุดเป็นค่าเดิมที่เคยใช้";
			
			/// <summary>
            /// Tooltip for High Quality base stratgy.
            /// </summary>
            lblstrHKRQ_ = "คืนค่าการตั้งค่าคุณภาพสูงสุดเป็นค่าเดิมที่เคยใช้";
			
			/// <summary>
            /// label for off state of filtering configure option
            /// </summary>
            lblstrOff_ = "ปิด";
			
			/// <summary>
            /// Tooltip to indicate that LANLETRA will define the level of tessellation applied.
            /// </summary>
            lblstrTTLanletraControl_ = "เปิดใช้งานประสบการณ์เกมที่ดีที่สุดสำหรับแอพลิเคชันที่ใช้เทสเซเลชัน";
			
			/// <summary>
            /// Tooltip to level of antialiasing.
            /// </summary>
            lblstrTTEQAASettings_ = "เลือกโหมดลดรอยหยักที่ต้องการ";
			
			/// <summary>
            /// Tooltip to morphological filter(MLF) configuration.
            /// </summary>
            lblstrTTMLF_ = "เลือกคำสั่งนี้เพื่อเปิดการทำงานการคัดกรองตามโครงสร้าง";
			
			/// <summary>
            /// Tooltip for the level of tessellation.
            /// </summary>
            lblstrTTStrTessellationSamples_ = "ปรับระดับเทสเซเลชัน เทสเซเลชันช่วยเพิ่มรายละเอียดของวัตถุสามมิติโดยการเพิ่มจำนวนรูปทรงเรขาคณิตที่ใช้";
			
			/// <summary>
            /// Tooltip to surface format configuration.
            /// </summary>
            lblstrTTSurfaceFormatReplacements_ = "เลือกคำสั่งนี้เพื่อเปิดการทำงานการตั้งค่าที่เหมาะสมสำหรับรูปแบบพื้นผิวที่ต้องการ";
			
			/// <summary>
            /// Tooltip to configure option level of texture filtering. 
            /// </summary>
            lblstrTTTFQ_ = "เลือกระดับของการคัดกรองเท็กซ์เจอร์ที่ต้องการ";
			
			/// <summary>
            /// Tooltip to indicate that application will define the level of tessellation applied.
            /// </summary>
            lblstrTTUseAppControl_ = "ปล่อยให้โปรแกรมควบคุมระดับการใช้เทสเซเลชัน";
			
			/// <summary>
            /// title label for settings of tessellation.
            /// </summary>
            lblstrTessellation_ = "เทสเซเลชัน";
			
			/// <summary>
            /// title label for set 'level of tessellation' according to applications.
            /// </summary>
            lblstrUseAppControl_ = "แอพพลิเคชันที่จัดการ";
        }
    }
}
