/*
 * Assigns Korean strings for the overclocking page to static fields on the base class. _Load is a
 * flat run of assignments with no logic, and its values are visible to every reader once it has
 * run.
 */
using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
  internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive
  {
    internal static new void _Load()
    {
      LANLETRAOverDrive.AOD_Description_ = "CPU 및 그래픽 프로세서의 오버클러킹 기능을 활성화 또는 비활성화하려면 아래의 버튼을 사용하십시오. 또한 아래 링크를 사용해서 CPU 및 그래픽 프로세서의 오버클러킹 설정을 구성할 수도 있습니다.";
      LANLETRAOverDrive.AcceptButton_ = "허용";
      LANLETRAOverDrive.ButtonTooltip_ = "기능을 켜거나 끕니다.";
      LANLETRAOverDrive.ConfigCOD_ = "CPU OverDrive 구성";
      LANLETRAOverDrive.ConfigGOD_ = "Graphics OverDrive 구성";
      LANLETRAOverDrive.Disabled_ = "사용 안 함";
      LANLETRAOverDrive.EULA_Instruction_ = "사용권 계약서를 읽고 수락을 클릭합니다.";
      LANLETRAOverDrive.EULA_Title_ = "LANLETRA\u00A0OverDrive™ 기술";
      LANLETRAOverDrive.EnableAOD_ = "LANLETRA OverDrive";
      LANLETRAOverDrive.EnableCOD_ = "CPU OverDrive";
      LANLETRAOverDrive.EnableGOD_ = "Graphics OverDrive";
      LANLETRAOverDrive.Enabled_ = "사용됨";
      LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "클럭,오버클럭,OverDrive,CPU,GPU,그래픽,프로세서,최대화,조정,구성,속도,성능,한계,사용,사용 안 함,사이클,주파수,활동,잠금 해제";
      // The \n\n pair places a blank line between the heading and the body text.
      LANLETRAOverDrive.UserAccessDescription_ = "사용자 액세스\n\nCPU 및 그래픽 프로세서 오버클러킹 기능인 LANLETRA OverDrive™ 기술에 액세스할 수 있습니다.";
    }
  }
}
