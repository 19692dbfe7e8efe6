/*
 * Supplies the attribute sets for eleven standard identification, access-code and reset
 * parameters. Each parameter gets one private static parameterless method, named after it with an
 * _Attrs suffix. Every call builds and returns a new array of new attribute objects, so results
 * from separate calls share no instances. The methods share no state except the static enumeration
 * lists that three of them pass in. Dependency behaviour is passed by type, naming nested classes
 * such as the ..._GlobalDep and ..._Refresh types together with literal parameter-name strings.
 * Every array carries a communication-config entry, a help link and a constraint rule type, and
 * the other entries vary per parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        //Standard GeniXMLBuildNumber
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
                // The U32 default of 100 is paired with the U32 min/max rule, so the rule's width
                // matches the default's width. This is the only parameter here marked not
                // printable. The (true, false, false) readable/writable triple is the same one
                // used by the field bus type, both UDL parameters and the firmware revision. The
                // outer two communication-config arguments are zero here, as in every method of
                // this class; only the middle value differs per parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false,false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x0042,0x0000),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU32DefaultAttribute(100),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "82c9c9fb-ebe7-0cd2-ecb9-c6a0babe5f73", "XML build number", "Automatic generated number"),
                        new UserLevelValidityAttribute(0x04),
                    };
        }


        //Standard FieldbusType
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
                // The constraint is the EDD enumeration rule rather than a min/max rule, and the
                // list passed in is fieldbustype_enum8_list, so permitted values come from that
                // list and not from a numeric range. The default is given with the U8 attribute,
                // matching the 8-bit list, and 0x0A is 10 in decimal. The user-level validity is
                // 0x03 here, against 0x04 for the build number and 0x01 for the UDL parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false,false),
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x000A,0x0000),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0x0A),
                        new ConstantEDDEnumeratedListAttribute(fieldbustype_enum8_list),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "caf0e5e7-0803-9776-4646-384b64769582", "Fieldbus Type", "no description available"),
                        new UserLevelValidityAttribute(0x03),
                    };
        }


        //Standard UDLFeature
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
                // Unlike the field bus type, this uses a bit-enumerated list together with the
                // matching bit-enumeration rule. A value is therefore treated as a set of flags
                // drawn from udlfeature_bit_enum16_list, not as a single choice. The 16-bit
                // default 0x0001 has only the lowest bit set. The list and the default attribute
                // are both 16-bit, so they agree in width.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false,false),
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x0035,0x0000),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x0001),
                        new ConstantEDDBitEnumeratedListAttribute(udlfeature_bit_enum16_list),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "c6e1078c-838c-6376-6a2b-3e373f527f96", "UDL features", "no description available"),
                        new UserLevelValidityAttribute(0x01),
                    };
        }


        //Standard UDLRevision
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
                // This is the shortest array in the class, with six entries and no label or help
                // text. The only numeric check is the U16 min/max rule, and no range attribute is
                // given alongside it. The U16 default of 1 pairs with that 16-bit rule, in the
                // same way the build number pairs a U32 default with the U32 rule.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false,false),
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x0053,0x0000),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x0001),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new UserLevelValidityAttribute(0x01),
                    };
        }


        //Standard ENPDeviceOrderCodeAPS2
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
                // Three entries must agree here: the default is twenty hyphens, the size attribute
                // is 20, and the regex allows 0 to 20 characters. Each character must lie in
                // U+0020–U+007E or U+00A1–U+00FF. For example, "AB-Ä" matches, while a tab or "€"
                // (U+20AC) fails. An empty string also matches. The dependency type receives only
                // STD_LockingState_1, a pattern shared with the order ident, manufacturer name and
                // serial number.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x0033,0x0000),
                        new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                        new ConstantStringDefaultAttribute("--------------------"),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),          
                        new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "0e142243-1870-6a14-f58e-c6a998a8bdd9", "Extended order code 2", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "fe084b1e-4658-454d-acd6-a09e999de2d6", "Shows the 2nd part of the extended order code", "no description available"),
                        new UserLevelAttribute(1,3),
                    };
        }

        //Standard AccessCode
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
                // The range 0x0000–0x270F is 0–9999 in decimal, so 9999 is accepted and 10000
                // (0x2710) falls outside the range checked by the U16 min/max rule. The two names
                // given to the refresh dependency reappear in the refresh list, which also starts
                // with this parameter's own name. Entering a code therefore lists three parameters
                // in total: itself, STD_SWOptionActiveOverview_1 and STD_UserLevel_1.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x0025,0x0000),
                        new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                        new ConstantRangeAttribute(0x0000,0x270F),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] { "STD_SWOptionActiveOverview_1", "STD_UserLevel_1" }),
                        new RefreshParametersAttribute(new string[] { "STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "cbbe01c1-f2f0-c876-5a55-66426b498d92", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                        new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "a9e6c9f8-ecb6-e4b1-c776-39713a6d9b94", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                       new UserLevelAttribute(0x01),
                    };
        }


        //Standard ENPDeviceOrderIdent
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
                // The default is "- none -" padded with trailing spaces to the 20-character limit.
                // It therefore fits both the size-20 attribute and the {0,20} regex, which uses
                // the same character ranges as the other identification strings. Like the extended
                // order code, this parameter passes only STD_LockingState_1 to its dependency
                // type. It also carries the same (0x01, 0x03) user-level pair.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x001E,0x0000),
                        new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                        new ConstantStringDefaultAttribute("- none -            "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),         
                        new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "c8c0f3e3-d212-d9eb-eb95-ae4652696852", "Order code", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "abd9ebd8-0ec7-faee-b3c5-91ac5a485b91", "Shows the device order code", "no description available"),
                        new UserLevelAttribute(0x01,0x03),
                    };
        }


        //Standard ResetLevel
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
                // This is the only parameter here marked not persistent. It is also the only one
                // that uses the dynamic enumerated-list attribute instead of a constant one, with
                // 0x8037 as its U16 default. The dependency list mixes LocalUserLevel, which has
                // no STD_/Dev_ prefix or _1 suffix, with three suffixed names. The refresh list
                // takes 0x9C40 (40000 in decimal) as its first argument and then plain strings,
                // starting with this parameter itself. A parameter renamed elsewhere is not caught
                // by the compiler here, so these strings must be edited by hand.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x002C,0x0000),
                        new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
                        new ConstantU16DefaultAttribute(0x8037),
                        new DynamicEDDEnumeratedListAttribute(resetlevel_enum16_list),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[] { "LocalUserLevel", "Dev_SDatImageAvailable_1", "STD_LockingState_1", "Dev_TDatImageAvailable_1" }),
                        new RefreshParametersAttribute(0x9C40,new string[] { "STD_ResetLevel_1", "PFS_OutSignalInvert_1", "PFS_PulseMeasuringMode_1", "STD_ENPDeviceTag_1", "C4W_DensityAdjustSetValue2_1", "SWSIG_SecondaryLogic_1", "SWSIG_SecondaryLogic_2", "SWSIG_SecondaryLogic_3", "SWSIG_SecondaryLogic_4", "IOL_LocationTag_1", "Dev_CalTimeString_1", "IOL_ApplicationSpecificTag_1", "IOL_DeviceID_1", "PFS_FrequencyMinValue_1", "STD_UserLevel_1", "IOL_FunctionTag_1", "SPV_NumEntriesEventList_1", "Dev_CalTimeMinute_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffDelay_1", "Dev_CalLoLimitHours_1", "Dev_CalTimeDay_1", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "PFS_FrequencyMinFrequency_1", "IOL_DiagnosticItem5Event_1", "PFS_OperatingMode_1", "PFS_PulseFailsafeMode_1", "SU_Temperature_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnDelay_1", "C4W_DensityAdjustMode_1", "SPV_EventClassFluidTempLow_1", "STD_UDLStatus_1", "SPV_DiagnosticItem5DateTimeString_1", "FLOW_MassFlowOffset_1", "MDI_ModuleName_1", "MDI_ModuleName_2", "SPV_EventClassFluidInhomogeneous_1", "FLOW_PressureShockSuppression_1", "PFS_FrequencyMaxFrequency_1", "SWSIG_PrimaryLogic_1", "SWSIG_PrimaryLogic_2", "SWSIG_PrimaryLogic_3", "SWSIG_PrimaryLogic_4", "SWSIG_SecondaryHysteresis_1", "SWSIG_SecondaryHysteresis_2", "SWSIG_SecondaryHysteresis_3", "SWSIG_SecondaryHysteresis_4", "FLOW_VolumeFlowOffset_1", "FLOW_TemperatureOffset_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "STD_LanguagesSupported_1", "BDT_Status_1", "FLOW_MassFlowScale_1", "SPV_EventClassFlowMonitoring_1", "STD_FieldbusType_1", "FLOW_DensityScale_1", "PFS_FrequencyInputSelector_1", "SPV_EventClassRangeFrequencyOut_1", "PFS_FrequencyFailsafeValue_1", "PFS_FrequencyDamping_1", "FLOW_LowFlowHysteresis_1", "Dev_CalTimeHour_1", "SPV_AlarmDelay_1", "SU_Volume_1", "C4W_DampingMax_1", "STD_ManufacturerName_1", "SPV_EventClassFrequencyLimit_1", "C4W_MeasTubeDampingUpperLimit_1", "SPV_EventClassRangePulseOut_1", "SPV_CurrentSysConditionUnion_1", "STD_SWOptionEnabledOverview_1", "FLOW_MinMeasVarValue_1", "FLOW_FlowMonitoringSelector_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem3Union_1", "Dev_CalTimeYear_1", "MDI_ModuleFirmwareRevision_1", "MDI_ModuleFirmwareRevision_2", "STD_SWOptionActiveOverview_1", "PFS_FrequencyFailsafeMode_1", "FLOW_InstallationDirection_1", "PFS_StateValueSelector_1", "PFS_PulseInputSelector_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_MassFlow_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "PFS_FrequencyMaxValue_1", "BDT_Prepare_1", "SPV_DiagItem5EventCategory_1", "C4W_ZeroPoint_1", "SWSIG_PrimaryHysteresis_1", "SWSIG_PrimaryHysteresis_2", "SWSIG_PrimaryHysteresis_3", "SWSIG_PrimaryHysteresis_4", "SPV_PreviousDiagnosticDateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SWSIG_SecondarySP2_1", "SWSIG_SecondarySP2_2", "SWSIG_SecondarySP2_3", "SWSIG_SecondarySP2_4", "IOL_DiagnosticItem1Event_1", "SWSIG_SecondaryMode_1", "SWSIG_SecondaryMode_2", "SWSIG_SecondaryMode_3", "SWSIG_SecondaryMode_4", "PFS_PulseValue_1", "Dev_CalTimeAmPm_1", "SWSIG_PrimarySP2_1", "SWSIG_PrimarySP2_2", "SWSIG_PrimarySP2_3", "SWSIG_PrimarySP2_4", "STD_UDLFeature_1", "PFS_FrequencyMeasuringMode_1", "FLOW_LowFlowLimit_1", "SPV_ClearEventList_1", "FLOW_TemperatureDampingTime_1", "Dev_DateTimeFormat_1", "PFS_StateFailsafeMode_1", "FLOW_VolumeFlowScale_1", "FLOW_MeasVarMonitoringSelector_1", "STD_AccessCode_1", "PFS_LimitCheckSelector_1", "SU_Density_1", "FLOW_MaxMeasVarValue_1", "IOL_LastDiagnosticEvent_1", "SPV_CurrentDiagnosticDateTimeString_1", "Dev_SDatImageAvailable_1", "SWSIG_PrimarySP1_1", "SWSIG_PrimarySP1_2", "SWSIG_PrimarySP1_3", "SWSIG_PrimarySP1_4", "BDT_Data_1", "MDI_ModuleSerialNumber_1", "MDI_ModuleSerialNumber_2", "Dev_CalHiLimitDays_1", "STD_ENPDeviceName_1", "FLOW_DensityDampingTime_1", "Dev_CalTimeSelectedEntry_1", "FLOW_MeasVarMonitoringDelay_1", "PFS_PulseWidth_1", "SPV_EventClassElDynSensor_1", "FLOW_PressureShockSuppressionActDelay_1", "SWSIG_PrimaryMode_1", "SWSIG_PrimaryMode_2", "SWSIG_PrimaryMode_3", "SWSIG_PrimaryMode_4", "MDI_ModuleBootloaderRevision_1", "MDI_ModuleBootloaderRevision_2", "FLOW_TemperatureScale_1", "PFS_StateMode_1", "SPV_DiagnosticItem3DateTimeString_1", "MDI_ModuleHardwareRevision_1", "MDI_ModuleHardwareRevision_2", "FLOW_FlowDampingTime_1", "SWSIG_SecondarySP1_1", "SWSIG_SecondarySP1_2", "SWSIG_SecondarySP1_3", "SWSIG_SecondarySP1_4", "SPV_DiagListItem2Union_1", "SU_VolumeFlow_1", "IOL_DiagnosticItem2Event_1", "STD_ENPDeviceFirmwareRevision_1", "SPV_DiagItem1EventCategory_1", "C4W_DensityAdjustSetValue1_1", "Dev_PermanentStorage_1", "SPV_EventListStatus_1", "SPV_EventClassZPCorrection_1", "PFS_DirectionCheckSelector_1", "MDI_ModuleFirmwareBuildNumber_1", "MDI_ModuleFirmwareBuildNumber_2", "SU_Mass_1", "SPV_DiagItem4EventCategory_1", "FLOW_DensityOffset_1", "PFS_MessageSelector_1", "SPV_PreviousSysConditionUnion_1", "Dev_TDatImageAvailable_1", "SPV_DiagListItem5Union_1", "SPV_EventClassFluidTempHigh_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_EventClassMeasTubeDampTooHigh_1", "SPV_EventClassDensityMonitoring_1", "SPV_EventClassOscAmpLimit_1", "SPV_SimulationFailsafeMode_1", "STD_ManufacturerID_1", "Dev_CalFactorSelectedEntry_1", "IOL_ActiveDiagnosticEvent_1", "IOL_DiagnosticItem3Event_1", "Dev_CalTimeMonth_1", "STD_UDLOperationCode_1", "SPV_DiagListItem1Union_1", "MDI_ModuleAvailable_1", "MDI_ModuleAvailable_2", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "SPV_PreviousEventId_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_DiagItem3EventCategory_1", "IOL_DiagnosticItem4Event_1", "TIC_InternalControl_1", "TIC_InternalControl_2", "TIC_InternalControl_3", "SPV_DiagListItem4Union_1", "Dev_CalHiLimitHours_1", "STD_CustomizedData_1", "STD_ExplicitDeviceName_1", "SPV_CurrentEventId_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "b2d2097f-8a8c-6376-594c-68575e7d7c95", "Device reset", "Auswahlparameter für die Resetebene"),
                        new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "bdeee6e4-dc51-855c-6a78-4e646e5c9e7b", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene"),
                       new UserLevelAttribute(0x01,0x02),
                    };
        }


        //Standard ManufacturerName
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs()
        {
                // The regex and the size attribute both allow up to 32 characters, the widest
                // limit in this class. The default string is 21 characters long, so it fits well
                // within that limit. The dependency setup is the same as for the other editable
                // identification strings: a dedicated GlobalDep type watching STD_LockingState_1.
                // The (0x01, 0x04) user-level pair matches the serial number's.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x0017,0x0000),
                        new ConstantHelpLinkAttribute("STD_ManufacturerName_1_1.html"),
                        new ConstantStringDefaultAttribute("Northwind Instruments"),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),         
                        new DependencyAttribute(typeof(STD_ManufacturerName_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "Manufacturer", "c2e0f8f0-f307-1ad7-dbc6-574828728783", "Manufacturer", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "Manufacturer_TT", "cbdef8f9-0308-e6de-e4c6-938263678c8b", "Displays the manufacturer", "no description available"),
                        new UserLevelAttribute(0x01,0x04),
                    };
        }


        //Standard ENPDeviceSerialNumber
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
                // The default is exactly 11 characters, the same as the size attribute and the
                // regex upper bound. A twelve-character value therefore fails the regex, even
                // though it uses only permitted characters. The character ranges are the same as
                // in the other string parameters of this class. The label, help and dependency
                // entries follow the same shape as the manufacturer name.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x001B,0x0000),
                        new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                        new ConstantStringDefaultAttribute("79AFFF16000"),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11),         
                        new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c8a2e0d2-d605-0ee1-e2a1-b5c3b3bce093", "Serial number", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "e1c6dadc-01fb-f0e5-bfc5-bab9adc0fbe5", "Shows the serial number of the measuring device", "no description available"),
                       new UserLevelAttribute(0x01,0x04),
                    };
        }


        //Standard ENPDeviceFirmwareRevision
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
                // The default "01.00" is padded with three spaces to the 8-character limit shared
                // by the size attribute and the regex. Unlike the other string parameters, this
                // one has no dependency on STD_LockingState_1. It instead carries the (true,
                // false, false) readable/writable triple used by the numeric parameters. It also
                // uses a single-value user-level validity attribute rather than a user-level pair.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false,false),
                        new CommunicationConfigCDIReadWriteAttribute(0x0000,0x0018,0x0000),
                        new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
                        new ConstantStringDefaultAttribute("01.00   "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),         
                        new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "424d6457-3336-04ca-f5ba-d1bd97cce4e0", "Firmware version", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "384a5f39-3251-2e4d-d8e1-b49dbdc4e90b", "Shows the device firmware version installed", "no description available"),
                        new UserLevelValidityAttribute(0x01),
                    };
        }

    }
}
