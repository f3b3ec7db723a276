/*
 * Loads the Czech labels and search keywords for the hardware and software information pages into
 * static members of TutorialInfoCenter. _Load writes each member once, and no assignment depends
 * on another, so their order does not matter and a repeated call leaves the same values. Members
 * read before _Load runs still hold their prior values.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX
{
        namespace Localization
        {
            namespace Foundation
            {
                namespace Implementation
                {

                    internal sealed class _TutorialInfoCenter : TutorialInfoCenter
                    {
                        internal static void _Load()
                        {
                            // Keyword lists are separated by commas only; entries such as
                            // "Grafické karty" contain spaces, so splitting on spaces would break
                            // them apart.
                            TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafické karty,Hardware,Čipová sada,BIOS,Paměť,Šířka pásma,Zařízení,ID,Sběrnice,Možnosti,Informace,Shrnutí,Podrobnosti,LANLETRA,PRIRETIA,Platforma,Počítač,Velikost,Instalováno,Komponenta";
                            TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Informace,Podrobnosti,Hardware,Software,Platforma,Počítač,Catalyst";
                            TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafické karty,Software,Verze,Informace,Shrnutí,Podrobnosti,Catalyst,LANLETRA,PRIRETIA,Platforma,Počítač,OpenGL,DirectX,2D,3D,Ovladač ,Instalováno";
                            // The BIOS labels keep the acronym untranslated; only the leading noun
                            // is Czech.
                            TutorialInfoCenter.lblstrBIOSDate_ = "Datum BIOS";
                            TutorialInfoCenter.lblstrBIOSPartNum_ = "Číslo BIOS";
                            TutorialInfoCenter.lblstrBIOSVersion_ = "Verze BIOS";
                            TutorialInfoCenter.lblstrCatalystVersion_ = "Verze Catalyst Control Center";
                            TutorialInfoCenter.lblstrChipSet_ = "Název";
                            TutorialInfoCenter.lblstrColourDepth_ = "Hloubka barev";
                            TutorialInfoCenter.lblstrDesktopArea_ = "Oblast pracovní plochy";
                            TutorialInfoCenter.lblstrDeviceID_ = "ID zařízení";
                            TutorialInfoCenter.lblstrDriverPackageVersion_ = "DriverPackageVersion";
                            TutorialInfoCenter.lblstrDriverVersion_ = "Verze ovladače";
                            // Units such as Hz read the same in Czech and are stored unchanged.
                            TutorialInfoCenter.lblstrHz_ = "Hz";
                            TutorialInfoCenter.lblstrMemorySize_ = "Velikost paměti";
                            TutorialInfoCenter.lblstrMemoryType_ = "Typ paměti";
                            TutorialInfoCenter.lblstrRefreshRate_ = "Obnovovací kmitočet";
                            TutorialInfoCenter.lblstrRotation_ = "Úhel otočení";
                            TutorialInfoCenter.lblstrSubVendorID_ = "ID subdodavatele";
                            TutorialInfoCenter.lblstrbpp_ = "bitů na pixel";
                            // lbstrDriverversion_ and lblstrDriverVersion_ are distinct members
                            // given the same text, so editing one translation leaves the other as
                            // it is.
                            TutorialInfoCenter.lbstrBusType_ = "Typ sběrnice";
                            TutorialInfoCenter.lbstrDriverversion_ = "Verze ovladače";
                        }
                    }
                }
            }
        }
}
