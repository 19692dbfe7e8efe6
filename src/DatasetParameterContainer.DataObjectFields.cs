/*
 * Declares the data objects of DatasetParameterContainer as 327 public fields, one per line, each
 * created with new from a matching *_Attrs member whenever a container is constructed. The
 * declared type of each field fixes which kind of value object callers reach through it: method,
 * integer, float, enumerated, bit-enumerated, ASCII string or byte array. C# runs instance field
 * initializers before the DataObjectContainerBase constructor, so base-class construction code
 * already finds every field here set. Initializers run top to bottom within this declaration, but
 * the language leaves their order relative to other partial declarations of the class open.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes.EDDDataObjectAttributes.DevDescrSpecificAttributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.EDD;
using global::CoDIA.ServiceAPI.GetLocalizationData;

public partial class DatasetParameterContainer : DataObjectContainerBase {
    /// <summary>
    /// The EDDMethodDataObject on this line and the eight after it are the only method objects in
    /// the list; every later field holds a value object. Each *_Attrs argument has to be a static
    /// member, because C# does not let a field initializer read an instance member. Every new
    /// container therefore builds its own data objects, each from the same *_Attrs member as in any
    /// other container.
    /// </summary>
    public EDDMethodDataObject Online_Commissioning20_Button = new EDDMethodDataObject(Online_Commissioning20_Button_Attrs);
    /// <summary>
    /// Online_Commissioning20_Button and Offline_Commissioning20_Button have the same type and the
    /// same one-argument constructor. At construction they differ only in the attributes object
    /// passed, so when editing either line, keep each one paired with its own *_Attrs member.
    /// </summary>
    public EDDMethodDataObject Offline_Commissioning20_Button = new EDDMethodDataObject(Offline_Commissioning20_Button_Attrs);
    /// <summary>
    /// The link between a field and its attributes rests on the names alone. Passing another
    /// field's *_Attrs member compiles without any warning whenever its type fits the constructor,
    /// so when copying a line, check that the field name and the argument name still match.
    /// </summary>
    public EDDMethodDataObject Local_DocumentationParameterReport_1 = new EDDMethodDataObject(Local_DocumentationParameterReport_1_Attrs);
    public EDDMethodDataObject Local_AboutBox_1 = new EDDMethodDataObject(Local_AboutBox_1_Attrs);
    public EDDMethodDataObject Local_CompareModule_1 = new EDDMethodDataObject(Local_CompareModule_1_Attrs);
    public EDDMethodDataObject Local_EventLogBook_1 = new EDDMethodDataObject(Local_EventLogBook_1_Attrs);
    public EDDMethodDataObject Local_SaveRestoreModule_1 = new EDDMethodDataObject(Local_SaveRestoreModule_1_Attrs);
    /// <summary>
    /// Local_SaveRestoreModule_Offline_1 and Local_SaveRestoreModule_1 are two separate method
    /// objects of the same type. Nothing in this declaration groups them, so code that must act on
    /// both has to name each field.
    /// </summary>
    public EDDMethodDataObject Local_SaveRestoreModule_Offline_1 = new EDDMethodDataObject(Local_SaveRestoreModule_Offline_1_Attrs);
    public EDDMethodDataObject Local_DiagnosticList_1 = new EDDMethodDataObject(Local_DiagnosticList_1_Attrs);
    /// <summary>
    /// Every field is public and not readonly, so code outside the class can replace an object by
    /// assignment. Anything that took the earlier reference keeps the old object and no longer sees
    /// values written through the field afterwards.
    /// </summary>
    public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);
    /// <summary>
    /// LocalUserLevel is the only EDDI32DataObject in the list. Changing any field's declared type
    /// changes the class's public shape, so every caller that stores the field in a variable of the
    /// old type stops compiling.
    /// </summary>
    public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);
    /// <summary>
    /// DownloadMode is an EDDEnumerated8DataObject, while most enumerated fields here are
    /// EDDEnumerated16DataObject. These are distinct classes, so check the declared type of each
    /// field before writing code that handles enumerated fields together.
    /// </summary>
    public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(DownloadMode_Attrs);
    /// <summary>
    /// CountDownloadParameter and CountUploadParameter are both EDDU16DataObject and are declared
    /// between DownloadMode and UpDownloadDatasetParameter. Their objects are created in that
    /// written order, each when its own line is reached.
    /// </summary>
    public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(CountDownloadParameter_Attrs);
    public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(CountUploadParameter_Attrs);
    public EDDEnumerated16DataObject SerienNrParameter = new EDDEnumerated16DataObject(SerienNrParameter_Attrs);
    public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
    /// <summary>
    /// OfflineConfiguration_SelectionOk_Local ends in _Local without the numeric index the grouped
    /// fields carry. The same suffix appears on the SU_ pairs and the TIC_TotUnit fields further
    /// down, and every _Local field in the list is an EDDEnumerated16DataObject.
    /// </summary>
    public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(OfflineConfiguration_SelectionOk_Local_Attrs);
    /// <summary>
    /// The five BDT_ fields are the only EDDByteArrayDataObject members. They are created in the
    /// written order CfgReadWrite, Status, Prepare, Data, DataTransferred, though nothing in this
    /// declaration ties any later use to that sequence.
    /// </summary>
    public EDDByteArrayDataObject BDT_CfgReadWrite_1 = new EDDByteArrayDataObject(BDT_CfgReadWrite_1_Attrs);
    public EDDByteArrayDataObject BDT_Status_1 = new EDDByteArrayDataObject(BDT_Status_1_Attrs);
    public EDDByteArrayDataObject BDT_Prepare_1 = new EDDByteArrayDataObject(BDT_Prepare_1_Attrs);
    public EDDByteArrayDataObject BDT_Data_1 = new EDDByteArrayDataObject(BDT_Data_1_Attrs);
    public EDDByteArrayDataObject BDT_DataTransferred_1 = new EDDByteArrayDataObject(BDT_DataTransferred_1_Attrs);
    /// <summary>
    /// The 22 C4W_ fields, through C4W_ZeroPointAdjustControl_1, are sorted neither by name nor by
    /// type; float and enumerated objects alternate. Find a member by name rather than by position,
    /// and note that every C4W_ field carries the _1 index.
    /// </summary>
    public EDDFloatDataObject C4W_Asymmetry_1 = new EDDFloatDataObject(C4W_Asymmetry_1_Attrs);
    /// <summary>
    /// C4W_DensityAdjustSetValue2_1 is declared well before C4W_DensityAdjustSetValue1_1. The
    /// digits are part of the names, and the declaration order only decides which of the two
    /// objects is created first.
    /// </summary>
    public EDDFloatDataObject C4W_DensityAdjustSetValue2_1 = new EDDFloatDataObject(C4W_DensityAdjustSetValue2_1_Attrs);
    public EDDFloatDataObject C4W_DensityAdjustOffset_1 = new EDDFloatDataObject(C4W_DensityAdjustOffset_1_Attrs);
    public EDDEnumerated16DataObject C4W_DensityAdjustMode_1 = new EDDEnumerated16DataObject(C4W_DensityAdjustMode_1_Attrs);
    public EDDEnumerated16DataObject C4W_DualModeActive_1 = new EDDEnumerated16DataObject(C4W_DualModeActive_1_Attrs);
    public EDDFloatDataObject C4W_DampingMax_1 = new EDDFloatDataObject(C4W_DampingMax_1_Attrs);
    public EDDFloatDataObject C4W_MeasTubeDampingUpperLimit_1 = new EDDFloatDataObject(C4W_MeasTubeDampingUpperLimit_1_Attrs);
    public EDDEnumerated16DataObject C4W_ZeroPointAdjustState_1 = new EDDEnumerated16DataObject(C4W_ZeroPointAdjustState_1_Attrs);
    public EDDFloatDataObject C4W_ZeroPoint_1 = new EDDFloatDataObject(C4W_ZeroPoint_1_Attrs);
    public EDDFloatDataObject C4W_MeasTempMin_1 = new EDDFloatDataObject(C4W_MeasTempMin_1_Attrs);
    public EDDFloatDataObject C4W_DensityAdjustFactor_1 = new EDDFloatDataObject(C4W_DensityAdjustFactor_1_Attrs);
    public EDDEnumerated16DataObject C4W_MeasurementTemperatureMode_1 = new EDDEnumerated16DataObject(C4W_MeasurementTemperatureMode_1_Attrs);
    public EDDEnumerated16DataObject C4W_DensityAdjustControl_1 = new EDDEnumerated16DataObject(C4W_DensityAdjustControl_1_Attrs);
    public EDDEnumerated16DataObject C4W_PromassQ_1 = new EDDEnumerated16DataObject(C4W_PromassQ_1_Attrs);
    public EDDEnumerated16DataObject C4W_DensityAdjustState_1 = new EDDEnumerated16DataObject(C4W_DensityAdjustState_1_Attrs);
    public EDDFloatDataObject C4W_CalibrationFactor_1 = new EDDFloatDataObject(C4W_CalibrationFactor_1_Attrs);
    public EDDEnumerated16DataObject C4W_FluidSelection_1 = new EDDEnumerated16DataObject(C4W_FluidSelection_1_Attrs);
    public EDDFloatDataObject C4W_DensityAdjustSetValue1_1 = new EDDFloatDataObject(C4W_DensityAdjustSetValue1_1_Attrs);
    /// <summary>
    /// C4W_Mode2OscillationControl_1 is the only EDDU8DataObject among the C4W_ fields; the others
    /// are EDDFloatDataObject or EDDEnumerated16DataObject.
    /// </summary>
    public EDDU8DataObject C4W_Mode2OscillationControl_1 = new EDDU8DataObject(C4W_Mode2OscillationControl_1_Attrs);
    public EDDFloatDataObject C4W_RawMassFlow_1 = new EDDFloatDataObject(C4W_RawMassFlow_1_Attrs);
    public EDDFloatDataObject C4W_MeasTempMax_1 = new EDDFloatDataObject(C4W_MeasTempMax_1_Attrs);
    public EDDEnumerated16DataObject C4W_ZeroPointAdjustControl_1 = new EDDEnumerated16DataObject(C4W_ZeroPointAdjustControl_1_Attrs);
    /// <summary>
    /// The Dev_CalTime fields use three object types. Dev_CalTimeString_1 and
    /// Dev_CalTimeSelectedEntry_1 are ASCII strings; Minute, Hour, Day and Year are
    /// EDDU8DataObject; Month and AmPm are EDDEnumerated16DataObject. Code that combines all six
    /// parts therefore reads four U8 objects and two enumerated ones.
    /// </summary>
    public EDDStringASCIIDataObject Dev_CalTimeString_1 = new EDDStringASCIIDataObject(Dev_CalTimeString_1_Attrs);
    public EDDU8DataObject Dev_CalTimeMinute_1 = new EDDU8DataObject(Dev_CalTimeMinute_1_Attrs);
    /// <summary>
    /// Dev_CalLoLimitHours_1, Dev_CalHiLimitDays_1 and Dev_CalHiLimitHours_1 are all
    /// EDDU8DataObject but are scattered through the Dev_ group rather than adjacent, so search by
    /// name when changing them together.
    /// </summary>
    public EDDU8DataObject Dev_CalLoLimitHours_1 = new EDDU8DataObject(Dev_CalLoLimitHours_1_Attrs);
    public EDDU8DataObject Dev_CalTimeDay_1 = new EDDU8DataObject(Dev_CalTimeDay_1_Attrs);
    public EDDU8DataObject Dev_CalTimeHour_1 = new EDDU8DataObject(Dev_CalTimeHour_1_Attrs);
    public EDDStringASCIIDataObject Dev_NominalDiameter_1 = new EDDStringASCIIDataObject(Dev_NominalDiameter_1_Attrs);
    public EDDEnumerated16DataObject Dev_DateTimeFormat_1 = new EDDEnumerated16DataObject(Dev_DateTimeFormat_1_Attrs);
    /// <summary>
    /// Dev_ConfigChangedCounter_1 is an EDDU16DataObject, while Dev_CalHistoryCounter_1 further
    /// down is an EDDU32DataObject. The two counters are read through different types, and
    /// Dev_CalHistoryEntryNum_1 uses a third one, EDDU8DataObject.
    /// </summary>
    public EDDU16DataObject Dev_ConfigChangedCounter_1 = new EDDU16DataObject(Dev_ConfigChangedCounter_1_Attrs);
    public EDDU8DataObject Dev_CalHistoryEntryNum_1 = new EDDU8DataObject(Dev_CalHistoryEntryNum_1_Attrs);
    /// <summary>
    /// Dev_SDatImageAvailable_1 and Dev_TDatImageAvailable_1 are separate EDDEnumerated16DataObject
    /// instances. Writing one leaves the other untouched.
    /// </summary>
    public EDDEnumerated16DataObject Dev_SDatImageAvailable_1 = new EDDEnumerated16DataObject(Dev_SDatImageAvailable_1_Attrs);
    public EDDU8DataObject Dev_HasRealTimeClock_1 = new EDDU8DataObject(Dev_HasRealTimeClock_1_Attrs);
    public EDDU8DataObject Dev_CalHiLimitDays_1 = new EDDU8DataObject(Dev_CalHiLimitDays_1_Attrs);
    public EDDU32DataObject Dev_CalHistoryCounter_1 = new EDDU32DataObject(Dev_CalHistoryCounter_1_Attrs);
    public EDDEnumerated16DataObject Dev_PermanentStorage_1 = new EDDEnumerated16DataObject(Dev_PermanentStorage_1_Attrs);
    public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1 = new EDDEnumerated16DataObject(Dev_ResetAllTotalizers_1_Attrs);
    public EDDEnumerated16DataObject Dev_TDatImageAvailable_1 = new EDDEnumerated16DataObject(Dev_TDatImageAvailable_1_Attrs);
    public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1 = new EDDStringASCIIDataObject(Dev_CalTimeSelectedEntry_1_Attrs);
    public EDDU8DataObject Dev_Progress_1 = new EDDU8DataObject(Dev_Progress_1_Attrs);
    public EDDEnumerated16DataObject Dev_CalTimeMonth_1 = new EDDEnumerated16DataObject(Dev_CalTimeMonth_1_Attrs);
    public EDDEnumerated16DataObject Dev_ConfirmCalibration_1 = new EDDEnumerated16DataObject(Dev_ConfirmCalibration_1_Attrs);
    public EDDFloatDataObject Dev_CalFactorSelectedEntry_1 = new EDDFloatDataObject(Dev_CalFactorSelectedEntry_1_Attrs);
    public EDDU8DataObject Dev_CalHiLimitHours_1 = new EDDU8DataObject(Dev_CalHiLimitHours_1_Attrs);
    public EDDFloatDataObject Dev_MapCalFactor_1 = new EDDFloatDataObject(Dev_MapCalFactor_1_Attrs);
    public EDDEnumerated16DataObject Dev_CalTimeAmPm_1 = new EDDEnumerated16DataObject(Dev_CalTimeAmPm_1_Attrs);
    public EDDU8DataObject Dev_CalTimeYear_1 = new EDDU8DataObject(Dev_CalTimeYear_1_Attrs);
    /// <summary>
    /// In the FLOW_ group, each of the four float values MassFlow, VolumeFlow, Density and
    /// Temperature has a separate EDDU8DataObject status sibling, such as FLOW_MassFlowStatus_1.
    /// Value and status are two objects, so anything that needs both has to read both fields.
    /// </summary>
    public EDDFloatDataObject FLOW_PressureShockSuppression_1 = new EDDFloatDataObject(FLOW_PressureShockSuppression_1_Attrs);
    /// <summary>
    /// Volume flow, mass flow, density and temperature each have an Offset float and a Scale float,
    /// placed apart from their value. For example, FLOW_MassFlowScale_1 is declared near the top of
    /// the group and FLOW_MassFlowOffset_1 near its end.
    /// </summary>
    public EDDFloatDataObject FLOW_VolumeFlow_1 = new EDDFloatDataObject(FLOW_VolumeFlow_1_Attrs);
    public EDDFloatDataObject FLOW_MassFlowScale_1 = new EDDFloatDataObject(FLOW_MassFlowScale_1_Attrs);
    public EDDFloatDataObject FLOW_DensityScale_1 = new EDDFloatDataObject(FLOW_DensityScale_1_Attrs);
    public EDDFloatDataObject FLOW_LowFlowHysteresis_1 = new EDDFloatDataObject(FLOW_LowFlowHysteresis_1_Attrs);
    public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = new EDDEnumerated16DataObject(FLOW_FlowMonitoringSelector_1_Attrs);
    public EDDEnumerated16DataObject FLOW_InstallationDirection_1 = new EDDEnumerated16DataObject(FLOW_InstallationDirection_1_Attrs);
    public EDDFloatDataObject FLOW_VolumeFlowOffset_1 = new EDDFloatDataObject(FLOW_VolumeFlowOffset_1_Attrs);
    public EDDEnumerated16DataObject FLOW_PositivZeroReturn_1 = new EDDEnumerated16DataObject(FLOW_PositivZeroReturn_1_Attrs);
    public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1 = new EDDEnumerated16DataObject(FLOW_MeasVarMonitoringSelector_1_Attrs);
    public EDDFloatDataObject FLOW_TemperatureOffset_1 = new EDDFloatDataObject(FLOW_TemperatureOffset_1_Attrs);
    public EDDFloatDataObject FLOW_MinMeasVarValue_1 = new EDDFloatDataObject(FLOW_MinMeasVarValue_1_Attrs);
    /// <summary>
    /// The three FLOW_ damping times, for density, flow and temperature, are all
    /// EDDFloatDataObject. FLOW_MeasVarMonitoringDelay_1 and
    /// FLOW_PressureShockSuppressionActDelay_1 follow the same float type.
    /// </summary>
    public EDDFloatDataObject FLOW_DensityDampingTime_1 = new EDDFloatDataObject(FLOW_DensityDampingTime_1_Attrs);
    public EDDFloatDataObject FLOW_MeasVarMonitoringDelay_1 = new EDDFloatDataObject(FLOW_MeasVarMonitoringDelay_1_Attrs);
    public EDDFloatDataObject FLOW_PressureShockSuppressionActDelay_1 = new EDDFloatDataObject(FLOW_PressureShockSuppressionActDelay_1_Attrs);
    public EDDFloatDataObject FLOW_VolumeFlowScale_1 = new EDDFloatDataObject(FLOW_VolumeFlowScale_1_Attrs);
    public EDDFloatDataObject FLOW_FlowDampingTime_1 = new EDDFloatDataObject(FLOW_FlowDampingTime_1_Attrs);
    public EDDU8DataObject FLOW_VolumeFlowStatus_1 = new EDDU8DataObject(FLOW_VolumeFlowStatus_1_Attrs);
    public EDDFloatDataObject FLOW_TemperatureScale_1 = new EDDFloatDataObject(FLOW_TemperatureScale_1_Attrs);
    public EDDFloatDataObject FLOW_LowFlowLimit_1 = new EDDFloatDataObject(FLOW_LowFlowLimit_1_Attrs);
    public EDDFloatDataObject FLOW_MassFlowOffset_1 = new EDDFloatDataObject(FLOW_MassFlowOffset_1_Attrs);
    public EDDFloatDataObject FLOW_MassFlow_1 = new EDDFloatDataObject(FLOW_MassFlow_1_Attrs);
    public EDDU8DataObject FLOW_TemperatureStatus_1 = new EDDU8DataObject(FLOW_TemperatureStatus_1_Attrs);
    public EDDFloatDataObject FLOW_Temperature_1 = new EDDFloatDataObject(FLOW_Temperature_1_Attrs);
    public EDDFloatDataObject FLOW_DensityOffset_1 = new EDDFloatDataObject(FLOW_DensityOffset_1_Attrs);
    public EDDFloatDataObject FLOW_SimulationValue_1 = new EDDFloatDataObject(FLOW_SimulationValue_1_Attrs);
    public EDDFloatDataObject FLOW_Density_1 = new EDDFloatDataObject(FLOW_Density_1_Attrs);
    public EDDU8DataObject FLOW_MassFlowStatus_1 = new EDDU8DataObject(FLOW_MassFlowStatus_1_Attrs);
    public EDDFloatDataObject FLOW_TemperatureDampingTime_1 = new EDDFloatDataObject(FLOW_TemperatureDampingTime_1_Attrs);
    public EDDFloatDataObject FLOW_MaxMeasVarValue_1 = new EDDFloatDataObject(FLOW_MaxMeasVarValue_1_Attrs);
    public EDDU8DataObject FLOW_DensityStatus_1 = new EDDU8DataObject(FLOW_DensityStatus_1_Attrs);
    /// <summary>
    /// FLOW_SimulationSelector_1 is an EDDEnumerated16DataObject, while FLOW_SimulationValue_1
    /// above it is a float. The selector and the value are independent objects.
    /// </summary>
    public EDDEnumerated16DataObject FLOW_SimulationSelector_1 = new EDDEnumerated16DataObject(FLOW_SimulationSelector_1_Attrs);
    /// <summary>
    /// The IOL_ tag fields, like the vendor, product and product ID fields, are
    /// EDDStringASCIIDataObject. IOL_ProductID_1 is therefore held as text, while IOL_DeviceID_1 is
    /// an EDDU32DataObject and IOL_DeviceType_1 an EDDU16DataObject.
    /// </summary>
    public EDDStringASCIIDataObject IOL_LocationTag_1 = new EDDStringASCIIDataObject(IOL_LocationTag_1_Attrs);
    public EDDStringASCIIDataObject IOL_ApplicationSpecificTag_1 = new EDDStringASCIIDataObject(IOL_ApplicationSpecificTag_1_Attrs);
    public EDDU32DataObject IOL_DeviceID_1 = new EDDU32DataObject(IOL_DeviceID_1_Attrs);
    public EDDStringASCIIDataObject IOL_FunctionTag_1 = new EDDStringASCIIDataObject(IOL_FunctionTag_1_Attrs);
    /// <summary>
    /// IOL_DiagnosticItem5Event_1 is declared before items 1 to 4, which follow in the order 1, 2,
    /// 3, 4. All five, along with IOL_LastDiagnosticEvent_1 and IOL_ActiveDiagnosticEvent_1, are
    /// EDDU16DataObject, as are SPV_CurrentEventId_1 and SPV_PreviousEventId_1 further down.
    /// </summary>
    public EDDU16DataObject IOL_DiagnosticItem5Event_1 = new EDDU16DataObject(IOL_DiagnosticItem5Event_1_Attrs);
    public EDDU16DataObject IOL_LastDiagnosticEvent_1 = new EDDU16DataObject(IOL_LastDiagnosticEvent_1_Attrs);
    public EDDU16DataObject IOL_DiagnosticItem1Event_1 = new EDDU16DataObject(IOL_DiagnosticItem1Event_1_Attrs);
    public EDDStringASCIIDataObject IOL_VendorName_1 = new EDDStringASCIIDataObject(IOL_VendorName_1_Attrs);
    public EDDStringASCIIDataObject IOL_ProductName_1 = new EDDStringASCIIDataObject(IOL_ProductName_1_Attrs);
    public EDDU16DataObject IOL_DeviceType_1 = new EDDU16DataObject(IOL_DeviceType_1_Attrs);
    public EDDU16DataObject IOL_DiagnosticItem2Event_1 = new EDDU16DataObject(IOL_DiagnosticItem2Event_1_Attrs);
    public EDDStringASCIIDataObject IOL_ProductID_1 = new EDDStringASCIIDataObject(IOL_ProductID_1_Attrs);
    public EDDU16DataObject IOL_ActiveDiagnosticEvent_1 = new EDDU16DataObject(IOL_ActiveDiagnosticEvent_1_Attrs);
    public EDDU16DataObject IOL_DiagnosticItem3Event_1 = new EDDU16DataObject(IOL_DiagnosticItem3Event_1_Attrs);
    public EDDU16DataObject IOL_DiagnosticItem4Event_1 = new EDDU16DataObject(IOL_DiagnosticItem4Event_1_Attrs);
    /// <summary>
    /// The MDI_ fields form two blocks, _1 and _2, of seven fields each, in an identical type
    /// order: U32, three strings, U16, U8, U32. A further block would need all seven fields and
    /// their matching *_Attrs members, keeping the same types.
    /// </summary>
    public EDDU32DataObject MDI_ModuleFirmwareRevision_1 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_1_Attrs);
    public EDDStringASCIIDataObject MDI_ModuleName_1 = new EDDStringASCIIDataObject(MDI_ModuleName_1_Attrs);
    public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_1_Attrs);
    public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_1_Attrs);
    public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_1_Attrs);
    public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(MDI_ModuleAvailable_1_Attrs);
    public EDDU32DataObject MDI_ModuleBootloaderRevision_1 = new EDDU32DataObject(MDI_ModuleBootloaderRevision_1_Attrs);
    public EDDU32DataObject MDI_ModuleFirmwareRevision_2 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_2_Attrs);
    public EDDStringASCIIDataObject MDI_ModuleName_2 = new EDDStringASCIIDataObject(MDI_ModuleName_2_Attrs);
    public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_2_Attrs);
    public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_2_Attrs);
    public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_2_Attrs);
    public EDDU8DataObject MDI_ModuleAvailable_2 = new EDDU8DataObject(MDI_ModuleAvailable_2_Attrs);
    public EDDU32DataObject MDI_ModuleBootloaderRevision_2 = new EDDU32DataObject(MDI_ModuleBootloaderRevision_2_Attrs);
    /// <summary>
    /// Within the 35 PFS_ fields, the frequency, pulse and state paths each have a simulation mode
    /// and a simulation value. The simulation values differ in type: PFS_PulseSimulationValue_1 is
    /// an EDDU16DataObject, PFS_FrequencySimulationValue_1 an EDDFloatDataObject and
    /// PFS_StateSimulationValue_1 an EDDEnumerated16DataObject.
    /// </summary>
    public EDDEnumerated16DataObject PFS_PulseMeasuringMode_1 = new EDDEnumerated16DataObject(PFS_PulseMeasuringMode_1_Attrs);
    /// <summary>
    /// PFS_FrequencyMinFrequency_1 and PFS_FrequencyMaxFrequency_1 are distinct from
    /// PFS_FrequencyMinValue_1 and PFS_FrequencyMaxValue_1 further down; all four are floats. Edits
    /// to one Min/Max pair do not carry over to the other.
    /// </summary>
    public EDDFloatDataObject PFS_FrequencyMinFrequency_1 = new EDDFloatDataObject(PFS_FrequencyMinFrequency_1_Attrs);
    public EDDFloatDataObject PFS_FrequencyMaxFrequency_1 = new EDDFloatDataObject(PFS_FrequencyMaxFrequency_1_Attrs);
    public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = new EDDEnumerated16DataObject(PFS_FrequencyInputSelector_1_Attrs);
    public EDDFloatDataObject PFS_FrequencyFailsafeValue_1 = new EDDFloatDataObject(PFS_FrequencyFailsafeValue_1_Attrs);
    public EDDFloatDataObject PFS_FrequencyDamping_1 = new EDDFloatDataObject(PFS_FrequencyDamping_1_Attrs);
    public EDDEnumerated16DataObject PFS_StateSimulationMode_1 = new EDDEnumerated16DataObject(PFS_StateSimulationMode_1_Attrs);
    public EDDEnumerated16DataObject PFS_OperatingMode_1 = new EDDEnumerated16DataObject(PFS_OperatingMode_1_Attrs);
    public EDDU16DataObject PFS_PulseSimulationValue_1 = new EDDU16DataObject(PFS_PulseSimulationValue_1_Attrs);
    /// <summary>
    /// PFS_FrequencyFailsafeMode_1, PFS_StateFailsafeMode_1 and PFS_PulseFailsafeMode_1 are all
    /// enumerated. Only the frequency path also has a float failsafe value,
    /// PFS_FrequencyFailsafeValue_1.
    /// </summary>
    public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1 = new EDDEnumerated16DataObject(PFS_FrequencyFailsafeMode_1_Attrs);
    public EDDEnumerated16DataObject PFS_StateValueSelector_1 = new EDDEnumerated16DataObject(PFS_StateValueSelector_1_Attrs);
    public EDDFloatDataObject PFS_PulseValue_1 = new EDDFloatDataObject(PFS_PulseValue_1_Attrs);
    public EDDEnumerated16DataObject PFS_FrequencyMeasuringMode_1 = new EDDEnumerated16DataObject(PFS_FrequencyMeasuringMode_1_Attrs);
    public EDDEnumerated16DataObject PFS_StateFailsafeMode_1 = new EDDEnumerated16DataObject(PFS_StateFailsafeMode_1_Attrs);
    public EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = new EDDEnumerated16DataObject(PFS_LimitCheckSelector_1_Attrs);
    /// <summary>
    /// PFS_StateSwitchOnValue_1, PFS_StateSwitchOffValue_1 and the two state switch delays are
    /// floats, while PFS_StateOutValue_1 is an EDDEnumerated16DataObject. PFS_PulseOutValue_1 and
    /// PFS_FrequencyOutValue_1, by contrast, are floats.
    /// </summary>
    public EDDFloatDataObject PFS_StateSwitchOnValue_1 = new EDDFloatDataObject(PFS_StateSwitchOnValue_1_Attrs);
    public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(PFS_StateMode_1_Attrs);
    public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1 = new EDDEnumerated16DataObject(PFS_FrequencySimulationMode_1_Attrs);
    public EDDEnumerated16DataObject PFS_StateSimulationValue_1 = new EDDEnumerated16DataObject(PFS_StateSimulationValue_1_Attrs);
    public EDDFloatDataObject PFS_StateSwitchOffValue_1 = new EDDFloatDataObject(PFS_StateSwitchOffValue_1_Attrs);
    public EDDEnumerated16DataObject PFS_PulseFailsafeMode_1 = new EDDEnumerated16DataObject(PFS_PulseFailsafeMode_1_Attrs);
    public EDDFloatDataObject PFS_FrequencyMinValue_1 = new EDDFloatDataObject(PFS_FrequencyMinValue_1_Attrs);
    public EDDFloatDataObject PFS_PulseOutValue_1 = new EDDFloatDataObject(PFS_PulseOutValue_1_Attrs);
    public EDDEnumerated16DataObject PFS_DirectionCheckSelector_1 = new EDDEnumerated16DataObject(PFS_DirectionCheckSelector_1_Attrs);
    public EDDFloatDataObject PFS_StateSwitchOnDelay_1 = new EDDFloatDataObject(PFS_StateSwitchOnDelay_1_Attrs);
    public EDDEnumerated16DataObject PFS_OutSignalInvert_1 = new EDDEnumerated16DataObject(PFS_OutSignalInvert_1_Attrs);
    public EDDEnumerated16DataObject PFS_PulseSimulationMode_1 = new EDDEnumerated16DataObject(PFS_PulseSimulationMode_1_Attrs);
    public EDDEnumerated16DataObject PFS_StateOutValue_1 = new EDDEnumerated16DataObject(PFS_StateOutValue_1_Attrs);
    public EDDFloatDataObject PFS_StateSwitchOffDelay_1 = new EDDFloatDataObject(PFS_StateSwitchOffDelay_1_Attrs);
    public EDDEnumerated16DataObject PFS_MessageSelector_1 = new EDDEnumerated16DataObject(PFS_MessageSelector_1_Attrs);
    public EDDFloatDataObject PFS_PulseWidth_1 = new EDDFloatDataObject(PFS_PulseWidth_1_Attrs);
    public EDDEnumerated16DataObject PFS_PulseInputSelector_1 = new EDDEnumerated16DataObject(PFS_PulseInputSelector_1_Attrs);
    public EDDFloatDataObject PFS_FrequencySimulationValue_1 = new EDDFloatDataObject(PFS_FrequencySimulationValue_1_Attrs);
    public EDDFloatDataObject PFS_FrequencyOutValue_1 = new EDDFloatDataObject(PFS_FrequencyOutValue_1_Attrs);
    public EDDFloatDataObject PFS_FrequencyMaxValue_1 = new EDDFloatDataObject(PFS_FrequencyMaxValue_1_Attrs);
    /// <summary>
    /// The STD_ group holds every bit-enumerated field in the list. STD_LanguagesSupported_1,
    /// STD_SWOptionEnabledOverview_1 and STD_SWOptionActiveOverview_1 are
    /// EDDBitEnumerated32DataObject, and STD_UDLFeature_1 and STD_LockingState_1 are
    /// EDDBitEnumerated16DataObject.
    /// </summary>
    public EDDEnumerated16DataObject STD_UDLStatus_1 = new EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
    public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(STD_LanguagesSupported_1_Attrs);
    public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
    public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionEnabledOverview_1_Attrs);
    public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);
    public EDDU32DataObject STD_GeniXMLBuildNumber_1 = new EDDU32DataObject(STD_GeniXMLBuildNumber_1_Attrs);
    public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(STD_FieldbusType_1_Attrs);
    public EDDBitEnumerated16DataObject STD_UDLFeature_1 = new EDDBitEnumerated16DataObject(STD_UDLFeature_1_Attrs);
    public EDDU16DataObject STD_UDLRevision_1 = new EDDU16DataObject(STD_UDLRevision_1_Attrs);
    /// <summary>
    /// The three STD_ENPDeviceOrderCodeAPS fields appear in the order 2, 3, 1, interleaved with
    /// other STD_ fields. As with the other out-of-sequence numbered names, only the order in which
    /// their objects are created follows that arrangement.
    /// </summary>
    public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS2_1_Attrs);
    public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(STD_AccessCode_1_Attrs);
    public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderIdent_1_Attrs);
    public EDDEnumerated16DataObject STD_ResetLevel_1 = new EDDEnumerated16DataObject(STD_ResetLevel_1_Attrs);
    public EDDStringASCIIDataObject STD_ManufacturerName_1 = new EDDStringASCIIDataObject(STD_ManufacturerName_1_Attrs);
    public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1 = new EDDStringASCIIDataObject(STD_ENPDeviceSerialNumber_1_Attrs);
    public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1 = new EDDStringASCIIDataObject(STD_ENPDeviceFirmwareRevision_1_Attrs);
    public EDDU16DataObject STD_ManufacturerID_1 = new EDDU16DataObject(STD_ManufacturerID_1_Attrs);
    public EDDStringASCIIDataObject STD_ENPVersion_1 = new EDDStringASCIIDataObject(STD_ENPVersion_1_Attrs);
    public EDDStringASCIIDataObject STD_ENPDeviceName_1 = new EDDStringASCIIDataObject(STD_ENPDeviceName_1_Attrs);
    public EDDU32DataObject STD_LicenseCode_1 = new EDDU32DataObject(STD_LicenseCode_1_Attrs);
    public EDDEnumerated16DataObject STD_UDLOperationCode_1 = new EDDEnumerated16DataObject(STD_UDLOperationCode_1_Attrs);
    public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
    public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS3_1_Attrs);
    public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject(STD_ENPDeviceTag_1_Attrs);
    public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS1_1_Attrs);
    public EDDU8DataObject STD_CustomizedData_1 = new EDDU8DataObject(STD_CustomizedData_1_Attrs);
    public EDDU16DataObject STD_UDLVerificationDelay_1 = new EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);
    public EDDStringASCIIDataObject STD_ExplicitDeviceName_1 = new EDDStringASCIIDataObject(STD_ExplicitDeviceName_1_Attrs);
    /// <summary>
    /// The SPV_ group spreads five numbered diagnostic slots over three fields each:
    /// DiagListItemNUnion (EDDEnumerated32), DiagItemNEventCategory (EDDEnumerated8) and
    /// DiagnosticItemNDateTimeString (ASCII string). For slot 3, these are
    /// SPV_DiagListItem3Union_1, SPV_DiagItem3EventCategory_1 and
    /// SPV_DiagnosticItem3DateTimeString_1, with IOL_DiagnosticItem3Event_1 holding the matching
    /// event number. All five slots are scattered out of sequence.
    /// </summary>
    public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1 = new EDDU32DataObject(SPV_DiagnoseListeItemsNeedUpdate_1_Attrs);
    public EDDU16DataObject SPV_NumEntriesEventList_1 = new EDDU16DataObject(SPV_NumEntriesEventList_1_Attrs);
    /// <summary>
    /// All twelve SPV_EventClass fields are EDDEnumerated16DataObject, from FluidTempLow here down
    /// to OscAmpLimit, so a helper written for one of them fits every one by type.
    /// </summary>
    public EDDEnumerated16DataObject SPV_EventClassFluidTempLow_1 = new EDDEnumerated16DataObject(SPV_EventClassFluidTempLow_1_Attrs);
    public EDDStringASCIIDataObject SPV_DiagnosticItem5DateTimeString_1 = new EDDStringASCIIDataObject(SPV_DiagnosticItem5DateTimeString_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassFluidInhomogeneous_1 = new EDDEnumerated16DataObject(SPV_EventClassFluidInhomogeneous_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassFlowMonitoring_1 = new EDDEnumerated16DataObject(SPV_EventClassFlowMonitoring_1_Attrs);
    /// <summary>
    /// SPV_FilterOptions_1 is an EDDEnumerated8DataObject like the five DiagItemNEventCategory
    /// fields and SPV_CurrentEventCategorySeparated_1. The other SPV_ enumerated fields use 16- or
    /// 32-bit enumerated types.
    /// </summary>
    public EDDEnumerated8DataObject SPV_FilterOptions_1 = new EDDEnumerated8DataObject(SPV_FilterOptions_1_Attrs);
    /// <summary>
    /// SPV_OperationHoursSinceReset_1 and SPV_OperationHours_1 are held in EDDStringASCIIDataObject
    /// instances, not numeric ones, so code that compares or adds them has to work from text.
    /// </summary>
    public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1 = new EDDStringASCIIDataObject(SPV_OperationHoursSinceReset_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassRangeFrequencyOut_1 = new EDDEnumerated16DataObject(SPV_EventClassRangeFrequencyOut_1_Attrs);
    /// <summary>
    /// SPV_AlarmDelay_1 is the only EDDFloatDataObject among the SPV_ fields.
    /// </summary>
    public EDDFloatDataObject SPV_AlarmDelay_1 = new EDDFloatDataObject(SPV_AlarmDelay_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassFrequencyLimit_1 = new EDDEnumerated16DataObject(SPV_EventClassFrequencyLimit_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassRangePulseOut_1 = new EDDEnumerated16DataObject(SPV_EventClassRangePulseOut_1_Attrs);
    /// <summary>
    /// The current and previous state come as separate objects: SPV_CurrentSysConditionUnion_1
    /// pairs with SPV_PreviousSysConditionUnion_1, SPV_CurrentEventId_1 with SPV_PreviousEventId_1,
    /// and SPV_CurrentDiagnosticDateTimeString_1 with SPV_PreviousDiagnosticDateTimeString_1.
    /// SPV_CurrentEventCategorySeparated_1 has no previous counterpart in the list.
    /// </summary>
    public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_CurrentSysConditionUnion_1_Attrs);
    public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem2EventCategory_1_Attrs);
    public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem3Union_1_Attrs);
    public EDDStringASCIIDataObject SPV_OperationHours_1 = new EDDStringASCIIDataObject(SPV_OperationHours_1_Attrs);
    public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem5EventCategory_1_Attrs);
    public EDDStringASCIIDataObject SPV_PreviousDiagnosticDateTimeString_1 = new EDDStringASCIIDataObject(SPV_PreviousDiagnosticDateTimeString_1_Attrs);
    public EDDStringASCIIDataObject SPV_DiagnosticItem4DateTimeString_1 = new EDDStringASCIIDataObject(SPV_DiagnosticItem4DateTimeString_1_Attrs);
    public EDDEnumerated16DataObject SPV_ClearEventList_1 = new EDDEnumerated16DataObject(SPV_ClearEventList_1_Attrs);
    /// <summary>
    /// SPV_SimulateDiagCode_1, the five SPV_DiagListItemNUnion fields, the two SysConditionUnion
    /// fields and ExtendedConfigChangedEnumListForHISTOROM at the end are the only
    /// EDDEnumerated32DataObject fields.
    /// </summary>
    public EDDEnumerated32DataObject SPV_SimulateDiagCode_1 = new EDDEnumerated32DataObject(SPV_SimulateDiagCode_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassElDynSensor_1 = new EDDEnumerated16DataObject(SPV_EventClassElDynSensor_1_Attrs);
    public EDDStringASCIIDataObject SPV_DiagnosticItem3DateTimeString_1 = new EDDStringASCIIDataObject(SPV_DiagnosticItem3DateTimeString_1_Attrs);
    public EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem2Union_1_Attrs);
    public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem1EventCategory_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassZPCorrection_1 = new EDDEnumerated16DataObject(SPV_EventClassZPCorrection_1_Attrs);
    public EDDStringASCIIDataObject SPV_CurrentDiagnosticDateTimeString_1 = new EDDStringASCIIDataObject(SPV_CurrentDiagnosticDateTimeString_1_Attrs);
    public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem4EventCategory_1_Attrs);
    /// <summary>
    /// SPV_Version_1 and SPV_EventListStatus_1 are EDDU8DataObject, while SPV_NumEntriesEventList_1
    /// is an EDDU16DataObject and SPV_DiagnoseListeItemsNeedUpdate_1 an EDDU32DataObject, so the
    /// list-related counters and flags span three unsigned types.
    /// </summary>
    public EDDU8DataObject SPV_Version_1 = new EDDU8DataObject(SPV_Version_1_Attrs);
    public EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem5Union_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassFluidTempHigh_1 = new EDDEnumerated16DataObject(SPV_EventClassFluidTempHigh_1_Attrs);
    public EDDStringASCIIDataObject SPV_DiagnosticItem2DateTimeString_1 = new EDDStringASCIIDataObject(SPV_DiagnosticItem2DateTimeString_1_Attrs);
    public EDDU8DataObject SPV_EventListStatus_1 = new EDDU8DataObject(SPV_EventListStatus_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassMeasTubeDampTooHigh_1 = new EDDEnumerated16DataObject(SPV_EventClassMeasTubeDampTooHigh_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassDensityMonitoring_1 = new EDDEnumerated16DataObject(SPV_EventClassDensityMonitoring_1_Attrs);
    public EDDEnumerated16DataObject SPV_EventClassOscAmpLimit_1 = new EDDEnumerated16DataObject(SPV_EventClassOscAmpLimit_1_Attrs);
    public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_PreviousSysConditionUnion_1_Attrs);
    public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem1Union_1_Attrs);
    public EDDU16DataObject SPV_PreviousEventId_1 = new EDDU16DataObject(SPV_PreviousEventId_1_Attrs);
    public EDDStringASCIIDataObject SPV_DiagnosticItem1DateTimeString_1 = new EDDStringASCIIDataObject(SPV_DiagnosticItem1DateTimeString_1_Attrs);
    public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1 = new EDDEnumerated16DataObject(SPV_SimulationFailsafeMode_1_Attrs);
    public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem3EventCategory_1_Attrs);
    public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1 = new EDDEnumerated8DataObject(SPV_CurrentEventCategorySeparated_1_Attrs);
    public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem4Union_1_Attrs);
    public EDDU16DataObject SPV_CurrentEventId_1 = new EDDU16DataObject(SPV_CurrentEventId_1_Attrs);
    /// <summary>
    /// The SWSIG_ fields form four blocks, _1 to _4, of eleven fields each in the same order. Logic
    /// and Mode are EDDEnumerated8DataObject, the input selector is EDDEnumerated16DataObject, and
    /// the SP1, SP2 and hysteresis values are floats. Adding a block means adding all eleven fields
    /// with their *_Attrs members.
    /// </summary>
    public EDDEnumerated8DataObject SWSIG_SecondaryLogic_1 = new EDDEnumerated8DataObject(SWSIG_SecondaryLogic_1_Attrs);
    public EDDEnumerated8DataObject SWSIG_PrimaryLogic_1 = new EDDEnumerated8DataObject(SWSIG_PrimaryLogic_1_Attrs);
    public EDDFloatDataObject SWSIG_SecondarySP2_1 = new EDDFloatDataObject(SWSIG_SecondarySP2_1_Attrs);
    public EDDFloatDataObject SWSIG_PrimarySP1_1 = new EDDFloatDataObject(SWSIG_PrimarySP1_1_Attrs);
    public EDDFloatDataObject SWSIG_PrimaryHysteresis_1 = new EDDFloatDataObject(SWSIG_PrimaryHysteresis_1_Attrs);
    public EDDEnumerated16DataObject SWSIG_SwitchingSignalInputSelector_1 = new EDDEnumerated16DataObject(SWSIG_SwitchingSignalInputSelector_1_Attrs);
    public EDDEnumerated8DataObject SWSIG_SecondaryMode_1 = new EDDEnumerated8DataObject(SWSIG_SecondaryMode_1_Attrs);
    public EDDEnumerated8DataObject SWSIG_PrimaryMode_1 = new EDDEnumerated8DataObject(SWSIG_PrimaryMode_1_Attrs);
    public EDDFloatDataObject SWSIG_PrimarySP2_1 = new EDDFloatDataObject(SWSIG_PrimarySP2_1_Attrs);
    public EDDFloatDataObject SWSIG_SecondaryHysteresis_1 = new EDDFloatDataObject(SWSIG_SecondaryHysteresis_1_Attrs);
    public EDDFloatDataObject SWSIG_SecondarySP1_1 = new EDDFloatDataObject(SWSIG_SecondarySP1_1_Attrs);
    public EDDEnumerated8DataObject SWSIG_SecondaryLogic_2 = new EDDEnumerated8DataObject(SWSIG_SecondaryLogic_2_Attrs);
    public EDDEnumerated8DataObject SWSIG_PrimaryLogic_2 = new EDDEnumerated8DataObject(SWSIG_PrimaryLogic_2_Attrs);
    public EDDFloatDataObject SWSIG_SecondarySP2_2 = new EDDFloatDataObject(SWSIG_SecondarySP2_2_Attrs);
    public EDDFloatDataObject SWSIG_PrimarySP1_2 = new EDDFloatDataObject(SWSIG_PrimarySP1_2_Attrs);
    public EDDFloatDataObject SWSIG_PrimaryHysteresis_2 = new EDDFloatDataObject(SWSIG_PrimaryHysteresis_2_Attrs);
    public EDDEnumerated16DataObject SWSIG_SwitchingSignalInputSelector_2 = new EDDEnumerated16DataObject(SWSIG_SwitchingSignalInputSelector_2_Attrs);
    public EDDEnumerated8DataObject SWSIG_SecondaryMode_2 = new EDDEnumerated8DataObject(SWSIG_SecondaryMode_2_Attrs);
    public EDDEnumerated8DataObject SWSIG_PrimaryMode_2 = new EDDEnumerated8DataObject(SWSIG_PrimaryMode_2_Attrs);
    public EDDFloatDataObject SWSIG_PrimarySP2_2 = new EDDFloatDataObject(SWSIG_PrimarySP2_2_Attrs);
    public EDDFloatDataObject SWSIG_SecondaryHysteresis_2 = new EDDFloatDataObject(SWSIG_SecondaryHysteresis_2_Attrs);
    public EDDFloatDataObject SWSIG_SecondarySP1_2 = new EDDFloatDataObject(SWSIG_SecondarySP1_2_Attrs);
    /// <summary>
    /// Block 3 repeats the block 1 layout exactly: SWSIG_SecondaryLogic_3 on this line through
    /// SWSIG_SecondarySP1_3 eleven lines down. A position in one block maps to the same position in
    /// each other block.
    /// </summary>
    public EDDEnumerated8DataObject SWSIG_SecondaryLogic_3 = new EDDEnumerated8DataObject(SWSIG_SecondaryLogic_3_Attrs);
    public EDDEnumerated8DataObject SWSIG_PrimaryLogic_3 = new EDDEnumerated8DataObject(SWSIG_PrimaryLogic_3_Attrs);
    public EDDFloatDataObject SWSIG_SecondarySP2_3 = new EDDFloatDataObject(SWSIG_SecondarySP2_3_Attrs);
    public EDDFloatDataObject SWSIG_PrimarySP1_3 = new EDDFloatDataObject(SWSIG_PrimarySP1_3_Attrs);
    public EDDFloatDataObject SWSIG_PrimaryHysteresis_3 = new EDDFloatDataObject(SWSIG_PrimaryHysteresis_3_Attrs);
    public EDDEnumerated16DataObject SWSIG_SwitchingSignalInputSelector_3 = new EDDEnumerated16DataObject(SWSIG_SwitchingSignalInputSelector_3_Attrs);
    public EDDEnumerated8DataObject SWSIG_SecondaryMode_3 = new EDDEnumerated8DataObject(SWSIG_SecondaryMode_3_Attrs);
    public EDDEnumerated8DataObject SWSIG_PrimaryMode_3 = new EDDEnumerated8DataObject(SWSIG_PrimaryMode_3_Attrs);
    public EDDFloatDataObject SWSIG_PrimarySP2_3 = new EDDFloatDataObject(SWSIG_PrimarySP2_3_Attrs);
    public EDDFloatDataObject SWSIG_SecondaryHysteresis_3 = new EDDFloatDataObject(SWSIG_SecondaryHysteresis_3_Attrs);
    public EDDFloatDataObject SWSIG_SecondarySP1_3 = new EDDFloatDataObject(SWSIG_SecondarySP1_3_Attrs);
    public EDDEnumerated8DataObject SWSIG_SecondaryLogic_4 = new EDDEnumerated8DataObject(SWSIG_SecondaryLogic_4_Attrs);
    public EDDEnumerated8DataObject SWSIG_PrimaryLogic_4 = new EDDEnumerated8DataObject(SWSIG_PrimaryLogic_4_Attrs);
    public EDDFloatDataObject SWSIG_SecondarySP2_4 = new EDDFloatDataObject(SWSIG_SecondarySP2_4_Attrs);
    public EDDFloatDataObject SWSIG_PrimarySP1_4 = new EDDFloatDataObject(SWSIG_PrimarySP1_4_Attrs);
    public EDDFloatDataObject SWSIG_PrimaryHysteresis_4 = new EDDFloatDataObject(SWSIG_PrimaryHysteresis_4_Attrs);
    public EDDEnumerated16DataObject SWSIG_SwitchingSignalInputSelector_4 = new EDDEnumerated16DataObject(SWSIG_SwitchingSignalInputSelector_4_Attrs);
    public EDDEnumerated8DataObject SWSIG_SecondaryMode_4 = new EDDEnumerated8DataObject(SWSIG_SecondaryMode_4_Attrs);
    public EDDEnumerated8DataObject SWSIG_PrimaryMode_4 = new EDDEnumerated8DataObject(SWSIG_PrimaryMode_4_Attrs);
    public EDDFloatDataObject SWSIG_PrimarySP2_4 = new EDDFloatDataObject(SWSIG_PrimarySP2_4_Attrs);
    public EDDFloatDataObject SWSIG_SecondaryHysteresis_4 = new EDDFloatDataObject(SWSIG_SecondaryHysteresis_4_Attrs);
    public EDDFloatDataObject SWSIG_SecondarySP1_4 = new EDDFloatDataObject(SWSIG_SecondarySP1_4_Attrs);
    /// <summary>
    /// The six SU_ units each come as a pair of EDDEnumerated16DataObject fields, the plain name
    /// followed by its _Local twin, for example SU_MassFlow_1 and SU_MassFlow_1_Local. A new unit
    /// needs both fields and both *_Attrs members.
    /// </summary>
    public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(SU_Temperature_1_Attrs);
    public EDDEnumerated16DataObject SU_Temperature_1_Local = new EDDEnumerated16DataObject(SU_Temperature_1_Local_Attrs);
    public EDDEnumerated16DataObject SU_MassFlow_1 = new EDDEnumerated16DataObject(SU_MassFlow_1_Attrs);
    public EDDEnumerated16DataObject SU_MassFlow_1_Local = new EDDEnumerated16DataObject(SU_MassFlow_1_Local_Attrs);
    public EDDEnumerated16DataObject SU_Volume_1 = new EDDEnumerated16DataObject(SU_Volume_1_Attrs);
    public EDDEnumerated16DataObject SU_Volume_1_Local = new EDDEnumerated16DataObject(SU_Volume_1_Local_Attrs);
    public EDDEnumerated16DataObject SU_Density_1 = new EDDEnumerated16DataObject(SU_Density_1_Attrs);
    public EDDEnumerated16DataObject SU_Density_1_Local = new EDDEnumerated16DataObject(SU_Density_1_Local_Attrs);
    public EDDEnumerated16DataObject SU_Mass_1 = new EDDEnumerated16DataObject(SU_Mass_1_Attrs);
    public EDDEnumerated16DataObject SU_Mass_1_Local = new EDDEnumerated16DataObject(SU_Mass_1_Local_Attrs);
    public EDDEnumerated16DataObject SU_VolumeFlow_1 = new EDDEnumerated16DataObject(SU_VolumeFlow_1_Attrs);
    public EDDEnumerated16DataObject SU_VolumeFlow_1_Local = new EDDEnumerated16DataObject(SU_VolumeFlow_1_Local_Attrs);
    /// <summary>
    /// The TIC_ fields form three blocks, _1 to _3, of ten fields each in the same order: two
    /// floats, the TotUnit pair, a float preset, and five EDDEnumerated16DataObject controls.
    /// TIC_OverflowValue_N is separate from TIC_Value_N, so code that needs both reads two objects.
    /// </summary>
    public EDDFloatDataObject TIC_Value_1 = new EDDFloatDataObject(TIC_Value_1_Attrs);
    public EDDFloatDataObject TIC_OverflowValue_1 = new EDDFloatDataObject(TIC_OverflowValue_1_Attrs);
    /// <summary>
    /// TIC_TotUnit_1 and TIC_TotUnit_1_Local follow the same plain-and-_Local pairing as the SU_
    /// unit fields, and each TIC_ block repeats that pair.
    /// </summary>
    public EDDEnumerated16DataObject TIC_TotUnit_1 = new EDDEnumerated16DataObject(TIC_TotUnit_1_Attrs);
    public EDDEnumerated16DataObject TIC_TotUnit_1_Local = new EDDEnumerated16DataObject(TIC_TotUnit_1_Local_Attrs);
    public EDDFloatDataObject TIC_PresetQuantity_1 = new EDDFloatDataObject(TIC_PresetQuantity_1_Attrs);
    public EDDEnumerated16DataObject TIC_SumMode_1 = new EDDEnumerated16DataObject(TIC_SumMode_1_Attrs);
    public EDDEnumerated16DataObject TIC_Control_1 = new EDDEnumerated16DataObject(TIC_Control_1_Attrs);
    public EDDEnumerated16DataObject TIC_Channel_1 = new EDDEnumerated16DataObject(TIC_Channel_1_Attrs);
    public EDDEnumerated16DataObject TIC_FailsafeMode_1 = new EDDEnumerated16DataObject(TIC_FailsafeMode_1_Attrs);
    public EDDEnumerated16DataObject TIC_InternalControl_1 = new EDDEnumerated16DataObject(TIC_InternalControl_1_Attrs);
    public EDDFloatDataObject TIC_Value_2 = new EDDFloatDataObject(TIC_Value_2_Attrs);
    public EDDFloatDataObject TIC_OverflowValue_2 = new EDDFloatDataObject(TIC_OverflowValue_2_Attrs);
    public EDDEnumerated16DataObject TIC_TotUnit_2 = new EDDEnumerated16DataObject(TIC_TotUnit_2_Attrs);
    public EDDEnumerated16DataObject TIC_TotUnit_2_Local = new EDDEnumerated16DataObject(TIC_TotUnit_2_Local_Attrs);
    public EDDFloatDataObject TIC_PresetQuantity_2 = new EDDFloatDataObject(TIC_PresetQuantity_2_Attrs);
    public EDDEnumerated16DataObject TIC_SumMode_2 = new EDDEnumerated16DataObject(TIC_SumMode_2_Attrs);
    public EDDEnumerated16DataObject TIC_Control_2 = new EDDEnumerated16DataObject(TIC_Control_2_Attrs);
    public EDDEnumerated16DataObject TIC_Channel_2 = new EDDEnumerated16DataObject(TIC_Channel_2_Attrs);
    public EDDEnumerated16DataObject TIC_FailsafeMode_2 = new EDDEnumerated16DataObject(TIC_FailsafeMode_2_Attrs);
    public EDDEnumerated16DataObject TIC_InternalControl_2 = new EDDEnumerated16DataObject(TIC_InternalControl_2_Attrs);
    public EDDFloatDataObject TIC_Value_3 = new EDDFloatDataObject(TIC_Value_3_Attrs);
    public EDDFloatDataObject TIC_OverflowValue_3 = new EDDFloatDataObject(TIC_OverflowValue_3_Attrs);
    public EDDEnumerated16DataObject TIC_TotUnit_3 = new EDDEnumerated16DataObject(TIC_TotUnit_3_Attrs);
    public EDDEnumerated16DataObject TIC_TotUnit_3_Local = new EDDEnumerated16DataObject(TIC_TotUnit_3_Local_Attrs);
    public EDDFloatDataObject TIC_PresetQuantity_3 = new EDDFloatDataObject(TIC_PresetQuantity_3_Attrs);
    public EDDEnumerated16DataObject TIC_SumMode_3 = new EDDEnumerated16DataObject(TIC_SumMode_3_Attrs);
    public EDDEnumerated16DataObject TIC_Control_3 = new EDDEnumerated16DataObject(TIC_Control_3_Attrs);
    public EDDEnumerated16DataObject TIC_Channel_3 = new EDDEnumerated16DataObject(TIC_Channel_3_Attrs);
    public EDDEnumerated16DataObject TIC_FailsafeMode_3 = new EDDEnumerated16DataObject(TIC_FailsafeMode_3_Attrs);
    public EDDEnumerated16DataObject TIC_InternalControl_3 = new EDDEnumerated16DataObject(TIC_InternalControl_3_Attrs);
    /// <summary>
    /// MaxCountPrintableMenuParameter is an EDDU16DataObject and, like Tag, carries no numeric
    /// index.
    /// </summary>
    public EDDU16DataObject MaxCountPrintableMenuParameter = new EDDU16DataObject(MaxCountPrintableMenuParameter_Attrs);
    /// <summary>
    /// ExtendedConfigChangedEnumListForHISTOROM is an EDDEnumerated32DataObject, while
    /// ExtendedLocalUnitEnumListForHISTOROM below it is an EDDEnumerated16DataObject, the same type
    /// as the _Local unit fields.
    /// </summary>
    public EDDEnumerated32DataObject ExtendedConfigChangedEnumListForHISTOROM = new EDDEnumerated32DataObject(ExtendedConfigChangedEnumListForHISTOROM_Attrs);
    /// <summary>
    /// This is the last initializer in this declaration, so its object is created after every other
    /// field here. An exception while evaluating any *_Attrs argument or running a data-object
    /// constructor propagates out of the container's constructor, and no container is returned.
    /// </summary>
    public EDDEnumerated16DataObject ExtendedLocalUnitEnumListForHISTOROM = new EDDEnumerated16DataObject(ExtendedLocalUnitEnumListForHISTOROM_Attrs);
}
}
