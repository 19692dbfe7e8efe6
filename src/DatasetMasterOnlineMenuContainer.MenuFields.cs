/*
 * Builds, for each DatasetMasterOnlineMenuContainer instance, a fixed set of menu and image
 * objects, one per public field. Each object comes from a constructor that takes a single
 * attributes member, and that member's name is, in every case but one, the field name followed by
 * _Attrs. There are 226 fields: 213 EDDMenuDataObject and 13 EDDImageDataObject instances. No
 * initializer reads another field, so the objects do not depend on each other when they are built.
 * Only the textual order ties them together, because C# runs instance field initializers from top
 * to bottom before the CDIOnlineDeviceModelBase constructor runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// This is the first initializer in the class body, so it is the first object built for
		/// each new container. Field initializers run in declaration order and before the base
		/// constructor is entered, so code in CDIOnlineDeviceModelBase's constructor already sees
		/// every field in this list assigned, including those declared at the very end.
		/// </summary>
		public EDDMenuDataObject OnlineRootPageWithDeviceImage = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_Attrs);
		/// <summary>
		/// An instance field initializer may not refer to the instance being built. This line
		/// compiles only because OnlineRootPageWithDeviceImage_HelpArea_Attrs, like every other
		/// attributes member named here, is static or constant. Every container instance therefore
		/// refers to the same attributes member, while the EDDMenuDataObject built from it is a new
		/// object for each container.
		/// </summary>
		public EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_HelpArea_Attrs);
		/// <summary>
		/// Like the two root entries above, this name has no numeric segments, which sets it apart
		/// from the Online_ fields below. Its attributes name is still the field name plus _Attrs.
		/// The compiler does not relate the two names, so renaming one side means editing this
		/// initializer by hand to match.
		/// </summary>
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
		/// <summary>
		/// From here on most names end in two numeric segments and a running suffix. Nothing in
		/// this list parses or compares them; they only serve as part of the identifier. The
		/// attributes member must carry exactly the same digits, or the initializer names a
		/// different member or fails to compile.
		/// </summary>
		public EDDMenuDataObject Online_Diagnostics20_212018_0_1 = new EDDMenuDataObject(Online_Diagnostics20_212018_0_1_Attrs);
		/// <summary>
		/// Many entries come in pairs: a _HelpArea field directly followed by a field with the same
		/// name and numbers but without _HelpArea, as on this line and the next. The two are
		/// separate objects built from separate attributes members. The only link this code gives
		/// them is their adjacent declaration.
		/// </summary>
		public EDDMenuDataObject Online_PulseOutput20_HelpArea_2027704_273740586_1 = new EDDMenuDataObject(Online_PulseOutput20_HelpArea_2027704_273740586_1_Attrs);
		public EDDMenuDataObject Online_PulseOutput20_2027704_273740586_1 = new EDDMenuDataObject(Online_PulseOutput20_2027704_273740586_1_Attrs);
		public EDDMenuDataObject Online_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1 = new EDDMenuDataObject(Online_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_Attrs);
		public EDDMenuDataObject Online_StateOutputFlowDirectionCheck20_9820952_423584962_1 = new EDDMenuDataObject(Online_StateOutputFlowDirectionCheck20_9820952_423584962_1_Attrs);
		public EDDMenuDataObject Online_Units20_45951909_152192000_1 = new EDDMenuDataObject(Online_Units20_45951909_152192000_1_Attrs);
		public EDDMenuDataObject Online_IOLinkIdentification_HelpArea_62558538_470440536_1 = new EDDMenuDataObject(Online_IOLinkIdentification_HelpArea_62558538_470440536_1_Attrs);
		public EDDMenuDataObject Online_IOLinkIdentification_62558538_470440536_1 = new EDDMenuDataObject(Online_IOLinkIdentification_62558538_470440536_1_Attrs);
		/// <summary>
		/// The fields are public and not readonly, so any code holding the container can assign a
		/// different object to this or any other field after construction. Once that happens, the
		/// object this initializer built can no longer be reached through the field.
		/// </summary>
		public EDDMenuDataObject Online_Device20_79730422_907904701_1 = new EDDMenuDataObject(Online_Device20_79730422_907904701_1_Attrs);
		public EDDMenuDataObject Online_Commissioning20_83596467_368205163_1 = new EDDMenuDataObject(Online_Commissioning20_83596467_368205163_1_Attrs);
		public EDDMenuDataObject Online_ProcessVariableAdjustment20_92970534_942152813_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_92970534_942152813_1_Attrs);
		/// <summary>
		/// If reading an attributes member or running a constructor throws for any entry, the
		/// exception leaves the container's constructor and no instance reaches the caller. Entries
		/// declared after the failing one are never built, because initialization stops at the
		/// throwing line.
		/// </summary>
		public EDDMenuDataObject Online_System20_128395888_0_1 = new EDDMenuDataObject(Online_System20_128395888_0_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoSensor_HelpArea_148793623_1698161734_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_HelpArea_148793623_1698161734_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoSensor_148793623_1698161734_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_148793623_1698161734_1_Attrs);
		/// <summary>
		/// Every container instance allocates all 226 objects at once, whether or not a given menu
		/// or image is ever used. Each field added to this list therefore adds one more constructor
		/// call to every container creation.
		/// </summary>
		public EDDMenuDataObject Online_Application20_152192000_0_1 = new EDDMenuDataObject(Online_Application20_152192000_0_1_Attrs);
		public EDDMenuDataObject Online_MediumTemperature_191728904_809264314_1 = new EDDMenuDataObject(Online_MediumTemperature_191728904_809264314_1_Attrs);
		public EDDMenuDataObject Online_TotalizersHandling20_HelpArea_252599254_699915687_1 = new EDDMenuDataObject(Online_TotalizersHandling20_HelpArea_252599254_699915687_1_Attrs);
		public EDDMenuDataObject Online_TotalizersHandling20_252599254_699915687_1 = new EDDMenuDataObject(Online_TotalizersHandling20_252599254_699915687_1_Attrs);
		public EDDMenuDataObject Online_SimulationDiagnostic_HelpArea_258572242_604105700_1 = new EDDMenuDataObject(Online_SimulationDiagnostic_HelpArea_258572242_604105700_1_Attrs);
		public EDDMenuDataObject Online_SimulationDiagnostic_258572242_604105700_1 = new EDDMenuDataObject(Online_SimulationDiagnostic_258572242_604105700_1_Attrs);
		public EDDMenuDataObject Online_UserManagement20_266385259_128395888_1 = new EDDMenuDataObject(Online_UserManagement20_266385259_128395888_1_Attrs);
		/// <summary>
		/// Online_PulseOutput20 appears here and, with different numbers and a _HelpArea partner, a
		/// little further up. C# field names must be unique within the class, so the numeric
		/// segments are what keep these otherwise identical names apart.
		/// </summary>
		public EDDMenuDataObject Online_PulseOutput20_273740586_152192000_1 = new EDDMenuDataObject(Online_PulseOutput20_273740586_152192000_1_Attrs);
		public EDDMenuDataObject Online_ProcessParameters20_HelpArea_290801843_1451813333_1 = new EDDMenuDataObject(Online_ProcessParameters20_HelpArea_290801843_1451813333_1_Attrs);
		public EDDMenuDataObject Online_ProcessParameters20_290801843_1451813333_1 = new EDDMenuDataObject(Online_ProcessParameters20_290801843_1451813333_1_Attrs);
		public EDDMenuDataObject Online_CompareDatasets20_339961438_368205163_1 = new EDDMenuDataObject(Online_CompareDatasets20_339961438_368205163_1_Attrs);
		public EDDMenuDataObject Online_Guidance20_368205163_0_1 = new EDDMenuDataObject(Online_Guidance20_368205163_0_1_Attrs);
		/// <summary>
		/// Online_Calibration20 also occurs again further down with other numbers and a help area.
		/// Code that picks one of them must use the exact field name, because the word part alone
		/// is ambiguous.
		/// </summary>
		public EDDMenuDataObject Online_Calibration20_380431437_784315419_1 = new EDDMenuDataObject(Online_Calibration20_380431437_784315419_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpert20_381689019_942152813_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert20_381689019_942152813_1_Attrs);
		public EDDMenuDataObject Online_FrequencyOutput20_HelpArea_394069848_1147946332_1 = new EDDMenuDataObject(Online_FrequencyOutput20_HelpArea_394069848_1147946332_1_Attrs);
		public EDDMenuDataObject Online_FrequencyOutput20_394069848_1147946332_1 = new EDDMenuDataObject(Online_FrequencyOutput20_394069848_1147946332_1_Attrs);
		public EDDMenuDataObject Online_CalibrationHistory20_410265322_380431437_1 = new EDDMenuDataObject(Online_CalibrationHistory20_410265322_380431437_1_Attrs);
		public EDDMenuDataObject Online_StateOutputFlowDirectionCheck20_423584962_152192000_1 = new EDDMenuDataObject(Online_StateOutputFlowDirectionCheck20_423584962_152192000_1_Attrs);
		public EDDMenuDataObject Online_Communication20_470440536_152192000_1 = new EDDMenuDataObject(Online_Communication20_470440536_152192000_1_Attrs);
		public EDDMenuDataObject Online_DensityAdjustmentSelection_482301639_942152813_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_482301639_942152813_1_Attrs);
		public EDDMenuDataObject Online_DeviceManagement20_496122805_128395888_1 = new EDDMenuDataObject(Online_DeviceManagement20_496122805_128395888_1_Attrs);
		public EDDMenuDataObject Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1 = new EDDMenuDataObject(Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_Attrs);
		public EDDMenuDataObject Online_ApplicationConditionsChapter_509446396_83596467_1 = new EDDMenuDataObject(Online_ApplicationConditionsChapter_509446396_83596467_1_Attrs);
		public EDDMenuDataObject Online_ReCalibration20_HelpArea_591551605_1526315365_1 = new EDDMenuDataObject(Online_ReCalibration20_HelpArea_591551605_1526315365_1_Attrs);
		public EDDMenuDataObject Online_ReCalibration20_591551605_1526315365_1 = new EDDMenuDataObject(Online_ReCalibration20_591551605_1526315365_1_Attrs);
		public EDDMenuDataObject Online_Simulation20_604105700_212018_1 = new EDDMenuDataObject(Online_Simulation20_604105700_212018_1_Attrs);
		/// <summary>
		/// Online_MediumTemperaturePage and its help area differ from Online_MediumTemperature
		/// above both by the Page ending and by their numbers. These are three independent fields,
		/// each with its own attributes member.
		/// </summary>
		public EDDMenuDataObject Online_MediumTemperaturePage_HelpArea_615901579_191728904_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_HelpArea_615901579_191728904_1_Attrs);
		public EDDMenuDataObject Online_MediumTemperaturePage_615901579_191728904_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_615901579_191728904_1_Attrs);
		public EDDMenuDataObject Online_PFSOutput20_HelpArea_618329144_691393660_1 = new EDDMenuDataObject(Online_PFSOutput20_HelpArea_618329144_691393660_1_Attrs);
		public EDDMenuDataObject Online_PFSOutput20_618329144_691393660_1 = new EDDMenuDataObject(Online_PFSOutput20_618329144_691393660_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticList20_621778083_212018_1 = new EDDMenuDataObject(Online_DiagnosticList20_621778083_212018_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsChapter_HelpArea_624070336_83596467_1 = new EDDMenuDataObject(Online_SystemUnitsChapter_HelpArea_624070336_83596467_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsChapter_624070336_83596467_1 = new EDDMenuDataObject(Online_SystemUnitsChapter_624070336_83596467_1_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_662574630_1180580710_1 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_662574630_1180580710_1_Attrs);
		/// <summary>
		/// Three TotalizersConfig20 help-area and page pairs follow, identical except for the
		/// trailing _1, _2 and _3. Each pair uses its own attributes members. A change meant for
		/// all three has to be repeated in each of them; changing only one leaves the other two as
		/// they were.
		/// </summary>
		public EDDMenuDataObject Online_TotalizersConfig20_662574630_1180580710_1 = new EDDMenuDataObject(Online_TotalizersConfig20_662574630_1180580710_1_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_662574630_1180580710_2 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_662574630_1180580710_2_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_662574630_1180580710_2 = new EDDMenuDataObject(Online_TotalizersConfig20_662574630_1180580710_2_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_662574630_1180580710_3 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_662574630_1180580710_3_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_662574630_1180580710_3 = new EDDMenuDataObject(Online_TotalizersConfig20_662574630_1180580710_3_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetection20_674761918_784315419_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_674761918_784315419_1_Attrs);
		public EDDMenuDataObject Online_SimulationPageProcess_HelpArea_677697862_604105700_1 = new EDDMenuDataObject(Online_SimulationPageProcess_HelpArea_677697862_604105700_1_Attrs);
		public EDDMenuDataObject Online_SimulationPageProcess_677697862_604105700_1 = new EDDMenuDataObject(Online_SimulationPageProcess_677697862_604105700_1_Attrs);
		public EDDMenuDataObject Online_PFSOutput20_691393660_152192000_1 = new EDDMenuDataObject(Online_PFSOutput20_691393660_152192000_1_Attrs);
		public EDDMenuDataObject Online_TotalizersHandling20_699915687_1930710832_1 = new EDDMenuDataObject(Online_TotalizersHandling20_699915687_1930710832_1_Attrs);
		public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1_Attrs);
		public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1_Attrs);
		public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_722296511_83596467_1 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_722296511_83596467_1_Attrs);
		/// <summary>
		/// TotalizerChapterX repeats the same three-way pattern, with the suffix as the only
		/// difference. The three TotalizerChapterX Progress_Image fields in the image block carry
		/// the same _1 to _3 suffixes and are likewise separate objects.
		/// </summary>
		public EDDMenuDataObject Online_TotalizerChapterX_722296511_83596467_1 = new EDDMenuDataObject(Online_TotalizerChapterX_722296511_83596467_1_Attrs);
		public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_722296511_83596467_2 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_722296511_83596467_2_Attrs);
		public EDDMenuDataObject Online_TotalizerChapterX_722296511_83596467_2 = new EDDMenuDataObject(Online_TotalizerChapterX_722296511_83596467_2_Attrs);
		public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_722296511_83596467_3 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_722296511_83596467_3_Attrs);
		public EDDMenuDataObject Online_TotalizerChapterX_722296511_83596467_3 = new EDDMenuDataObject(Online_TotalizerChapterX_722296511_83596467_3_Attrs);
		public EDDMenuDataObject Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1 = new EDDMenuDataObject(Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_Attrs);
		public EDDMenuDataObject Online_StateOutput20_783770662_152192000_1 = new EDDMenuDataObject(Online_StateOutput20_783770662_152192000_1_Attrs);
		public EDDMenuDataObject Online_Sensor20_784315419_152192000_1 = new EDDMenuDataObject(Online_Sensor20_784315419_152192000_1_Attrs);
		public EDDMenuDataObject Online_Calibration20_HelpArea_785777363_380431437_1 = new EDDMenuDataObject(Online_Calibration20_HelpArea_785777363_380431437_1_Attrs);
		public EDDMenuDataObject Online_Calibration20_785777363_380431437_1 = new EDDMenuDataObject(Online_Calibration20_785777363_380431437_1_Attrs);
		public EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_Attrs);
		public EDDMenuDataObject Online_ActualDiagnosticPage20_792314387_1827034955_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_792314387_1827034955_1_Attrs);
		public EDDMenuDataObject Online_MinMaxValues20_809264314_212018_1 = new EDDMenuDataObject(Online_MinMaxValues20_809264314_212018_1_Attrs);
		public EDDMenuDataObject Online_ProcessValues_HelpArea_874034481_1316327762_1 = new EDDMenuDataObject(Online_ProcessValues_HelpArea_874034481_1316327762_1_Attrs);
		public EDDMenuDataObject Online_ProcessValues_874034481_1316327762_1 = new EDDMenuDataObject(Online_ProcessValues_874034481_1316327762_1_Attrs);
		/// <summary>
		/// A name containing _Record_ is declared with the same EDDMenuDataObject type as the pages
		/// around it. Within this first block, the attributes member passed in is all that differs
		/// from one entry to the next.
		/// </summary>
		public EDDMenuDataObject Online_Record_ProcessDataIn_1311912481_874034481_1 = new EDDMenuDataObject(Online_Record_ProcessDataIn_1311912481_874034481_1_Attrs);
		public EDDMenuDataObject Online_RealTimeClockChapter_HelpArea_906841631_83596467_1 = new EDDMenuDataObject(Online_RealTimeClockChapter_HelpArea_906841631_83596467_1_Attrs);
		public EDDMenuDataObject Online_RealTimeClockChapter_906841631_83596467_1 = new EDDMenuDataObject(Online_RealTimeClockChapter_906841631_83596467_1_Attrs);
		public EDDMenuDataObject Online_Information20_907904701_128395888_1 = new EDDMenuDataObject(Online_Information20_907904701_128395888_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticSettingsPage20_928374863_2025909997_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_928374863_2025909997_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustment20_942152813_784315419_1 = new EDDMenuDataObject(Online_SensorAdjustment20_942152813_784315419_1_Attrs);
		public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_Attrs);
		public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_958604043_83596467_1 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_958604043_83596467_1_Attrs);
		public EDDMenuDataObject Online_UserManagement20_HelpArea_1010651422_266385259_1 = new EDDMenuDataObject(Online_UserManagement20_HelpArea_1010651422_266385259_1_Attrs);
		public EDDMenuDataObject Online_UserManagement20_1010651422_266385259_1 = new EDDMenuDataObject(Online_UserManagement20_1010651422_266385259_1_Attrs);
		public EDDMenuDataObject Online_DeviceManagement20_HelpArea_1021841715_496122805_1 = new EDDMenuDataObject(Online_DeviceManagement20_HelpArea_1021841715_496122805_1_Attrs);
		public EDDMenuDataObject Online_DeviceManagement20_1021841715_496122805_1 = new EDDMenuDataObject(Online_DeviceManagement20_1021841715_496122805_1_Attrs);
		public EDDMenuDataObject Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1 = new EDDMenuDataObject(Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_Attrs);
		public EDDMenuDataObject Online_DeviceIdentificationChapter_1038828493_83596467_1 = new EDDMenuDataObject(Online_DeviceIdentificationChapter_1038828493_83596467_1_Attrs);
		public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1_Attrs);
		public EDDMenuDataObject Online_StateOutput20_HelpArea_1062624696_783770662_1 = new EDDMenuDataObject(Online_StateOutput20_HelpArea_1062624696_783770662_1_Attrs);
		public EDDMenuDataObject Online_StateOutput20_1062624696_783770662_1 = new EDDMenuDataObject(Online_StateOutput20_1062624696_783770662_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1 = new EDDMenuDataObject(Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticListPage20_1063511235_621778083_1 = new EDDMenuDataObject(Online_DiagnosticListPage20_1063511235_621778083_1_Attrs);
		public EDDMenuDataObject Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1 = new EDDMenuDataObject(Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_Attrs);
		public EDDMenuDataObject Online_DateTimeRealTimeClock_1079979594_1585090452_1 = new EDDMenuDataObject(Online_DateTimeRealTimeClock_1079979594_1585090452_1_Attrs);
		public EDDMenuDataObject Online_DevicePage120_HelpArea_1085152353_79730422_1 = new EDDMenuDataObject(Online_DevicePage120_HelpArea_1085152353_79730422_1_Attrs);
		public EDDMenuDataObject Online_DevicePage120_1085152353_79730422_1 = new EDDMenuDataObject(Online_DevicePage120_1085152353_79730422_1_Attrs);
		/// <summary>
		/// Another _Record_ entry, with no _HelpArea partner. Its second numeric segment repeats
		/// the first one of the Online_DevicePage120 pair above, but no code here relates the two
		/// fields.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1_Attrs);
		public EDDMenuDataObject Online_Totalizer_HelpArea_1099700512_2073470105_1 = new EDDMenuDataObject(Online_Totalizer_HelpArea_1099700512_2073470105_1_Attrs);
		public EDDMenuDataObject Online_Totalizer_1099700512_2073470105_1 = new EDDMenuDataObject(Online_Totalizer_1099700512_2073470105_1_Attrs);
		public EDDMenuDataObject Online_FrequencyOutput20_1147946332_152192000_1 = new EDDMenuDataObject(Online_FrequencyOutput20_1147946332_152192000_1_Attrs);
		public EDDMenuDataObject Online_SystemUnits_HelpArea_1158163087_45951909_1 = new EDDMenuDataObject(Online_SystemUnits_HelpArea_1158163087_45951909_1_Attrs);
		public EDDMenuDataObject Online_SystemUnits_1158163087_45951909_1 = new EDDMenuDataObject(Online_SystemUnits_1158163087_45951909_1_Attrs);
		public EDDMenuDataObject Online_ImportExport_1159537680_368205163_1 = new EDDMenuDataObject(Online_ImportExport_1159537680_368205163_1_Attrs);
		/// <summary>
		/// TotalizerXConfig20 again comes in _1, _2 and _3 variants, this time without _HelpArea
		/// partners. The suffix order is also the order in which the three objects are constructed.
		/// </summary>
		public EDDMenuDataObject Online_TotalizerXConfig20_1180580710_1930710832_1 = new EDDMenuDataObject(Online_TotalizerXConfig20_1180580710_1930710832_1_Attrs);
		public EDDMenuDataObject Online_TotalizerXConfig20_1180580710_1930710832_2 = new EDDMenuDataObject(Online_TotalizerXConfig20_1180580710_1930710832_2_Attrs);
		public EDDMenuDataObject Online_TotalizerXConfig20_1180580710_1930710832_3 = new EDDMenuDataObject(Online_TotalizerXConfig20_1180580710_1930710832_3_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoff20_1199434384_784315419_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_1199434384_784315419_1_Attrs);
		/// <summary>
		/// Online_LowFlowCutoff20 appears with two different pairs of numbers, on the line above
		/// and on this pair. As with other repeated names, only the digits keep the identifiers
		/// distinct.
		/// </summary>
		public EDDMenuDataObject Online_LowFlowCutoff20_HelpArea_1243458803_1199434384_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoff20_1243458803_1199434384_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_1243458803_1199434384_1_Attrs);
		public EDDMenuDataObject Online_TestPointsPage_HelpArea_1294009433_1848068850_1 = new EDDMenuDataObject(Online_TestPointsPage_HelpArea_1294009433_1848068850_1_Attrs);
		public EDDMenuDataObject Online_TestPointsPage_1294009433_1848068850_1 = new EDDMenuDataObject(Online_TestPointsPage_1294009433_1848068850_1_Attrs);
		public EDDMenuDataObject Online_EventLogBook20_1295448794_212018_1 = new EDDMenuDataObject(Online_EventLogBook20_1295448794_212018_1_Attrs);
		public EDDMenuDataObject Online_MeasuredValues20_1316327762_152192000_1 = new EDDMenuDataObject(Online_MeasuredValues20_1316327762_152192000_1_Attrs);
		/// <summary>
		/// Online_EndOfWizard has no _HelpArea partner but does have an image entry,
		/// EndOfWizard_1355766679_83596467_1_Progress_Image, further down. The two are declared far
		/// apart, and these initializers do not connect them.
		/// </summary>
		public EDDMenuDataObject Online_EndOfWizard_1355766679_83596467_1 = new EDDMenuDataObject(Online_EndOfWizard_1355766679_83596467_1_Attrs);
		public EDDMenuDataObject Online_RawValues_HelpArea_1441612483_1689752120_1 = new EDDMenuDataObject(Online_RawValues_HelpArea_1441612483_1689752120_1_Attrs);
		public EDDMenuDataObject Online_RawValues_1441612483_1689752120_1 = new EDDMenuDataObject(Online_RawValues_1441612483_1689752120_1_Attrs);
		public EDDMenuDataObject Online_ProcessParameters20_1451813333_784315419_1 = new EDDMenuDataObject(Online_ProcessParameters20_1451813333_784315419_1_Attrs);
		public EDDMenuDataObject Online_SimulationPageOutput_HelpArea_1458624854_604105700_1 = new EDDMenuDataObject(Online_SimulationPageOutput_HelpArea_1458624854_604105700_1_Attrs);
		public EDDMenuDataObject Online_SimulationPageOutput_1458624854_604105700_1 = new EDDMenuDataObject(Online_SimulationPageOutput_1458624854_604105700_1_Attrs);
		public EDDMenuDataObject Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_Attrs);
		public EDDMenuDataObject Online_ProcessVariableAdjustment20_1514864613_92970534_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_1514864613_92970534_1_Attrs);
		public EDDMenuDataObject Online_ReCalibration20_1526315365_380431437_1 = new EDDMenuDataObject(Online_ReCalibration20_1526315365_380431437_1_Attrs);
		public EDDMenuDataObject Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1_Attrs);
		public EDDMenuDataObject Online_CalibrationHistoryPage20_1581843576_410265322_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage20_1581843576_410265322_1_Attrs);
		public EDDMenuDataObject Online_StateOutputStatus20_1582868703_152192000_1 = new EDDMenuDataObject(Online_StateOutputStatus20_1582868703_152192000_1_Attrs);
		public EDDMenuDataObject Online_DateTime20_1585090452_128395888_1 = new EDDMenuDataObject(Online_DateTime20_1585090452_128395888_1_Attrs);
		public EDDMenuDataObject Online_CompareDataPage20_HelpArea_1621756226_339961438_1 = new EDDMenuDataObject(Online_CompareDataPage20_HelpArea_1621756226_339961438_1_Attrs);
		public EDDMenuDataObject Online_CompareDataPage20_1621756226_339961438_1 = new EDDMenuDataObject(Online_CompareDataPage20_1621756226_339961438_1_Attrs);
		public EDDMenuDataObject Online_EventLogBook20_HelpArea_1674202313_1295448794_1 = new EDDMenuDataObject(Online_EventLogBook20_HelpArea_1674202313_1295448794_1_Attrs);
		public EDDMenuDataObject Online_EventLogBook20_1674202313_1295448794_1 = new EDDMenuDataObject(Online_EventLogBook20_1674202313_1295448794_1_Attrs);
		public EDDMenuDataObject Online_RawValues_1689752120_2089396539_1 = new EDDMenuDataObject(Online_RawValues_1689752120_2089396539_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoSensor_1698161734_907904701_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_1698161734_907904701_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoMainboard_1710443172_907904701_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_1710443172_907904701_1_Attrs);
		/// <summary>
		/// Online_ActualDiagnostic20 here and the Online_ActualDiagnosticPage20 pair above differ
		/// only by the Page ending and their numbers. The declared field names are the sole thing
		/// that tells them apart in this list.
		/// </summary>
		public EDDMenuDataObject Online_ActualDiagnostic20_1827034955_212018_1 = new EDDMenuDataObject(Online_ActualDiagnostic20_1827034955_212018_1_Attrs);
		public EDDMenuDataObject Online_TestPoints20_1848068850_2089396539_1 = new EDDMenuDataObject(Online_TestPoints20_1848068850_2089396539_1_Attrs);
		public EDDMenuDataObject Online_StateOutputStatus20_HelpArea_1856939768_1582868703_1 = new EDDMenuDataObject(Online_StateOutputStatus20_HelpArea_1856939768_1582868703_1_Attrs);
		public EDDMenuDataObject Online_StateOutputStatus20_1856939768_1582868703_1 = new EDDMenuDataObject(Online_StateOutputStatus20_1856939768_1582868703_1_Attrs);
		public EDDMenuDataObject Online_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1 = new EDDMenuDataObject(Online_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_Attrs);
		public EDDMenuDataObject Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1 = new EDDMenuDataObject(Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_Attrs);
		public EDDMenuDataObject Online_TotalizerSettings20_1930710832_152192000_1 = new EDDMenuDataObject(Online_TotalizerSettings20_1930710832_152192000_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoMainboard_HelpArea_1961573077_1710443172_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_HelpArea_1961573077_1710443172_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoMainboard_1961573077_1710443172_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_1961573077_1710443172_1_Attrs);
		public EDDMenuDataObject Online_DensityAdjustmentSelection_HelpArea_1998438890_482301639_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_HelpArea_1998438890_482301639_1_Attrs);
		public EDDMenuDataObject Online_DensityAdjustmentSelection_1998438890_482301639_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_1998438890_482301639_1_Attrs);
		public EDDMenuDataObject Online_Properties20_2025909997_2071577573_1 = new EDDMenuDataObject(Online_Properties20_2025909997_2071577573_1_Attrs);
		public EDDMenuDataObject Online_StateOutputLimit20_HelpArea_2032623213_2126919763_1 = new EDDMenuDataObject(Online_StateOutputLimit20_HelpArea_2032623213_2126919763_1_Attrs);
		public EDDMenuDataObject Online_StateOutputLimit20_2032623213_2126919763_1 = new EDDMenuDataObject(Online_StateOutputLimit20_2032623213_2126919763_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetection20_HelpArea_2062422697_674761918_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetection20_2062422697_674761918_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_2062422697_674761918_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticSettings20_2071577573_212018_1 = new EDDMenuDataObject(Online_DiagnosticSettings20_2071577573_212018_1_Attrs);
		public EDDMenuDataObject Online_Totalizers20_2073470105_1316327762_1 = new EDDMenuDataObject(Online_Totalizers20_2073470105_1316327762_1_Attrs);
		public EDDMenuDataObject Online_Supervision_2089396539_784315419_1 = new EDDMenuDataObject(Online_Supervision_2089396539_784315419_1_Attrs);
		public EDDMenuDataObject Online_ImportExport_HelpArea_2115881900_1159537680_1 = new EDDMenuDataObject(Online_ImportExport_HelpArea_2115881900_1159537680_1_Attrs);
		public EDDMenuDataObject Online_ImportExport_2115881900_1159537680_1 = new EDDMenuDataObject(Online_ImportExport_2115881900_1159537680_1_Attrs);
		/// <summary>
		/// This is the last EDDMenuDataObject of the first block. No initializer reads another
		/// field, so moving a declaration changes only when its object is built relative to the
		/// others, not the value it gets.
		/// </summary>
		public EDDMenuDataObject Online_StateOutputLimit20_2126919763_152192000_1 = new EDDMenuDataObject(Online_StateOutputLimit20_2126919763_152192000_1_Attrs);
		/// <summary>
		/// The declared type switches to EDDImageDataObject for the next 13 fields. They are built
		/// the same way, from one attributes member each. In this code they share nothing with the
		/// menu objects apart from belonging to the same container.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// Image field names drop the Online_ prefix but repeat the words and numbers of a page
		/// field declared above, here Online_ApplicationConditionsChapter_509446396_83596467_1,
		/// followed by a role such as _Progress_Image. The attributes member again is the full
		/// field name plus _Attrs.
		/// </summary>
		public EDDImageDataObject ApplicationConditionsChapter_509446396_83596467_1_Progress_Image = new EDDImageDataObject(ApplicationConditionsChapter_509446396_83596467_1_Progress_Image_Attrs);
		/// <summary>
		/// This image and the next differ only in their ending, _Frequency_Image versus
		/// _Pulse_Image. Both are constructed unconditionally, so every container holds both
		/// objects.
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
		/// This image name repeats the LowFlowCutoff20 page pair declared with the same numbers
		/// above and adds a FlowMonitoringSelector_Instance_1 segment. It is constructed exactly
		/// like the progress images around it.
		/// </summary>
		public EDDImageDataObject LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image = new EDDImageDataObject(LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image_Attrs);
		public EDDImageDataObject EndOfWizard_1355766679_83596467_1_Progress_Image = new EDDImageDataObject(EndOfWizard_1355766679_83596467_1_Progress_Image_Attrs);
		/// <summary>
		/// After the image block the type returns to EDDMenuDataObject for the remaining 50 fields,
		/// which have no Online_ prefix until the NE107 entries. Upload_Root is the first of them
		/// to be built.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// SwitchingSignal_Menu comes in four instances, _1 to _4, each built from its own
		/// attributes member. They are separate named fields, not elements of an array, so each one
		/// has to be referenced by its own name.
		/// </summary>
		public EDDMenuDataObject SwitchingSignal_Menu_Instance_1 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SwitchingSignal_Menu_Instance_2 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_2_Attrs);
		public EDDMenuDataObject SwitchingSignal_Menu_Instance_3 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_3_Attrs);
		public EDDMenuDataObject SwitchingSignal_Menu_Instance_4 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_4_Attrs);
		/// <summary>
		/// Single-instance menus such as this one still carry the _Instance_1 suffix, which keeps
		/// the naming uniform with the multi-instance groups. Another instance would be a new field
		/// ending in _Instance_2 with its own attributes member.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
		public EDDMenuDataObject IOLink_Menu_Instance_1 = new EDDMenuDataObject(IOLink_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		/// <summary>
		/// Two ModuleInfo menu instances follow. They are built in suffix order and are independent
		/// objects.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
		/// <summary>
		/// TotalInventoryCounter has three instances, _1 to _3. As with the other numbered groups,
		/// their only relation in this code is the shared name stem.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		/// <summary>
		/// Four NE107 embedded-module entries differ only in their final word: Sensor, Electronic,
		/// Configuration and Process. They are built like every other menu field, in that order.
		/// </summary>
		public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs);
		public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs);
		public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs);
		public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs);
		/// <summary>
		/// Unlike every other field in this file, this initializer does not use the field name plus
		/// _Attrs. It uses a member whose name ends in _MenuItemsList_Attrs. A rename or search
		/// that assumes the usual naming will miss this pairing, so it has to be kept in step by
		/// hand.
		/// </summary>
		public EDDMenuDataObject Online_NE107Configuration_1980207119_2071577573_1 = new EDDMenuDataObject(Online_NE107Configuration_1980207119_2071577573_1_MenuItemsList_Attrs);
		/// <summary>
		/// From here the record entries start with a three-digit segment and come in pairs in which
		/// the plain field comes before its _Helparea field, the reverse of the _HelpArea-first
		/// order above. The lowercase a in _Helparea is part of the identifier. C# names are
		/// case-sensitive, so the spelling must match exactly in both the field and its attributes
		/// member.
		/// </summary>
		public EDDMenuDataObject Online_046_Record_SPV_EventClassFrequencyLimit_1 = new EDDMenuDataObject(Online_046_Record_SPV_EventClassFrequencyLimit_1_Attrs);
		public EDDMenuDataObject Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1 = new EDDMenuDataObject(Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs);
		public EDDMenuDataObject Online_140_Record_SPV_EventClassElDynSensor_1 = new EDDMenuDataObject(Online_140_Record_SPV_EventClassElDynSensor_1_Attrs);
		public EDDMenuDataObject Online_140_Record_SPV_EventClassElDynSensor_Helparea_1 = new EDDMenuDataObject(Online_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs);
		public EDDMenuDataObject Online_374_Record_SPV_EventClassZPCorrection_1 = new EDDMenuDataObject(Online_374_Record_SPV_EventClassZPCorrection_1_Attrs);
		public EDDMenuDataObject Online_374_Record_SPV_EventClassZPCorrection_Helparea_1 = new EDDMenuDataObject(Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs);
		public EDDMenuDataObject Online_442_Record_SPV_EventClassRangeFrequencyOut_1 = new EDDMenuDataObject(Online_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs);
		public EDDMenuDataObject Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs);
		public EDDMenuDataObject Online_443_Record_SPV_EventClassRangePulseOut_1 = new EDDMenuDataObject(Online_443_Record_SPV_EventClassRangePulseOut_1_Attrs);
		public EDDMenuDataObject Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1 = new EDDMenuDataObject(Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs);
		/// <summary>
		/// The FluidTempHigh pair here and the FluidTempLow pair below are four separate objects
		/// with four attributes members. Nothing in these initializers relates the high entries to
		/// the low ones.
		/// </summary>
		public EDDMenuDataObject Online_834_Record_SPV_EventClassFluidTempHigh_1 = new EDDMenuDataObject(Online_834_Record_SPV_EventClassFluidTempHigh_1_Attrs);
		public EDDMenuDataObject Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1 = new EDDMenuDataObject(Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs);
		public EDDMenuDataObject Online_835_Record_SPV_EventClassFluidTempLow_1 = new EDDMenuDataObject(Online_835_Record_SPV_EventClassFluidTempLow_1_Attrs);
		public EDDMenuDataObject Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1 = new EDDMenuDataObject(Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs);
		public EDDMenuDataObject Online_842_Record_SPV_EventClassFlowMonitoring_1 = new EDDMenuDataObject(Online_842_Record_SPV_EventClassFlowMonitoring_1_Attrs);
		public EDDMenuDataObject Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1 = new EDDMenuDataObject(Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs);
		public EDDMenuDataObject Online_862_Record_SPV_EventClassDensityMonitoring_1 = new EDDMenuDataObject(Online_862_Record_SPV_EventClassDensityMonitoring_1_Attrs);
		public EDDMenuDataObject Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1 = new EDDMenuDataObject(Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs);
		public EDDMenuDataObject Online_912_Record_SPV_EventClassFluidInhomogeneous_1 = new EDDMenuDataObject(Online_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs);
		public EDDMenuDataObject Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1 = new EDDMenuDataObject(Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs);
		public EDDMenuDataObject Online_913_Record_SPV_EventClassOscAmpLimit_1 = new EDDMenuDataObject(Online_913_Record_SPV_EventClassOscAmpLimit_1_Attrs);
		public EDDMenuDataObject Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1 = new EDDMenuDataObject(Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs);
		/// <summary>
		/// This is the last of the twelve record pairs (24 fields) declared after the NE107
		/// configuration entry. Like the others, it is plain field first, _Helparea second.
		/// </summary>
		public EDDMenuDataObject Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1 = new EDDMenuDataObject(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs);
		public EDDMenuDataObject Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1 = new EDDMenuDataObject(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs);
		/// <summary>
		/// Three WizardStartPage fields close the list, each ending in _0_1. As the last
		/// initializers, they are the final objects built before the base constructor runs.
		/// </summary>
		public EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_Commissioning20_WizardStartPage_0_1_Attrs);
		public EDDMenuDataObject Online_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_CompareDatasets20_WizardStartPage_0_1_Attrs);
		public EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(Online_ImportExport_WizardStartPage_0_1_Attrs);
	}
}
