/*
 * Declares, as public instance fields of the offline dataset container, the menu, page, help-area
 * and image objects its device model exposes. Each object is built once per container instance
 * from a matching static descriptor. The descriptors must be static, because a C# field
 * initializer cannot read instance members. Instance field initializers run in the order they are
 * written, and they all run before the base-class constructor runs. So every object here already
 * exists when CDIOfflineDeviceModelBase code first executes. C# does not fix the order between
 * initializers in different files of a partial class, so none of these should depend on fields
 * declared in another file.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Common.DeviceModel;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
#pragma warning disable 0162
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        #region Variable definitions
		#region Variables

		/// <summary>
		/// This field and the device menu below are two of exactly six fields in this file that
		/// carry DiagnosticDataMemberGroup. Both use the group name "MenuGroup" with IsFolder set
		/// and the same pages description. The four NE107 module menus further down reuse the name
		/// but have an admin-menu description. A new top-level page meant to sit beside these needs
		/// the same Name and IsFolder values. The other fields carry no attribute at all.
		/// </summary>
		[DiagnosticDataMemberGroup(Name = "MenuGroup", Description = "Containes offline devicemodelpages", IsFolder = true)]
        public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_Attrs);
        /// <summary>
        /// This is the help-area partner of the root page. Unlike the root page, it has no group
        /// attribute. Many pages below follow the same pattern: a `_HelpArea` twin declared just
        /// before or after its page, each with its own descriptor. Adding a page that has help
        /// therefore means adding two fields and two descriptors, not one.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_HelpArea_Attrs);
        /// <summary>
        /// This is the second grouped entry point, with the same attribute values as the root page.
        /// It is created right after the root page and its help area, because initializers run in
        /// textual order.
        /// </summary>
        [DiagnosticDataMemberGroup(Name = "MenuGroup", Description = "Containes offline devicemodelpages", IsFolder = true)]
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        /// <summary>
        /// From here on, page fields are named as the page name, an optional `HelpArea` marker, two
        /// numeric parts and an instance index. Each passes the descriptor whose name is the field
        /// name plus `_Attrs`. The numbers are part of the identifier only, and nothing in this
        /// file computes or checks them. A rename must change the field and its descriptor
        /// together, or the initializer no longer compiles.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics20_212018_0_1 = new EDDMenuDataObject(Offline_Diagnostics20_212018_0_1_Attrs);
        /// <summary>
        /// Here the help area comes before its page, which is the usual order for pairs in this
        /// list. That order only decides which constructor call runs first within this file. It
        /// does not affect what either object contains, since each object gets only its own
        /// descriptor.
        /// </summary>
        public EDDMenuDataObject Offline_PulseOutput20_HelpArea_2027704_273740586_1 = new EDDMenuDataObject(Offline_PulseOutput20_HelpArea_2027704_273740586_1_Attrs);
        public EDDMenuDataObject Offline_PulseOutput20_2027704_273740586_1 = new EDDMenuDataObject(Offline_PulseOutput20_2027704_273740586_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1 = new EDDMenuDataObject(Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputFlowDirectionCheck20_9820952_423584962_1 = new EDDMenuDataObject(Offline_StateOutputFlowDirectionCheck20_9820952_423584962_1_Attrs);
        /// <summary>
        /// This page has no `_HelpArea` partner field, and neither do Diagnostics20, Device20 and
        /// several others. Code that assumes every page has a twin will not find one for these.
        /// </summary>
        public EDDMenuDataObject Offline_Units20_45951909_152192000_1 = new EDDMenuDataObject(Offline_Units20_45951909_152192000_1_Attrs);
        public EDDMenuDataObject Offline_IOLinkIdentification_HelpArea_62558538_470440536_1 = new EDDMenuDataObject(Offline_IOLinkIdentification_HelpArea_62558538_470440536_1_Attrs);
        public EDDMenuDataObject Offline_IOLinkIdentification_62558538_470440536_1 = new EDDMenuDataObject(Offline_IOLinkIdentification_62558538_470440536_1_Attrs);
        public EDDMenuDataObject Offline_Device20_79730422_907904701_1 = new EDDMenuDataObject(Offline_Device20_79730422_907904701_1_Attrs);
        public EDDMenuDataObject Offline_Commissioning20_83596467_368205163_1 = new EDDMenuDataObject(Offline_Commissioning20_83596467_368205163_1_Attrs);
        /// <summary>
        /// ProcessVariableAdjustment20 has two page fields here: this one and a later one that has
        /// a help area. They differ only in their numeric parts. Each is a separate object with its
        /// own descriptor, so changing one descriptor leaves the other page untouched.
        /// </summary>
        public EDDMenuDataObject Offline_ProcessVariableAdjustment20_92970534_942152813_1 = new EDDMenuDataObject(Offline_ProcessVariableAdjustment20_92970534_942152813_1_Attrs);
        public EDDMenuDataObject Offline_System20_128395888_0_1 = new EDDMenuDataObject(Offline_System20_128395888_0_1_Attrs);
        public EDDMenuDataObject Offline_Application20_152192000_0_1 = new EDDMenuDataObject(Offline_Application20_152192000_0_1_Attrs);
        public EDDMenuDataObject Offline_SimulationDiagnostic_HelpArea_258572242_604105700_1 = new EDDMenuDataObject(Offline_SimulationDiagnostic_HelpArea_258572242_604105700_1_Attrs);
        public EDDMenuDataObject Offline_SimulationDiagnostic_258572242_604105700_1 = new EDDMenuDataObject(Offline_SimulationDiagnostic_258572242_604105700_1_Attrs);
        public EDDMenuDataObject Offline_UserManagement20_266385259_128395888_1 = new EDDMenuDataObject(Offline_UserManagement20_266385259_128395888_1_Attrs);
        /// <summary>
        /// This is a second PulseOutput20 page field, distinct from the one declared with a help
        /// area near the top of the list. The two objects share only part of their name. They are
        /// built from different descriptors and never reference each other in this file.
        /// </summary>
        public EDDMenuDataObject Offline_PulseOutput20_273740586_152192000_1 = new EDDMenuDataObject(Offline_PulseOutput20_273740586_152192000_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters20_HelpArea_290801843_1451813333_1 = new EDDMenuDataObject(Offline_ProcessParameters20_HelpArea_290801843_1451813333_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters20_290801843_1451813333_1 = new EDDMenuDataObject(Offline_ProcessParameters20_290801843_1451813333_1_Attrs);
        public EDDMenuDataObject Offline_CompareDatasets20_339961438_368205163_1 = new EDDMenuDataObject(Offline_CompareDatasets20_339961438_368205163_1_Attrs);
        /// <summary>
        /// Guidance20 is declared as one plain page field with no help area. The Commissioning20
        /// and CompareDatasets20 pages declared elsewhere in this list each have a separate wizard
        /// start page field at the end of the file. Those start pages are built from their own
        /// descriptors and are not derived from the objects here.
        /// </summary>
        public EDDMenuDataObject Offline_Guidance20_368205163_0_1 = new EDDMenuDataObject(Offline_Guidance20_368205163_0_1_Attrs);
        public EDDMenuDataObject Offline_Calibration20_380431437_784315419_1 = new EDDMenuDataObject(Offline_Calibration20_380431437_784315419_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpert20_381689019_942152813_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert20_381689019_942152813_1_Attrs);
        public EDDMenuDataObject Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1 = new EDDMenuDataObject(Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1_Attrs);
        public EDDMenuDataObject Offline_FrequencyOutput20_394069848_1147946332_1 = new EDDMenuDataObject(Offline_FrequencyOutput20_394069848_1147946332_1_Attrs);
        /// <summary>
        /// StateOutputFlowDirectionCheck20 also appears twice, once near the top with a help area
        /// and once here without one. As with the other repeated names, the trailing numeric parts
        /// and the descriptor names are what tell the two fields apart.
        /// </summary>
        public EDDMenuDataObject Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1 = new EDDMenuDataObject(Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1_Attrs);
        public EDDMenuDataObject Offline_Communication20_470440536_152192000_1 = new EDDMenuDataObject(Offline_Communication20_470440536_152192000_1_Attrs);
        public EDDMenuDataObject Offline_DeviceManagement20_496122805_128395888_1 = new EDDMenuDataObject(Offline_DeviceManagement20_496122805_128395888_1_Attrs);
        /// <summary>
        /// Chapter pages such as ApplicationConditionsChapter come as a help-area and page pair.
        /// Most of them also have a matching `_Progress_Image` field in the Images region, whose
        /// name repeats this field's name without the `Offline_` prefix. Renaming a chapter should
        /// keep those three names aligned so readers can still match them.
        /// </summary>
        public EDDMenuDataObject Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1 = new EDDMenuDataObject(Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_Attrs);
        public EDDMenuDataObject Offline_ApplicationConditionsChapter_509446396_83596467_1 = new EDDMenuDataObject(Offline_ApplicationConditionsChapter_509446396_83596467_1_Attrs);
        public EDDMenuDataObject Offline_Simulation20_604105700_212018_1 = new EDDMenuDataObject(Offline_Simulation20_604105700_212018_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutput20_HelpArea_618329144_691393660_1 = new EDDMenuDataObject(Offline_PFSOutput20_HelpArea_618329144_691393660_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutput20_618329144_691393660_1 = new EDDMenuDataObject(Offline_PFSOutput20_618329144_691393660_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1 = new EDDMenuDataObject(Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsChapter_624070336_83596467_1 = new EDDMenuDataObject(Offline_SystemUnitsChapter_624070336_83596467_1_Attrs);
        /// <summary>
        /// TotalizersConfig20 exists three times, with instance indices 1 to 3. Each instance has
        /// its own help area, declared directly before its page. Nothing in this file loops over
        /// the instances or relates them. Supporting a fourth instance means writing a new pair of
        /// fields plus two new descriptors by hand.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1 = new EDDMenuDataObject(Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersConfig20_662574630_1180580710_1 = new EDDMenuDataObject(Offline_TotalizersConfig20_662574630_1180580710_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_662574630_1180580710_2 = new EDDMenuDataObject(Offline_TotalizersConfig20_HelpArea_662574630_1180580710_2_Attrs);
        public EDDMenuDataObject Offline_TotalizersConfig20_662574630_1180580710_2 = new EDDMenuDataObject(Offline_TotalizersConfig20_662574630_1180580710_2_Attrs);
        public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_662574630_1180580710_3 = new EDDMenuDataObject(Offline_TotalizersConfig20_HelpArea_662574630_1180580710_3_Attrs);
        public EDDMenuDataObject Offline_TotalizersConfig20_662574630_1180580710_3 = new EDDMenuDataObject(Offline_TotalizersConfig20_662574630_1180580710_3_Attrs);
        /// <summary>
        /// EmptyPipeDetection20 appears once here without a help area and again further down as a
        /// help-area and page pair with different numbers. Keep both in mind when searching for the
        /// page by name.
        /// </summary>
        public EDDMenuDataObject Offline_EmptyPipeDetection20_674761918_784315419_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection20_674761918_784315419_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPageProcess_HelpArea_677697862_604105700_1 = new EDDMenuDataObject(Offline_SimulationPageProcess_HelpArea_677697862_604105700_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPageProcess_677697862_604105700_1 = new EDDMenuDataObject(Offline_SimulationPageProcess_677697862_604105700_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutput20_691393660_152192000_1 = new EDDMenuDataObject(Offline_PFSOutput20_691393660_152192000_1_Attrs);
        /// <summary>
        /// TotalizerChapterX repeats the three-instance layout of TotalizersConfig20: three pairs
        /// with indices 1 to 3. Each instance has its own progress image in the Images region,
        /// carrying the same index. An image's index matches only by name, because the image is
        /// built from its own descriptor.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_722296511_83596467_1 = new EDDMenuDataObject(Offline_TotalizerChapterX_HelpArea_722296511_83596467_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerChapterX_722296511_83596467_1 = new EDDMenuDataObject(Offline_TotalizerChapterX_722296511_83596467_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_722296511_83596467_2 = new EDDMenuDataObject(Offline_TotalizerChapterX_HelpArea_722296511_83596467_2_Attrs);
        public EDDMenuDataObject Offline_TotalizerChapterX_722296511_83596467_2 = new EDDMenuDataObject(Offline_TotalizerChapterX_722296511_83596467_2_Attrs);
        public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_722296511_83596467_3 = new EDDMenuDataObject(Offline_TotalizerChapterX_HelpArea_722296511_83596467_3_Attrs);
        public EDDMenuDataObject Offline_TotalizerChapterX_722296511_83596467_3 = new EDDMenuDataObject(Offline_TotalizerChapterX_722296511_83596467_3_Attrs);
        public EDDMenuDataObject Offline_StateOutputDiagnosticBehaviour20_765844352_152192000_1 = new EDDMenuDataObject(Offline_StateOutputDiagnosticBehaviour20_765844352_152192000_1_Attrs);
        public EDDMenuDataObject Offline_StateOutput20_783770662_152192000_1 = new EDDMenuDataObject(Offline_StateOutput20_783770662_152192000_1_Attrs);
        public EDDMenuDataObject Offline_Sensor20_784315419_152192000_1 = new EDDMenuDataObject(Offline_Sensor20_784315419_152192000_1_Attrs);
        public EDDMenuDataObject Offline_Calibration20_HelpArea_785777363_380431437_1 = new EDDMenuDataObject(Offline_Calibration20_HelpArea_785777363_380431437_1_Attrs);
        public EDDMenuDataObject Offline_Calibration20_785777363_380431437_1 = new EDDMenuDataObject(Offline_Calibration20_785777363_380431437_1_Attrs);
        /// <summary>
        /// ActualDiagnosticPage20 is a help-area and page pair, listed separately from the
        /// ActualDiagnostic20 page field declared later. Both are plain menu objects with
        /// independent descriptors.
        /// </summary>
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_Attrs);
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_792314387_1827034955_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_792314387_1827034955_1_Attrs);
        public EDDMenuDataObject Offline_RealTimeClockChapter_HelpArea_906841631_83596467_1 = new EDDMenuDataObject(Offline_RealTimeClockChapter_HelpArea_906841631_83596467_1_Attrs);
        public EDDMenuDataObject Offline_RealTimeClockChapter_906841631_83596467_1 = new EDDMenuDataObject(Offline_RealTimeClockChapter_906841631_83596467_1_Attrs);
        public EDDMenuDataObject Offline_Information20_907904701_128395888_1 = new EDDMenuDataObject(Offline_Information20_907904701_128395888_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1 = new EDDMenuDataObject(Offline_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticSettingsPage20_928374863_2025909997_1 = new EDDMenuDataObject(Offline_DiagnosticSettingsPage20_928374863_2025909997_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustment20_942152813_784315419_1 = new EDDMenuDataObject(Offline_SensorAdjustment20_942152813_784315419_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1 = new EDDMenuDataObject(Offline_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_958604043_83596467_1 = new EDDMenuDataObject(Offline_PFSOutputConfigurationChapterX_958604043_83596467_1_Attrs);
        public EDDMenuDataObject Offline_UserManagement20_HelpArea_1010651422_266385259_1 = new EDDMenuDataObject(Offline_UserManagement20_HelpArea_1010651422_266385259_1_Attrs);
        public EDDMenuDataObject Offline_UserManagement20_1010651422_266385259_1 = new EDDMenuDataObject(Offline_UserManagement20_1010651422_266385259_1_Attrs);
        public EDDMenuDataObject Offline_DeviceManagement20_HelpArea_1021841715_496122805_1 = new EDDMenuDataObject(Offline_DeviceManagement20_HelpArea_1021841715_496122805_1_Attrs);
        public EDDMenuDataObject Offline_DeviceManagement20_1021841715_496122805_1 = new EDDMenuDataObject(Offline_DeviceManagement20_1021841715_496122805_1_Attrs);
        public EDDMenuDataObject Offline_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1 = new EDDMenuDataObject(Offline_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_Attrs);
        public EDDMenuDataObject Offline_DeviceIdentificationChapter_1038828493_83596467_1 = new EDDMenuDataObject(Offline_DeviceIdentificationChapter_1038828493_83596467_1_Attrs);
        public EDDMenuDataObject Offline_StateOutput20_HelpArea_1062624696_783770662_1 = new EDDMenuDataObject(Offline_StateOutput20_HelpArea_1062624696_783770662_1_Attrs);
        public EDDMenuDataObject Offline_StateOutput20_1062624696_783770662_1 = new EDDMenuDataObject(Offline_StateOutput20_1062624696_783770662_1_Attrs);
        /// <summary>
        /// The DateTimeRealTimeClock pair and the RealTimeClockChapter pair above are separate
        /// objects with different names and descriptors. Nothing here links them.
        /// </summary>
        public EDDMenuDataObject Offline_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1 = new EDDMenuDataObject(Offline_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_Attrs);
        public EDDMenuDataObject Offline_DateTimeRealTimeClock_1079979594_1585090452_1 = new EDDMenuDataObject(Offline_DateTimeRealTimeClock_1079979594_1585090452_1_Attrs);
        public EDDMenuDataObject Offline_DevicePage120_HelpArea_1085152353_79730422_1 = new EDDMenuDataObject(Offline_DevicePage120_HelpArea_1085152353_79730422_1_Attrs);
        public EDDMenuDataObject Offline_DevicePage120_1085152353_79730422_1 = new EDDMenuDataObject(Offline_DevicePage120_1085152353_79730422_1_Attrs);
        /// <summary>
        /// Despite the `Record_` in its name, this is created as a menu object exactly like the
        /// pages around it, and its descriptor follows the usual naming rule.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1_Attrs);
        public EDDMenuDataObject Offline_FrequencyOutput20_1147946332_152192000_1 = new EDDMenuDataObject(Offline_FrequencyOutput20_1147946332_152192000_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnits_HelpArea_1158163087_45951909_1 = new EDDMenuDataObject(Offline_SystemUnits_HelpArea_1158163087_45951909_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnits_1158163087_45951909_1 = new EDDMenuDataObject(Offline_SystemUnits_1158163087_45951909_1_Attrs);
        /// <summary>
        /// TotalizerXConfig20 has three instances, indexed 1 to 3, with no help-area fields. This
        /// differs from TotalizersConfig20 and TotalizerChapterX, where every instance is paired.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerXConfig20_1180580710_1930710832_1 = new EDDMenuDataObject(Offline_TotalizerXConfig20_1180580710_1930710832_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerXConfig20_1180580710_1930710832_2 = new EDDMenuDataObject(Offline_TotalizerXConfig20_1180580710_1930710832_2_Attrs);
        public EDDMenuDataObject Offline_TotalizerXConfig20_1180580710_1930710832_3 = new EDDMenuDataObject(Offline_TotalizerXConfig20_1180580710_1930710832_3_Attrs);
        /// <summary>
        /// LowFlowCutoff20 appears as one plain page here and as a help-area and page pair just
        /// below, with different numeric parts. The only image that embeds a LowFlowCutoff20 name,
        /// the flow monitoring selector image, repeats the numbers of the paired page, not this
        /// one.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutoff20_1199434384_784315419_1 = new EDDMenuDataObject(Offline_LowFlowCutoff20_1199434384_784315419_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1 = new EDDMenuDataObject(Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoff20_1243458803_1199434384_1 = new EDDMenuDataObject(Offline_LowFlowCutoff20_1243458803_1199434384_1_Attrs);
        public EDDMenuDataObject Offline_EndOfWizard_1355766679_83596467_1 = new EDDMenuDataObject(Offline_EndOfWizard_1355766679_83596467_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters20_1451813333_784315419_1 = new EDDMenuDataObject(Offline_ProcessParameters20_1451813333_784315419_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1 = new EDDMenuDataObject(Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPageOutput_1458624854_604105700_1 = new EDDMenuDataObject(Offline_SimulationPageOutput_1458624854_604105700_1_Attrs);
        public EDDMenuDataObject Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1 = new EDDMenuDataObject(Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_Attrs);
        public EDDMenuDataObject Offline_ProcessVariableAdjustment20_1514864613_92970534_1 = new EDDMenuDataObject(Offline_ProcessVariableAdjustment20_1514864613_92970534_1_Attrs);
        /// <summary>
        /// StateOutputStatus20 follows the same split as the other state-output pages: one plain
        /// field here and a help-area and page pair further down, each with its own descriptor.
        /// </summary>
        public EDDMenuDataObject Offline_StateOutputStatus20_1582868703_152192000_1 = new EDDMenuDataObject(Offline_StateOutputStatus20_1582868703_152192000_1_Attrs);
        public EDDMenuDataObject Offline_DateTime20_1585090452_128395888_1 = new EDDMenuDataObject(Offline_DateTime20_1585090452_128395888_1_Attrs);
        public EDDMenuDataObject Offline_CompareDataPage20_HelpArea_1621756226_339961438_1 = new EDDMenuDataObject(Offline_CompareDataPage20_HelpArea_1621756226_339961438_1_Attrs);
        public EDDMenuDataObject Offline_CompareDataPage20_1621756226_339961438_1 = new EDDMenuDataObject(Offline_CompareDataPage20_1621756226_339961438_1_Attrs);
        /// <summary>
        /// ActualDiagnostic20 is a plain page field with no help area. Do not confuse it with the
        /// ActualDiagnosticPage20 pair declared earlier.
        /// </summary>
        public EDDMenuDataObject Offline_ActualDiagnostic20_1827034955_212018_1 = new EDDMenuDataObject(Offline_ActualDiagnostic20_1827034955_212018_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1 = new EDDMenuDataObject(Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputStatus20_1856939768_1582868703_1 = new EDDMenuDataObject(Offline_StateOutputStatus20_1856939768_1582868703_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1 = new EDDMenuDataObject(Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1 = new EDDMenuDataObject(Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_Attrs);
        /// <summary>
        /// TotalizerSettings20 is a single page field. Its name shares a numeric part with the
        /// TotalizerXConfig20 fields, but nothing in this file reads those numbers or builds any
        /// link from them.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerSettings20_1930710832_152192000_1 = new EDDMenuDataObject(Offline_TotalizerSettings20_1930710832_152192000_1_Attrs);
        public EDDMenuDataObject Offline_Properties20_2025909997_2071577573_1 = new EDDMenuDataObject(Offline_Properties20_2025909997_2071577573_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1 = new EDDMenuDataObject(Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputLimit20_2032623213_2126919763_1 = new EDDMenuDataObject(Offline_StateOutputLimit20_2032623213_2126919763_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetection20_HelpArea_2062422697_674761918_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetection20_2062422697_674761918_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection20_2062422697_674761918_1_Attrs);
        /// <summary>
        /// DiagnosticSettings20 is declared as a page on its own. The DiagnosticSettingsPage20 pair
        /// and the NE107Configuration menu share a numeric part with it only by name.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticSettings20_2071577573_212018_1 = new EDDMenuDataObject(Offline_DiagnosticSettings20_2071577573_212018_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputLimit20_2126919763_152192000_1 = new EDDMenuDataObject(Offline_StateOutputLimit20_2126919763_152192000_1_Attrs);
        #region Images
        /// <summary>
        /// Image objects start here. They are built the same way as the menus but as
        /// EDDImageDataObject, each from its own static descriptor. Apart from Root_Image, their
        /// names embed a page field's name without the `Offline_` prefix, plus a role such as
        /// Progress.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        public EDDImageDataObject ApplicationConditionsChapter_509446396_83596467_1_Progress_Image = new EDDImageDataObject(ApplicationConditionsChapter_509446396_83596467_1_Progress_Image_Attrs);
        /// <summary>
        /// Both operating-mode images for the PFS output page exist side by side, one named
        /// Frequency and one named Pulse. Neither is chosen over the other in this file; both
        /// objects are always created.
        /// </summary>
        public EDDImageDataObject PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image_Attrs);
        public EDDImageDataObject PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image_Attrs);
        public EDDImageDataObject SystemUnitsChapter_624070336_83596467_1_Progress_Image = new EDDImageDataObject(SystemUnitsChapter_624070336_83596467_1_Progress_Image_Attrs);
        /// <summary>
        /// These are three progress images, one for each TotalizerChapterX instance, with the same
        /// indices 1 to 3. A fourth chapter instance would need a fourth image field and descriptor
        /// added here by hand.
        /// </summary>
        public EDDImageDataObject TotalizerChapterX_722296511_83596467_1_Progress_Image = new EDDImageDataObject(TotalizerChapterX_722296511_83596467_1_Progress_Image_Attrs);
        public EDDImageDataObject TotalizerChapterX_722296511_83596467_2_Progress_Image = new EDDImageDataObject(TotalizerChapterX_722296511_83596467_2_Progress_Image_Attrs);
        public EDDImageDataObject TotalizerChapterX_722296511_83596467_3_Progress_Image = new EDDImageDataObject(TotalizerChapterX_722296511_83596467_3_Progress_Image_Attrs);
        public EDDImageDataObject RealTimeClockChapter_906841631_83596467_1_Progress_Image = new EDDImageDataObject(RealTimeClockChapter_906841631_83596467_1_Progress_Image_Attrs);
        public EDDImageDataObject PFSOutputConfigurationChapterX_958604043_83596467_1_Progress_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_958604043_83596467_1_Progress_Image_Attrs);
        public EDDImageDataObject DeviceIdentificationChapter_1038828493_83596467_1_Progress_Image = new EDDImageDataObject(DeviceIdentificationChapter_1038828493_83596467_1_Progress_Image_Attrs);
        /// <summary>
        /// This image names a selector instance inside the paired LowFlowCutoff20 page. Like every
        /// other field, it is created unconditionally for each container instance.
        /// </summary>
        public EDDImageDataObject LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image = new EDDImageDataObject(LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image_Attrs);
        public EDDImageDataObject EndOfWizard_1355766679_83596467_1_Progress_Image = new EDDImageDataObject(EndOfWizard_1355766679_83596467_1_Progress_Image_Attrs);
        /// <summary>
        /// These four root and restore entries are menu objects, not images. A region directive has
        /// no effect on compilation, so placing them in the Images region changes neither their
        /// type nor when they are created.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        /// <summary>
        /// This is a separate menu object alongside the plain restore entry, built from its own
        /// descriptor. Both restore menus always exist; this file does not decide when either one
        /// is used.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        #endregion
        #region Menus
        /// <summary>
        /// Generic menus in this region are named by kind and instance number. SwitchingSignal has
        /// four instances, TotalInventoryCounter three, ModuleInfo two, and every other kind one.
        /// Each instance is a distinct object from a distinct descriptor, so the instance number
        /// exists only in the names.
        /// </summary>
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_1 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_2 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_2_Attrs);
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_3 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_3_Attrs);
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_4 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_4_Attrs);
        /// <summary>
        /// These single-instance menus use the same pattern, with an `_Instance_1` suffix even
        /// though no second instance is declared. A second instance would follow the
        /// SwitchingSignal example: a new field and a matching descriptor.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        public EDDMenuDataObject IOLink_Menu_Instance_1 = new EDDMenuDataObject(IOLink_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
        /// <summary>
        /// These are three TotalInventoryCounter menu instances. Their count matches the three
        /// TotalizerChapterX and TotalizersConfig20 instances by name only; nothing in this file
        /// ties the instances of one kind to another.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        /// <summary>
        /// Four NE107 module menus each carry the MenuGroup folder attribute with the admin-menu
        /// description, so they are four of the six attributed fields. Each one has its own
        /// descriptor.
        /// </summary>
        [DiagnosticDataMemberGroup(Name = "MenuGroup", Description = "Containes offline devicemodel admin menu", IsFolder = true)]
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs);
        [DiagnosticDataMemberGroup(Name = "MenuGroup", Description = "Containes offline devicemodel admin menu", IsFolder = true)]
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs);
        [DiagnosticDataMemberGroup(Name = "MenuGroup", Description = "Containes offline devicemodel admin menu", IsFolder = true)]
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs);
        [DiagnosticDataMemberGroup(Name = "MenuGroup", Description = "Containes offline devicemodel admin menu", IsFolder = true)]
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs);
        /// <summary>
        /// This is the one field whose descriptor does not follow the field-name plus `_Attrs`
        /// rule. It passes the descriptor ending in `_MenuItemsList_Attrs`. A rename or search that
        /// relies on the usual suffix will miss its descriptor.
        /// </summary>
        public EDDMenuDataObject Offline_NE107Configuration_1980207119_2071577573_1 = new EDDMenuDataObject(Offline_NE107Configuration_1980207119_2071577573_1_MenuItemsList_Attrs);
        /// <summary>
        /// Event-class record menus are named with a numeric prefix and come in pairs with a
        /// help-area partner. The partner is spelled `_Helparea`, with a lowercase "a", unlike the
        /// `_HelpArea` page pairs. C# identifiers are case-sensitive, so name searches must match
        /// the spelling exactly. Here the record is declared before its help area, the reverse of
        /// the page pairs.
        /// </summary>
        public EDDMenuDataObject Offline_046_Record_SPV_EventClassFrequencyLimit_1 = new EDDMenuDataObject(Offline_046_Record_SPV_EventClassFrequencyLimit_1_Attrs);
        public EDDMenuDataObject Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1 = new EDDMenuDataObject(Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs);
        public EDDMenuDataObject Offline_140_Record_SPV_EventClassElDynSensor_1 = new EDDMenuDataObject(Offline_140_Record_SPV_EventClassElDynSensor_1_Attrs);
        public EDDMenuDataObject Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1 = new EDDMenuDataObject(Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs);
        public EDDMenuDataObject Offline_374_Record_SPV_EventClassZPCorrection_1 = new EDDMenuDataObject(Offline_374_Record_SPV_EventClassZPCorrection_1_Attrs);
        public EDDMenuDataObject Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1 = new EDDMenuDataObject(Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs);
        public EDDMenuDataObject Offline_442_Record_SPV_EventClassRangeFrequencyOut_1 = new EDDMenuDataObject(Offline_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs);
        public EDDMenuDataObject Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs);
        public EDDMenuDataObject Offline_443_Record_SPV_EventClassRangePulseOut_1 = new EDDMenuDataObject(Offline_443_Record_SPV_EventClassRangePulseOut_1_Attrs);
        public EDDMenuDataObject Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1 = new EDDMenuDataObject(Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs);
        /// <summary>
        /// The high and low fluid temperature records are separate pairs, each with its own
        /// descriptor. Adding another event class means adding the record field, its `_Helparea`
        /// field, and their two descriptors.
        /// </summary>
        public EDDMenuDataObject Offline_834_Record_SPV_EventClassFluidTempHigh_1 = new EDDMenuDataObject(Offline_834_Record_SPV_EventClassFluidTempHigh_1_Attrs);
        public EDDMenuDataObject Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1 = new EDDMenuDataObject(Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs);
        public EDDMenuDataObject Offline_835_Record_SPV_EventClassFluidTempLow_1 = new EDDMenuDataObject(Offline_835_Record_SPV_EventClassFluidTempLow_1_Attrs);
        public EDDMenuDataObject Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1 = new EDDMenuDataObject(Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs);
        public EDDMenuDataObject Offline_842_Record_SPV_EventClassFlowMonitoring_1 = new EDDMenuDataObject(Offline_842_Record_SPV_EventClassFlowMonitoring_1_Attrs);
        public EDDMenuDataObject Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1 = new EDDMenuDataObject(Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs);
        public EDDMenuDataObject Offline_862_Record_SPV_EventClassDensityMonitoring_1 = new EDDMenuDataObject(Offline_862_Record_SPV_EventClassDensityMonitoring_1_Attrs);
        public EDDMenuDataObject Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1 = new EDDMenuDataObject(Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs);
        public EDDMenuDataObject Offline_912_Record_SPV_EventClassFluidInhomogeneous_1 = new EDDMenuDataObject(Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs);
        public EDDMenuDataObject Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1 = new EDDMenuDataObject(Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs);
        public EDDMenuDataObject Offline_913_Record_SPV_EventClassOscAmpLimit_1 = new EDDMenuDataObject(Offline_913_Record_SPV_EventClassOscAmpLimit_1_Attrs);
        public EDDMenuDataObject Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1 = new EDDMenuDataObject(Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs);
        public EDDMenuDataObject Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1 = new EDDMenuDataObject(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs);
        public EDDMenuDataObject Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1 = new EDDMenuDataObject(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs);
        /// <summary>
        /// The two wizard start pages end the list with an instance index of 1 and a zero numeric
        /// part. They are created last, after every other field in this file, because initializers
        /// run in textual order.
        /// </summary>
        public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_Commissioning20_WizardStartPage_0_1_Attrs);
        public EDDMenuDataObject Offline_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_CompareDatasets20_WizardStartPage_0_1_Attrs);
		#endregion
        #endregion
        #endregion
    }
}
#pragma warning restore 0162
