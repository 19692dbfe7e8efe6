/*
 * Supplies fixed value lists for five device parameters, each as a provider class whose GetList
 * builds an EnumItemsList that pairs a numeric value with a localized label and, in some lists, a
 * localized help text or an image. Each class also nests a uint enum whose members carry the same
 * numbers as its list items. Code can then name a value through the enum and show it through the
 * list. The classes share no state and need no call order. A number may recur across classes, such
 * as 33004, without clashing, because each enum is its own type.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Class "DiagCodeSimulation_ENUM32_List" is a data provider for list enumeration "DiagCodeSimulation_ENUM32"!
	/// </summary>
	public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Returns the list of valid enumeration items!
        /// </summary>
        /// <returns>List of valid enumeration items!</returns>
        public EnumItemsList GetList()
        {
            // Builds a new array of 42 items on every call, in the same order as the 42 members of
            // DiagCodeSimulation_ENUM32_List below, and wraps it in an EnumItemsList. The second
            // argument of each EnumListItem is the value that matches an enum member, so 13959168
            // links the 022 TemperatureSensorDefective item to
            // NotCategorized_MeasTempCircOpen_1_go. Several labels repeat, such as
            // MainElectronicsDefective for 270 and 273, so only the leading number and the value
            // tell them apart. Long description texts are split with +, sometimes mid-word, and C#
            // joins them into one constant string.
            return new EnumItemsList
            (
				new IEnumListItem[] 
				{	
					new EnumListItem(0, 33004,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "Off", "c0d7d3f2-eae9-d1f4-a088-704a826c8766", "Off", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(0, 13959168,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "022TemperatureSensorDefective", "1f2f410f-c3c5-e941-c379-bc725fc3dab4", "022 TemperatureSensorDefective", "This event is to be set if the tempertaure measurement circuit is open", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(1, 13107200,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "046SensorLimitXExceeded_1", "b6c08f9f-85c4-f81f-9b92-acad70b6b150", "046 SensorLimitXExceeded_1", "Set, if the upper frequency limit is reached", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(2, 14352384,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "062SensorConnectionFaulty", "80c8c26a-8dde-f24a-9876-849f9cc7f8fb", "062 SensorConnectionFaulty", "This event is to be set if the electronic's testsignal is to small", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(3, 15138816,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "082DataStorageInconsistent", "1cfb0804-e14a-66c5-3106-32bf718ec6bd", "082 DataStorageInconsistent", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(4, 10485760,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "083MemoryContentInconsistent", "c6062aef-0141-69de-6bc2-3d1966a8e4f2", "083 MemoryContentInconsistent", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(5, 13369344,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "140SensorSignalAsymmetrical", "99c7a58e-6cb0-f551-c6b2-c4b170c6673a", "140 SensorSignalAsymmetrical", "Set, if the asymmetry limit is reached.", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(6, 21692416,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "201ElectronicsFaulty", "6dc6a29c-98a8-fd46-743b-264f315d8163", "201 ElectronicsFaulty", "There is an unkown error in the system.", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(7, 6750208,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "242FirmwareIncompatible", "f20e41fd-bc40-42c6-52fc-dd9c90beae8d", "242 FirmwareIncompatible", "Mainboard SW and Sensor SW are not compatible.", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(8, 7012352,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "252ModuleIncompatible", "fc0f3502-c42e-4ccf-d79f-d2a067c7c883", "252 ModuleIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_" + 
                                    "HART combined with PA_FF IO)", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(9, 8126464,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "270MainElectronicsDefective", "ac97c39e-7daf-a421-a994-afae55c2c9a5", "270 MainElectronicsDefective", "The code on the CPU modem failed a CRC check. Access to program and" + 
                                    " constant data possibly corrupted.", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(10, 8192000,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "271MainElectronicsFaulty", "ac97c39e-6faf-a423-a5a3-b6bf5a595340", "271 MainElectronicsFaulty", "Ram on CPU modem is defective", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(11, 7929856,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "272ElectronicModuleFaulty", "c7233cd4-1f72-006b-c75d-968292bcb2c8", "272 ElectronicModuleFaulty", "Internal critical error (caused by HW failures, SW or EEProm erro" + 
                                    "rs)", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(12, 15007744,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "273MainElectronicsDefective", "e1083d0f-ec24-1c9e-3bec-1304e7442fe0", "273 MainElectronicsDefective", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(13, 14745600,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "283MemoryContentInconsistent", "da3a480c-134b-2bac-4c50-b1aca48caed1", "283 MemoryContentInconsistent", "Drag - Indicator Memory corrupted.", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(14, 14811136,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "311ElectronicModuleFaulty", "bb2bf201-082f-79e9-de8d-b56b6dbae2e3", "311 ElectronicModuleFaulty", "A file needed for the Parameter Reset  is corrupted. Result: The c" + 
                                    "oncerned reset levels can not be triggered anymore. This is no p" + 
                                    "roblem, as long the customer is not forced to perform a reset (e" + 
                                    ".g. customer reset).", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(15, 46792704,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "331FirmwareUpdateFailedInModuleX_1", "6e70a055-bb48-3cc8-2f1f-17f3f1241b26", "331 FirmwareUpdateFailedInModuleX_1", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(16, 46792705,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "331FirmwareUpdateFailedInModuleX_2", "6e70a055-bc48-3cc8-2f1f-17f3f1241b27", "331 FirmwareUpdateFailedInModuleX_2", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(17, 14286848,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "372ElectronicModuleFaulty", "acc8928e-31c2-e95c-dac7-624a15134d71", "372 ElectronicModuleFaulty", "This event is to be set if the SPU signals a bad status", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(18, 13500416,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "374ElectronicModuleFaulty", "2b4dcdb3-6e77-d761-d6a1-7ea141bbe9b6", "374 ElectronicModuleFaulty", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(19, 9109504,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "410DataTransferFailed", "1bec1eea-db48-1ea9-fe03-b88183cee5e1", "410 DataTransferFailed", "Last parameter download ended up with errors", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(20, 33816576,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "412ProcessingDownload", "1a152f9b-8dea-f93e-d0ac-847892c6d288", "412 ProcessingDownload", "The download data set is processed in the device. The device can not" + 
                                    " provide valid measured values while  this diagnose is active. Cyc" + 
                                    "lic services are still active but deliver the last valid value. A" + 
                                    "cyclic accesses to device are blocked", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(21, 83492864,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "419PowerCycleRequired", "b3cfaaa5-8ce2-b73c-a0c1-b56f8386d983", "419 PowerCycleRequired", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(22, 6291456,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "e8cf8131-7db4-a803-7e48-97775da5afa4", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the pr" + 
                                    "esent software version. This can happen after software up/downg" + 
                                    "arde or change of mainboard.", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(23, 6946816,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "438DatasetDifferent", "df1b26fb-e427-6c04-b4c0-ae898fd1c6cf", "438 DatasetDifferent", "Last parameter download ended up with warnings (parameters not avai" + 
                                    "able)", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(24, 9043968,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "442FrequencyOutputXSaturated_1", "3a0a4d06-f3ed-2959-b6ae-88915bb7e8e4", "442 FrequencyOutputXSaturated_1", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(25, 9175040,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "443PulseOutputXSaturated_1", "a89ac888-79ce-c852-a3b3-cab47b7cbc83", "443 PulseOutputXSaturated_1", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(26, 9699328,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "453FlowOverrideActive", "b5b7e09e-a5e4-bf50-c68e-a5687aade15c", "453 FlowOverrideActive", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(27, 9437184,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "484FailureModeSimulationActive", "214b0af8-e545-3dae-acb4-b37e866cd7d6", "484 FailureModeSimulationActive", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(28, 9633792,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "485ProcessVariableSimulationActive", "1623d9f5-fb48-7380-a495-c6bc8a8bf4e6", "485 ProcessVariableSimulationActive", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(29, 9240576,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "492FrequencyOutputXSimulationActive_1", "6762670b-0968-47dc-3324-d5edf919511c", "492 FrequencyOutputXSimulationActive_1", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(30, 9306112,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "493PulseOutputXSimulationActive_1", "292e02f5-0b51-41ce-17fd-e0768f8bece7", "493 PulseOutputXSimulationActive_1", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(31, 9371648,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "494SwitchOutputXSimulationActive_1", "36261cfc-e944-47c2-4409-f8a3879af8c6", "494 SwitchOutputXSimulationActive_1", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(32, 12910592,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "fd3819e9-60e4-f15e-a572-bf9b78b1e2b7", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(33, 12976128,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "2b37b95b-91e1-073d-8aa1-adb064c0e4a6", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(34, 9502720,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "842ProcessValueBelowLimit", "96b49291-8ec0-f703-ce9d-a5b58cbff17c", "842 ProcessValueBelowLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(35, 9568256,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "862PartlyFilledPipe", "b7d6a98b-86ab-f34d-c4a9-6c9c0b49877e", "862 PartlyFilledPipe", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(36, 88080384,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "880OutputOverloaded", "b1a8cf8a-6edf-035e-c84d-b71d345f8071", "880 OutputOverloaded", "STD 150", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(37, 5242880,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "910TubesNotOscillating", "0fbadc82-a8dd-cf30-a1a7-cd8352b5c7ea", "910 TubesNotOscillating", "This event is to be set if the tubes are not oscillating", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(38, 12845056,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "912MediumInhomogeneous", "04343c9b-aac3-db5b-a176-b2ae90b2a7c4", "912 MediumInhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds th" + 
                                    "e limit.", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(39, 13434880,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "913MediumUnsuitable", "a1cfc587-66c7-4aea-651d-5c430b617341", "913 MediumUnsuitable", "Set, if the mean value of the measured amplitude exceeds the limits" + 
                                    ".", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(40, 23592960,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "948OscillationDampingTooHigh", "101924ea-0325-4d9e-4afa-837a59bcdda5", "948 OscillationDampingTooHigh", "no description available", new object[0])
						// cshelp.text = } end
						)
				}
            );
        }

        /// <summary>
        /// Values of list enumeration "DiagCodeSimulation_ENUM32"!
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// Same number as DirectionCheckSelector_Off and FFailsafeMode_ActualPFSValue, so
            /// casting a raw 33004 gives a different member depending on which enum type is the
            /// target.
            /// </summary>
            DiagCodeSimulation_Off = 33004u,
            /// <summary>
            /// Shown in the list as 022 TemperatureSensorDefective, since both carry 13959168; the
            /// member name and the resource key share no words, so match them by number.
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_go = 13959168u,
            /// <summary>
            /// Shown as 046 SensorLimitXExceeded_1 through the shared value 13107200.
            /// </summary>
            NotCategorized_UpperFreqLimit_1_go = 13107200u,
            /// <summary>
            /// Shown as 062 SensorConnectionFaulty through the shared value 14352384.
            /// </summary>
            NotCategorized_TstSigAmplitude_1_go = 14352384u,
            /// <summary>
            /// Shown as 082 DataStorageInconsistent through the shared value 15138816.
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816u,
            /// <summary>
            /// Shown as 083 MemoryContentInconsistent (value 10485760), a label that is also used
            /// by the 283 entry.
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = 10485760u,
            /// <summary>
            /// Shown as 140 SensorSignalAsymmetrical through the shared value 13369344.
            /// </summary>
            NotCategorized_ElDynSensor_1_go = 13369344u,
            /// <summary>
            /// Shown as 201 ElectronicsFaulty through the shared value 21692416.
            /// </summary>
            NotCategorized_UnknownError_1_go = 21692416u,
            /// <summary>
            /// Shown as 242 FirmwareIncompatible through the shared value 6750208.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208u,
            /// <summary>
            /// Shown as 252 ModuleIncompatible through the shared value 7012352.
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352u,
            /// <summary>
            /// Shown as 270 MainElectronicsDefective (8126464); the 273 entry uses the same label
            /// with value 15007744.
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_go = 8126464u,
            /// <summary>
            /// Shown as 271 MainElectronicsFaulty through the shared value 8192000.
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_go = 8192000u,
            /// <summary>
            /// Shown as 272 ElectronicModuleFaulty (7929856), a label that 311, 372 and 374 also
            /// use.
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 7929856u,
            /// <summary>
            /// Shown as 273 MainElectronicsDefective through the shared value 15007744.
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744u,
            /// <summary>
            /// Shown as 283 MemoryContentInconsistent through the shared value 14745600.
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_go = 14745600u,
            /// <summary>
            /// Shown as 311 ElectronicModuleFaulty through the shared value 14811136.
            /// </summary>
            NotCategorized_MemoryContentErrorReset_1_go = 14811136u,
            /// <summary>
            /// Shown as 331 FirmwareUpdateFailedInModuleX_1; its value 46792704 is one less than
            /// the _2 member below.
            /// </summary>
            NotCategorized_FirmwareUpdateNotSuccessful_1_go = 46792704u,
            /// <summary>
            /// Shown as 331 FirmwareUpdateFailedInModuleX_2; the value 46792705 is the _1 value
            /// plus one, so the two stay distinct only by that last step.
            /// </summary>
            NotCategorized_FirmwareUpdateNotSuccessful_2_go = 46792705u,
            /// <summary>
            /// Shown as 372 ElectronicModuleFaulty through the shared value 14286848.
            /// </summary>
            NotCategorized_SPUStatus_1_go = 14286848u,
            /// <summary>
            /// Shown as 374 ElectronicModuleFaulty through the shared value 13500416.
            /// </summary>
            NotCategorized_ZPCorrectionLimit_1_go = 13500416u,
            /// <summary>
            /// Shown as 410 DataTransferFailed through the shared value 9109504.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504u,
            /// <summary>
            /// Shown as 412 ProcessingDownload through the shared value 33816576.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 33816576u,
            /// <summary>
            /// Shown as 419 PowerCycleRequired through the shared value 83492864.
            /// </summary>
            NotCategorized_PowerCycleRequired_1_go = 83492864u,
            /// <summary>
            /// Shown as 437 ConfigurationIncompatible through the shared value 6291456.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456u,
            /// <summary>
            /// Shown as 438 DatasetDifferent through the shared value 6946816.
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816u,
            /// <summary>
            /// Shown as 442 FrequencyOutputXSaturated_1 through the shared value 9043968.
            /// </summary>
            NotCategorized_RangeFrequencyOut_1_go = 9043968u,
            /// <summary>
            /// Shown as 443 PulseOutputXSaturated_1 through the shared value 9175040.
            /// </summary>
            NotCategorized_RangePulseOut_1_go = 9175040u,
            /// <summary>
            /// Shown as 453 FlowOverrideActive through the shared value 9699328, although the
            /// member name speaks of zero return.
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 9699328u,
            /// <summary>
            /// Shown as 484 FailureModeSimulationActive through the shared value 9437184.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184u,
            /// <summary>
            /// Shown as 485 ProcessVariableSimulationActive through the shared value 9633792.
            /// </summary>
            NotCategorized_SimulationFlow_1_go = 9633792u,
            /// <summary>
            /// Shown as 492 FrequencyOutputXSimulationActive_1 through the shared value 9240576.
            /// </summary>
            NotCategorized_SimulationFrequencyOut_1_go = 9240576u,
            /// <summary>
            /// Shown as 493 PulseOutputXSimulationActive_1 through the shared value 9306112.
            /// </summary>
            NotCategorized_SimulationPulseOut_1_go = 9306112u,
            /// <summary>
            /// Shown as 494 SwitchOutputXSimulationActive_1 through the shared value 9371648.
            /// </summary>
            NotCategorized_SimulationStateOut_1_go = 9371648u,
            /// <summary>
            /// Shown as 834 ProcessTemperatureTooHigh through the shared value 12910592.
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_go = 12910592u,
            /// <summary>
            /// Shown as 835 ProcessTemperatureTooLow through the shared value 12976128.
            /// </summary>
            NotCategorized_FluidTempTooLow_1_go = 12976128u,
            /// <summary>
            /// Shown as 842 ProcessValueBelowLimit through the shared value 9502720.
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = 9502720u,
            /// <summary>
            /// Shown as 862 PartlyFilledPipe through the shared value 9568256, although the member
            /// name speaks of density.
            /// </summary>
            NotCategorized_DensityMonitoring_1_go = 9568256u,
            /// <summary>
            /// Shown as 880 OutputOverloaded through the shared value 88080384, the largest value
            /// in this enum.
            /// </summary>
            NotCategorized_OutputOverloaded_1_go = 88080384u,
            /// <summary>
            /// Shown as 910 TubesNotOscillating through the shared value 5242880, the smallest
            /// value in this enum.
            /// </summary>
            NotCategorized_TubesNotOscillating_1_go = 5242880u,
            /// <summary>
            /// Shown as 912 MediumInhomogeneous through the shared value 12845056.
            /// </summary>
            NotCategorized_FluidInhomogeneousAmp_1_go = 12845056u,
            /// <summary>
            /// Shown as 913 MediumUnsuitable through the shared value 13434880.
            /// </summary>
            NotCategorized_OscAmpLimit_1_go = 13434880u,
            /// <summary>
            /// Shown as 948 OscillationDampingTooHigh through the shared value 23592960, the last
            /// item in both the list and the enum.
            /// </summary>
            NotCategorized_MeasTubeDampingTooHigh_1_go = 23592960u,
        }
	}
	
	/// <summary>
	/// Class "DirectionCheckSelector_ENUM16_List" is a data provider for list enumeration "DirectionCheckSelector_ENUM16"!
	/// </summary>
	public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Returns the list of valid enumeration items!
        /// </summary>
        /// <returns>List of valid enumeration items!</returns>
        public EnumItemsList GetList()
        {
            // Returns three items, Off, Volume flow and Mass flow, each with a label only and no
            // help text or image. A new array is built on every call, so callers share no list
            // instance. The second argument of each item is the number that the matching
            // DirectionCheckSelector_ENUM16_List member carries.
            return new EnumItemsList
            (
				new IEnumListItem[] 
				{	
					new EnumListItem(0, 33004,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "Off", "d5fafc04-eff3-ecce-fac7-cdba6168845d", "Off", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(1, 33122,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "VolumeFlow", "2c6a6979-5d60-3c41-805d-cc9acdd7fbbc", "Volume flow", "no description available", new object[0])
						// cshelp.text = } end
						),
					new EnumListItem(2, 32961,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "MassFlow", "496e4370-5f69-e7db-0fbe-d3c3d8c7d1be", "Mass flow", "no description available", new object[0])
						// cshelp.text = } end
						)
				}
            );
        }

        /// <summary>
        /// Values of list enumeration "DirectionCheckSelector_ENUM16"!
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Labelled Off in the list, and it shares 33004 with the Off entry of the diagnostic
            /// code list.
            /// </summary>
            DirectionCheckSelector_Off = 33004u,
            /// <summary>
            /// Labelled Volume flow through the shared value 33122.
            /// </summary>
            DirectionCheckSelector_VolumeFlow = 33122u,
            /// <summary>
            /// Labelled Mass flow. Its value 32961 is below Off although it is listed last, so the
            /// numeric order does not follow the display order.
            /// </summary>
            DirectionCheckSelector_MassFlow = 32961u,
        }
	}
	
	/// <summary>
	/// Class "EventCategory_ENUM8_List" is a data provider for list enumeration "EventCategory_ENUM8"!
	/// </summary>
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Returns the list of valid enumeration items!
        /// </summary>
        /// <returns>List of valid enumeration items!</returns>
        public EnumItemsList GetList()
        {
            // Builds seven items, each with a label and an image taken from ImageResources by file
            // name, so a renamed image file must be renamed here too. The display order is not
            // numeric: the fourth item carries 8 and the fifth carries 4. Code that matches an
            // item should therefore use its second argument, not its position. The pairs
            // OK_UpperCase and OK, or DashedLine3 and ---, show that the resource key and the text
            // shown on screen can differ.
            return new EnumItemsList
            (
				new IEnumListItem[] 
				{	
					new EnumListItem(0, 0,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "OK_UpperCase", "4d430ece-ed09-ccd7-02da-edb8b8ebc1d4", "OK", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.image = picture {
						new LocalizedImage("ImageResources", "ok.gif")
						// cshelp.image = } end
						),
					new EnumListItem(1, 1,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "Failure", "d9d500c9-f41f-eff1-02cb-deb1bfeef0d8", "Failure (F)", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.image = picture {
						new LocalizedImage("ImageResources", "FMCS_failure.gif")
						// cshelp.image = } end
						),
					new EnumListItem(2, 2,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "FunctionCheck", "42386a31-eb15-dcd2-18f3-e0bcbce8ecb6", "Function check (C)", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.image = picture {
						new LocalizedImage("ImageResources", "FMCS_check.gif")
						// cshelp.image = } end
						),
					new EnumListItem(3, 8,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "a8b1eb9a-86e9-97df-e5a7-ca230c433358", "Out of specification (S)", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.image = picture {
						new LocalizedImage("ImageResources", "FMCS_outofspec.gif")
						// cshelp.image = } end
						),
					new EnumListItem(4, 4,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "MaintenanceRequired", "48516538-588c-4660-5659-52231c394541", "Maintenance required (M)", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.image = picture {
						new LocalizedImage("ImageResources", "FMCS_maintenance.gif")
						// cshelp.image = } end
						),
					new EnumListItem(5, 16,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "DashedLine3", "434d6af9-f413-ebf1-02c9-debbbbdee2bf", "---", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.image = picture {
						new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")
						// cshelp.image = } end
						),
					new EnumListItem(6, 32,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "NotCategorized", "284d8218-2d7f-5759-7967-592c3343e2d2", "Not categorized ", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.image = picture {
						new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")
						// cshelp.image = } end
						)
				}
            );
        }

        /// <summary>
        /// Values of list enumeration "EventCategory_ENUM8"!
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// Zero is the value labelled OK with ok.gif, and it is the only zero among these
            /// members.
            /// </summary>
            EventCategory_EventNone = 0u,
            /// <summary>
            /// Labelled Failure (F) with FMCS_failure.gif; 1 is the lowest of the non-zero values.
            /// </summary>
            EventCategory_EventFailure = 1u,
            /// <summary>
            /// Labelled Function check (C) with FMCS_check.gif.
            /// </summary>
            EventCategory_EventCheck = 2u,
            /// <summary>
            /// Labelled Out of specification (S). It is declared here before the maintenance
            /// member, and the list shows it in the same place, so the declaration order is not
            /// sorted by value.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8u,
            /// <summary>
            /// Labelled Maintenance required (M) with FMCS_maintenance.gif. Each non-zero value in
            /// this enum (1, 2, 4, 8, 16, 32) is a distinct power of two.
            /// </summary>
            EventCategory_EventMaintenance = 4u,
            /// <summary>
            /// Labelled --- and uses the only PNG image in the list, FMCS_Offline_gray.png.
            /// </summary>
            EventCategory_EventOffline = 16u,
            /// <summary>
            /// Labelled with the text Not categorized followed by a trailing space, and shown with
            /// FMCS_notcategorized.gif.
            /// </summary>
            EventCategory_EventNotCategorized = 32u,
        }
	}
	
	/// <summary>
	/// Class "EventClass_ENUM16_List" is a data provider for list enumeration "EventClass_ENUM16"!
	/// </summary>
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Returns the list of valid enumeration items!
        /// </summary>
        /// <returns>List of valid enumeration items!</returns>
        public EnumItemsList GetList()
        {
            // Builds four items that each carry two localized strings: the short label marked
            // cshelp.text and a longer help text marked cshelp.help. The help texts describe
            // whether the device keeps measuring and whether a message is generated. The numbers
            // are neither contiguous nor in display order, and 185 stands well apart from the
            // 332xx group, so lookups must use the value itself.
            return new EnumItemsList
            (
				new IEnumListItem[] 
				{	
					new EnumListItem(0, 33298,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "Off", "d8f001cc-f8fa-eae7-f8bc-704a81765d6e", "Off", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.help = localize {
						new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXOff_OH", "193121ec-191b-0b08-19dc-efb20703edae", "The diagnostic event is ignored and no diagnostic message is genera" + 
                                    "ted or logged.", "Enum help text", new object[0])
						// cshelp.help = } end
						),
					new EnumListItem(1, 33299,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "Alarm", "c6020cbf-d403-ec0b-0056-704a81765a71", "Alarm", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.help = localize {
						new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXAlarm_OH", "07222cdf-f423-0d2b-20d5-d8cf0e079ab1", "The device stops measuring. The signal outputs and totalizers assu" + 
                                    "me the specified alarm condition. A diagnostic message is genera" + 
                                    "ted.", "Enum help text", new object[0])
						// cshelp.help = } end
						),
					new EnumListItem(2, 33297,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "Warning", "d7fd08ce-faf5-e2f9-05c4-d9b8e8767066", "Warning", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.help = localize {
						new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXWarning_OH", "648e480f-3b16-031a-25e4-f9d809f5d8eb", "The device continues measuring. The signal outputs and totalizers are" + 
                                    " not affected. A diagnostic message is generated.", "Enum help text", new object[0])
						// cshelp.help = } end
						),
					new EnumListItem(3, 185,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "4c407f38-6ce2-fa00-f4c5-dfb5c6e4dfdc", "Logbook entry only", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.help = localize {
						new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXLogbuchEntryOnly_OH", "6c609f58-8c62-6385-8156-20f5070500fc", "The device continues measuring. The diagnostic message is only displ" + 
                                    "ayed in the \"Event logbook\" submenu and does not alternate with the" + 
                                    " standard operational information displayed.", "Enum help text", new object[0])
						// cshelp.help = } end
						)
				}
            );
        }

        /// <summary>
        /// Values of list enumeration "EventClass_ENUM16"!
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            /// <summary>
            /// Labelled Off; its help text says the event is ignored and not logged.
            /// </summary>
            EventClass_ClassDisabled = 33298u,
            /// <summary>
            /// Labelled Alarm with value 33299, one above ClassDisabled; its help text says
            /// measuring stops and the outputs and totalizers take the alarm condition.
            /// </summary>
            EventClass_ClassAlarm = 33299u,
            /// <summary>
            /// Labelled Warning with value 33297, the lowest of the three 332xx values although it
            /// is listed third.
            /// </summary>
            EventClass_ClassWarning = 33297u,
            /// <summary>
            /// Labelled Logbook entry only in the list even though the member is named Remark; its
            /// help text limits the message to the Event logbook submenu.
            /// </summary>
            EventClass_ClassRemark = 185u,
        }
	}
	
	/// <summary>
	/// Class "FFailsafeMode_ENUM16_List" is a data provider for list enumeration "FFailsafeMode_ENUM16"!
	/// </summary>
	public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Returns the list of valid enumeration items!
        /// </summary>
        /// <returns>List of valid enumeration items!</returns>
        public EnumItemsList GetList()
        {
            // Builds three items, each with a label and a help text that describes what the
            // frequency output reports when a fault occurs. The Fixed value help text contains
            // \n\n, which C# turns into two line breaks. That text also refers to a separate
            // Failure frequency parameter that supplies the reported value.
            return new EnumItemsList
            (
				new IEnumListItem[] 
				{	
					new EnumListItem(0, 33004,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "ActualValue", "2f4d4843-5157-dede-18dc-c889b2da04ab", "Actual value", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.help = localize {
						new LocalizedString("DeviceModelResources", "ActualValue_FrequencyOutput_OH", "4f6d6863-7177-5e47-9d69-59c9f21b24cb", "The frequency output continues to report the actual flow rate measu" + 
                                    "red. The fault condition is ignored.", "Enum help text", new object[0])
						// cshelp.help = } end
						),
					new EnumListItem(1, 33095,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "FixedVal", "34465c4d-ceee-d3d3-0fec-cea798d1f8a3", "Fixed value", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.help = localize {
						new LocalizedString("DeviceModelResources", "DefinedValue_FrequencyOutput_Docu_OH", "54667c6d-4e57-5960-9f2d-0fe7b8f119c3", "The frequency output reports the value specified. " + 
                                    "\n\n" + 
                                    "The value is specified in the \"Failure frequency\" parameter.", "Enum help text", new object[0])
						// cshelp.help = } end
						),
					new EnumListItem(2, 33268,
						// cshelp.text = localize {
						new LocalizedString("DeviceModelResources", "0Hz", "c6fb0cf5-f6fe-f6d1-d2bf-e3485c726047", "0 Hz", "no description available", new object[0])
						// cshelp.text = } end
						, 
						// cshelp.help = localize {
						new LocalizedString("DeviceModelResources", "0Hz_OH", "073c4c16-171f-17f1-f2df-04c7c4f7ecd7", "The frequency output reports 0 Hz.", "Enum help text", new object[0])
						// cshelp.help = } end
						)
				}
            );
        }

        /// <summary>
        /// Values of list enumeration "FFailsafeMode_ENUM16"!
        /// </summary>
        public enum FFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// Labelled Actual value although the member name says ActualPFSValue; it shares 33004
            /// with the Off entries of two other enums in this file.
            /// </summary>
            FFailsafeMode_ActualPFSValue = 33004u,
            /// <summary>
            /// Labelled Fixed value; its help text refers to the Failure frequency parameter for
            /// the value that is reported.
            /// </summary>
            FFailsafeMode_DefinedPFSValue = 33095u,
            /// <summary>
            /// Labelled 0 Hz, and its help text says the frequency output reports 0 Hz.
            /// </summary>
            FFailsafeMode_NoFrequency = 33268u,
        }
	}
}
