/*
 * Declares the public data objects that each DatasetSessionOfflineMenuContainer instance carries
 * as an offline session derived from CDIOfflineSessionBase. These are EDDMenuDataObject fields for
 * pages, help areas, download and upload entries, module menu instances and event-class records,
 * plus EDDImageDataObject fields for images. Every field is filled by a field initializer that
 * passes a member whose name ends in _Attrs to the object's constructor, so each new session
 * builds its own objects from the same attrs members. The fields are only created here, not read.
 * By C# rules these initializers run top to bottom and before the CDIOfflineSessionBase
 * constructor body, so the base constructor already sees them set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;    
    
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Runtime.CompilerServices;    
    using System.Security.Permissions;
    
    
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDApplicationSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ApplicationFrameworkElements;

    
    using ErrorDescriptionList = System.Collections.Generic.List<global::CoDIA.Extension.Interfaces.DataInterfaces.IErrorDescription>;
    using FlagDescriptionList = System.Collections.Generic.List<global::CoDIA.Extension.Interfaces.DataInterfaces.IFlagDescription>;
    using EnumBitDescriptionList = System.Collections.Generic.List<global::CoDIA.Extension.Interfaces.DataInterfaces.IEnumBitDescription>;
    using TransactionAttributesList = System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.TransactionAttributes>;
    using EDDDataObjectList = System.Collections.Generic.List<global::CoDIA.Extension.Interfaces.DataInterfaces.IEDDDataObject>;
    using FileManagerEDDDataObjectList = System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObject>;

    #region Offline

    /// <summary>
    /// This class includes express offline session data
    /// _EDD_Developer_Notes: How to create an offline session object represent your functionality
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// A field initializer may not use instance members. OfflineRootPageWithDeviceImage_Attrs,
        /// and every other _Attrs argument in this class, therefore has to be reachable without an
        /// instance, as a static member or a constant, or the class will not compile. The field is
        /// public and not readonly, so any code holding the session can replace the object, and
        /// references taken earlier keep pointing at the old one.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_Attrs);
        /// <summary>
        /// Its name repeats the field above with _HelpArea inserted, but it is a separate object
        /// built from a separate attrs member. Changing one attrs member leaves the other object as
        /// it was.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_HelpArea_Attrs);
        /// <summary>
        /// Like the two fields before it, the name carries no numeric segments. The attrs member
        /// must still be spelled exactly as the field name plus _Attrs to resolve.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        /// <summary>
        /// From here on, most names end in numeric segments and a trailing instance digit. These
        /// are part of the identifier as they stand, and the attrs name repeats them character for
        /// character, so a typo in either shows up only as a compile error about an unknown name.
        /// If any of these constructors throws, the exception leaves the session's constructor and
        /// no instance is produced, so a failure in one field stops the whole session from being
        /// created.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics20_212018_0_1 = new EDDMenuDataObject(Offline_Diagnostics20_212018_0_1_Attrs);
        /// <summary>
        /// A HelpArea field and its plain counterpart share numeric segments, as this field and the
        /// next do. Nothing in this code ties the pair together, so when a page is added, renamed
        /// or removed, both fields and both attrs members have to be changed in step by hand.
        /// </summary>
        public EDDMenuDataObject Offline_PulseOutput20_HelpArea_2027704_273740586_1 = new EDDMenuDataObject(Offline_PulseOutput20_HelpArea_2027704_273740586_1_Attrs);
        public EDDMenuDataObject Offline_PulseOutput20_2027704_273740586_1 = new EDDMenuDataObject(Offline_PulseOutput20_2027704_273740586_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1 = new EDDMenuDataObject(Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputFlowDirectionCheck20_9820952_423584962_1 = new EDDMenuDataObject(Offline_StateOutputFlowDirectionCheck20_9820952_423584962_1_Attrs);
        /// <summary>
        /// Units20 has no HelpArea twin in this class; only the plain menu object is created for
        /// it.
        /// </summary>
        public EDDMenuDataObject Offline_Units20_45951909_152192000_1 = new EDDMenuDataObject(Offline_Units20_45951909_152192000_1_Attrs);
        /// <summary>
        /// IOLinkIdentification is a HelpArea/plain pair. Each is a new object for every session,
        /// built from its own attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_IOLinkIdentification_HelpArea_62558538_470440536_1 = new EDDMenuDataObject(Offline_IOLinkIdentification_HelpArea_62558538_470440536_1_Attrs);
        public EDDMenuDataObject Offline_IOLinkIdentification_62558538_470440536_1 = new EDDMenuDataObject(Offline_IOLinkIdentification_62558538_470440536_1_Attrs);
        public EDDMenuDataObject Offline_Device20_79730422_907904701_1 = new EDDMenuDataObject(Offline_Device20_79730422_907904701_1_Attrs);
        public EDDMenuDataObject Offline_Commissioning20_83596467_368205163_1 = new EDDMenuDataObject(Offline_Commissioning20_83596467_368205163_1_Attrs);
        public EDDMenuDataObject Offline_ProcessVariableAdjustment20_92970534_942152813_1 = new EDDMenuDataObject(Offline_ProcessVariableAdjustment20_92970534_942152813_1_Attrs);
        /// <summary>
        /// System20 is one of the few names whose middle numeric segment is 0, as with
        /// Diagnostics20, Application20 and Guidance20. The 0 stays part of both the field and the
        /// attrs identifier.
        /// </summary>
        public EDDMenuDataObject Offline_System20_128395888_0_1 = new EDDMenuDataObject(Offline_System20_128395888_0_1_Attrs);
        public EDDMenuDataObject Offline_Application20_152192000_0_1 = new EDDMenuDataObject(Offline_Application20_152192000_0_1_Attrs);
        public EDDMenuDataObject Offline_SimulationDiagnostic_HelpArea_258572242_604105700_1 = new EDDMenuDataObject(Offline_SimulationDiagnostic_HelpArea_258572242_604105700_1_Attrs);
        public EDDMenuDataObject Offline_SimulationDiagnostic_258572242_604105700_1 = new EDDMenuDataObject(Offline_SimulationDiagnostic_258572242_604105700_1_Attrs);
        public EDDMenuDataObject Offline_UserManagement20_266385259_128395888_1 = new EDDMenuDataObject(Offline_UserManagement20_266385259_128395888_1_Attrs);
        /// <summary>
        /// Shares the PulseOutput20 stem with the pair near the top but not its numbers, so it is a
        /// different field built from a different attrs member. Edits to one PulseOutput20 object
        /// do not reach the others.
        /// </summary>
        public EDDMenuDataObject Offline_PulseOutput20_273740586_152192000_1 = new EDDMenuDataObject(Offline_PulseOutput20_273740586_152192000_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters20_HelpArea_290801843_1451813333_1 = new EDDMenuDataObject(Offline_ProcessParameters20_HelpArea_290801843_1451813333_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters20_290801843_1451813333_1 = new EDDMenuDataObject(Offline_ProcessParameters20_290801843_1451813333_1_Attrs);
        public EDDMenuDataObject Offline_CompareDatasets20_339961438_368205163_1 = new EDDMenuDataObject(Offline_CompareDatasets20_339961438_368205163_1_Attrs);
        public EDDMenuDataObject Offline_Guidance20_368205163_0_1 = new EDDMenuDataObject(Offline_Guidance20_368205163_0_1_Attrs);
        /// <summary>
        /// Calibration20 appears again further down as a HelpArea/plain pair with other numbers.
        /// The three Calibration20 fields are independent objects, each built from its own attrs
        /// member.
        /// </summary>
        public EDDMenuDataObject Offline_Calibration20_380431437_784315419_1 = new EDDMenuDataObject(Offline_Calibration20_380431437_784315419_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpert20_381689019_942152813_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert20_381689019_942152813_1_Attrs);
        public EDDMenuDataObject Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1 = new EDDMenuDataObject(Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1_Attrs);
        public EDDMenuDataObject Offline_FrequencyOutput20_394069848_1147946332_1 = new EDDMenuDataObject(Offline_FrequencyOutput20_394069848_1147946332_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1 = new EDDMenuDataObject(Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1_Attrs);
        public EDDMenuDataObject Offline_Communication20_470440536_152192000_1 = new EDDMenuDataObject(Offline_Communication20_470440536_152192000_1_Attrs);
        public EDDMenuDataObject Offline_DeviceManagement20_496122805_128395888_1 = new EDDMenuDataObject(Offline_DeviceManagement20_496122805_128395888_1_Attrs);
        public EDDMenuDataObject Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1 = new EDDMenuDataObject(Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_Attrs);
        public EDDMenuDataObject Offline_ApplicationConditionsChapter_509446396_83596467_1 = new EDDMenuDataObject(Offline_ApplicationConditionsChapter_509446396_83596467_1_Attrs);
        public EDDMenuDataObject Offline_Simulation20_604105700_212018_1 = new EDDMenuDataObject(Offline_Simulation20_604105700_212018_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutput20_HelpArea_618329144_691393660_1 = new EDDMenuDataObject(Offline_PFSOutput20_HelpArea_618329144_691393660_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutput20_618329144_691393660_1 = new EDDMenuDataObject(Offline_PFSOutput20_618329144_691393660_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1 = new EDDMenuDataObject(Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsChapter_624070336_83596467_1 = new EDDMenuDataObject(Offline_SystemUnitsChapter_624070336_83596467_1_Attrs);
        /// <summary>
        /// This field and the five after it form three HelpArea/plain pairs that differ only in the
        /// trailing digit 1, 2 or 3. Each of the six objects gets its own attrs member, so a change
        /// meant for all three instances must be made three times. A fourth instance would need two
        /// new fields plus two new attrs members.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1 = new EDDMenuDataObject(Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersConfig20_662574630_1180580710_1 = new EDDMenuDataObject(Offline_TotalizersConfig20_662574630_1180580710_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_662574630_1180580710_2 = new EDDMenuDataObject(Offline_TotalizersConfig20_HelpArea_662574630_1180580710_2_Attrs);
        public EDDMenuDataObject Offline_TotalizersConfig20_662574630_1180580710_2 = new EDDMenuDataObject(Offline_TotalizersConfig20_662574630_1180580710_2_Attrs);
        public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_662574630_1180580710_3 = new EDDMenuDataObject(Offline_TotalizersConfig20_HelpArea_662574630_1180580710_3_Attrs);
        public EDDMenuDataObject Offline_TotalizersConfig20_662574630_1180580710_3 = new EDDMenuDataObject(Offline_TotalizersConfig20_662574630_1180580710_3_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetection20_674761918_784315419_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection20_674761918_784315419_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPageProcess_HelpArea_677697862_604105700_1 = new EDDMenuDataObject(Offline_SimulationPageProcess_HelpArea_677697862_604105700_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPageProcess_677697862_604105700_1 = new EDDMenuDataObject(Offline_SimulationPageProcess_677697862_604105700_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutput20_691393660_152192000_1 = new EDDMenuDataObject(Offline_PFSOutput20_691393660_152192000_1_Attrs);
        /// <summary>
        /// Uses the same triple layout as the TotalizersConfig20 pairs above: three HelpArea/plain
        /// pairs told apart only by the trailing digit, each with its own attrs member. Each also
        /// has a progress image field further down whose name ends in the same digit.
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
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_Attrs);
        /// <summary>
        /// Plain half of the ActualDiagnosticPage20 pair. The ActualDiagnostic20 field further down
        /// is a different stem and a different object.
        /// </summary>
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
        public EDDMenuDataObject Offline_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1 = new EDDMenuDataObject(Offline_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_Attrs);
        public EDDMenuDataObject Offline_DateTimeRealTimeClock_1079979594_1585090452_1 = new EDDMenuDataObject(Offline_DateTimeRealTimeClock_1079979594_1585090452_1_Attrs);
        public EDDMenuDataObject Offline_DevicePage120_HelpArea_1085152353_79730422_1 = new EDDMenuDataObject(Offline_DevicePage120_HelpArea_1085152353_79730422_1_Attrs);
        public EDDMenuDataObject Offline_DevicePage120_1085152353_79730422_1 = new EDDMenuDataObject(Offline_DevicePage120_1085152353_79730422_1_Attrs);
        /// <summary>
        /// This name starts with Offline_Record_ instead of a page stem followed by 20. It is still
        /// built the same way, from the attrs member named after it, and it has no HelpArea twin.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1_Attrs);
        public EDDMenuDataObject Offline_FrequencyOutput20_1147946332_152192000_1 = new EDDMenuDataObject(Offline_FrequencyOutput20_1147946332_152192000_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnits_HelpArea_1158163087_45951909_1 = new EDDMenuDataObject(Offline_SystemUnits_HelpArea_1158163087_45951909_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnits_1158163087_45951909_1 = new EDDMenuDataObject(Offline_SystemUnits_1158163087_45951909_1_Attrs);
        /// <summary>
        /// TotalizerXConfig20 has three plain instances, told apart by the trailing digit, and no
        /// HelpArea twins. Each digit selects a separate attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerXConfig20_1180580710_1930710832_1 = new EDDMenuDataObject(Offline_TotalizerXConfig20_1180580710_1930710832_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerXConfig20_1180580710_1930710832_2 = new EDDMenuDataObject(Offline_TotalizerXConfig20_1180580710_1930710832_2_Attrs);
        public EDDMenuDataObject Offline_TotalizerXConfig20_1180580710_1930710832_3 = new EDDMenuDataObject(Offline_TotalizerXConfig20_1180580710_1930710832_3_Attrs);
        /// <summary>
        /// LowFlowCutoff20 occurs in three fields: this one on its own, then a HelpArea/plain pair
        /// with different numbers. All three are separate objects. The pair's plain field name,
        /// without Offline_, is also the stem of the FlowMonitoringSelector image declared among
        /// the images.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutoff20_1199434384_784315419_1 = new EDDMenuDataObject(Offline_LowFlowCutoff20_1199434384_784315419_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1 = new EDDMenuDataObject(Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoff20_1243458803_1199434384_1 = new EDDMenuDataObject(Offline_LowFlowCutoff20_1243458803_1199434384_1_Attrs);
        /// <summary>
        /// EndOfWizard has no HelpArea twin. An image whose name begins with the same stem and ends
        /// in _Progress_Image is declared with the other images.
        /// </summary>
        public EDDMenuDataObject Offline_EndOfWizard_1355766679_83596467_1 = new EDDMenuDataObject(Offline_EndOfWizard_1355766679_83596467_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters20_1451813333_784315419_1 = new EDDMenuDataObject(Offline_ProcessParameters20_1451813333_784315419_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1 = new EDDMenuDataObject(Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPageOutput_1458624854_604105700_1 = new EDDMenuDataObject(Offline_SimulationPageOutput_1458624854_604105700_1_Attrs);
        public EDDMenuDataObject Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1 = new EDDMenuDataObject(Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_Attrs);
        public EDDMenuDataObject Offline_ProcessVariableAdjustment20_1514864613_92970534_1 = new EDDMenuDataObject(Offline_ProcessVariableAdjustment20_1514864613_92970534_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputStatus20_1582868703_152192000_1 = new EDDMenuDataObject(Offline_StateOutputStatus20_1582868703_152192000_1_Attrs);
        public EDDMenuDataObject Offline_DateTime20_1585090452_128395888_1 = new EDDMenuDataObject(Offline_DateTime20_1585090452_128395888_1_Attrs);
        public EDDMenuDataObject Offline_CompareDataPage20_HelpArea_1621756226_339961438_1 = new EDDMenuDataObject(Offline_CompareDataPage20_HelpArea_1621756226_339961438_1_Attrs);
        public EDDMenuDataObject Offline_CompareDataPage20_1621756226_339961438_1 = new EDDMenuDataObject(Offline_CompareDataPage20_1621756226_339961438_1_Attrs);
        public EDDMenuDataObject Offline_ActualDiagnostic20_1827034955_212018_1 = new EDDMenuDataObject(Offline_ActualDiagnostic20_1827034955_212018_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1 = new EDDMenuDataObject(Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputStatus20_1856939768_1582868703_1 = new EDDMenuDataObject(Offline_StateOutputStatus20_1856939768_1582868703_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1 = new EDDMenuDataObject(Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1 = new EDDMenuDataObject(Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_Attrs);
        /// <summary>
        /// TotalizerSettings20 has a single plain field with no HelpArea twin, unlike the
        /// TotalizerChapterX and TotalizersConfig20 pages.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerSettings20_1930710832_152192000_1 = new EDDMenuDataObject(Offline_TotalizerSettings20_1930710832_152192000_1_Attrs);
        public EDDMenuDataObject Offline_Properties20_2025909997_2071577573_1 = new EDDMenuDataObject(Offline_Properties20_2025909997_2071577573_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1 = new EDDMenuDataObject(Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputLimit20_2032623213_2126919763_1 = new EDDMenuDataObject(Offline_StateOutputLimit20_2032623213_2126919763_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetection20_HelpArea_2062422697_674761918_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetection20_2062422697_674761918_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection20_2062422697_674761918_1_Attrs);
        /// <summary>
        /// DiagnosticSettings20 is another plain menu without a HelpArea twin.
        /// DiagnosticSettingsPage20 above is a different stem with its own pair.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticSettings20_2071577573_212018_1 = new EDDMenuDataObject(Offline_DiagnosticSettings20_2071577573_212018_1_Attrs);
        public EDDMenuDataObject Offline_StateOutputLimit20_2126919763_152192000_1 = new EDDMenuDataObject(Offline_StateOutputLimit20_2126919763_152192000_1_Attrs);
        /// <summary>
        /// Image objects start here and use EDDImageDataObject rather than EDDMenuDataObject, so
        /// their attrs members must have a type the image constructor accepts. Moving an entry
        /// between the two lists means changing the field type as well. Root_Image is the only
        /// image whose name carries no numeric segments.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        /// <summary>
        /// Progress image names reuse a menu field's name without the Offline_ prefix and add
        /// _Progress_Image. The link to that menu exists only in the name, and no code here
        /// connects the two objects, so renaming a menu does not rename its image.
        /// </summary>
        public EDDImageDataObject ApplicationConditionsChapter_509446396_83596467_1_Progress_Image = new EDDImageDataObject(ApplicationConditionsChapter_509446396_83596467_1_Progress_Image_Attrs);
        /// <summary>
        /// Two images share the PFSOutput20 OperatingMode_Instance_1 stem and differ only in the
        /// final word, Frequency or Pulse. Each has its own attrs member and its own object.
        /// </summary>
        public EDDImageDataObject PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image_Attrs);
        public EDDImageDataObject PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image_Attrs);
        public EDDImageDataObject SystemUnitsChapter_624070336_83596467_1_Progress_Image = new EDDImageDataObject(SystemUnitsChapter_624070336_83596467_1_Progress_Image_Attrs);
        public EDDImageDataObject TotalizerChapterX_722296511_83596467_1_Progress_Image = new EDDImageDataObject(TotalizerChapterX_722296511_83596467_1_Progress_Image_Attrs);
        public EDDImageDataObject TotalizerChapterX_722296511_83596467_2_Progress_Image = new EDDImageDataObject(TotalizerChapterX_722296511_83596467_2_Progress_Image_Attrs);
        public EDDImageDataObject TotalizerChapterX_722296511_83596467_3_Progress_Image = new EDDImageDataObject(TotalizerChapterX_722296511_83596467_3_Progress_Image_Attrs);
        public EDDImageDataObject RealTimeClockChapter_906841631_83596467_1_Progress_Image = new EDDImageDataObject(RealTimeClockChapter_906841631_83596467_1_Progress_Image_Attrs);
        public EDDImageDataObject PFSOutputConfigurationChapterX_958604043_83596467_1_Progress_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_958604043_83596467_1_Progress_Image_Attrs);
        public EDDImageDataObject DeviceIdentificationChapter_1038828493_83596467_1_Progress_Image = new EDDImageDataObject(DeviceIdentificationChapter_1038828493_83596467_1_Progress_Image_Attrs);
        /// <summary>
        /// The only image whose name ends in a selector instance rather than Progress or an
        /// operating-mode word. It follows the same rule of the field name plus _Attrs.
        /// </summary>
        public EDDImageDataObject LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image = new EDDImageDataObject(LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image_Attrs);
        /// <summary>
        /// Last of the image fields; everything declared after it is again an EDDMenuDataObject.
        /// </summary>
        public EDDImageDataObject EndOfWizard_1355766679_83596467_1_Progress_Image = new EDDImageDataObject(EndOfWizard_1355766679_83596467_1_Progress_Image_Attrs);
        
        /* Start: Download list generator */
        // Files Management: download
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        /// <summary>
        /// A second download menu next to the root. Like every menu field, it is created for each
        /// session instance from an attrs member named after it.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);

        /// <summary>
        /// Differs from the restore menu above only by the NotSameDevice suffix. The two are
        /// distinct objects, and the constructor of each receives only its own attrs member.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
        /* End: Download list generator */

        /* Start: Upload list generator */
        // Files Management: upload
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        /* End: Upload list generator */

        
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_1 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_1_Attrs);
        /// <summary>
        /// Continues the SwitchingSignal series begun by instance 1 just above, up to instance 4.
        /// The instance number is part of both names, so adding instance 5 needs a new field and a
        /// matching SwitchingSignal_Menu_Instance_5_Attrs member, or the initializer will not
        /// compile.
        /// </summary>
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_2 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_2_Attrs);
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_3 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_3_Attrs);
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_4 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_4_Attrs);

        /// <summary>
        /// SystemUnit, IOLink, Supervision, Standard, Device, CFM4Wire, PulseFrequencyState and
        /// Flow each have only an _Instance_1 field declared here. SwitchingSignal, ModuleInfo and
        /// TotalInventoryCounter have several numbered instances.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

        public EDDMenuDataObject IOLink_Menu_Instance_1 = new EDDMenuDataObject(IOLink_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);


        /// <summary>
        /// ModuleInfo has two numbered instances, each created from its own attrs member.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);


        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
        /// <summary>
        /// TotalInventoryCounter has three numbered instances, each with a separate attrs member.
        /// The number of instances is fixed by these declarations.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);

        /// <summary>
        /// Four menus share the Offline_NE107_EmbeddedModule_Menu_AutoGenerated_ prefix and end in
        /// Sensor, Electronic, Configuration and Process. Each is a separate object built from the
        /// attrs member named after it.
        /// </summary>
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs);
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs);
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs);
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs);
        /// <summary>
        /// Unlike the fields around it, this initializer does not pass the field name plus _Attrs.
        /// It passes the member ending in _MenuItemsList_Attrs instead, so regenerating or renaming
        /// this field by the usual pattern would point at a different member name. The argument has
        /// to be carried over as written.
        /// </summary>
        public EDDMenuDataObject Offline_NE107Configuration_1980207119_2071577573_1 = new EDDMenuDataObject(Offline_NE107Configuration_1980207119_2071577573_1_MenuItemsList_Attrs);
        /// <summary>
        /// Event-class record menus begin here. Each name starts with Offline_ and a three-digit
        /// prefix and is followed by a _Helparea_1 twin. The twin is spelled Helparea with a
        /// lower-case a, unlike the HelpArea fields above, so a case-sensitive search for HelpArea
        /// does not find these; the spelling must match the attrs member exactly.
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
        /// <summary>
        /// Last of the event-class records, with its Helparea twin on the next line. The
        /// three-digit prefixes run in ascending order through this block, so a new record keeps
        /// the order by going in at its number.
        /// </summary>
        public EDDMenuDataObject Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1 = new EDDMenuDataObject(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs);
        public EDDMenuDataObject Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1 = new EDDMenuDataObject(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs);
        /// <summary>
        /// Wizard start page for Commissioning20, separate from the Offline_Commissioning20 page
        /// object declared earlier. WizardStartPage takes the place of the first numeric segment,
        /// and the field has its own attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_Commissioning20_WizardStartPage_0_1_Attrs);
        /// <summary>
        /// Built the same way for CompareDatasets20's wizard start page, kept apart from the
        /// Offline_CompareDatasets20 page object above. It is the last field initialized in this
        /// declaration.
        /// </summary>
        public EDDMenuDataObject Offline_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_CompareDatasets20_WizardStartPage_0_1_Attrs);
    }

    #endregion
}
