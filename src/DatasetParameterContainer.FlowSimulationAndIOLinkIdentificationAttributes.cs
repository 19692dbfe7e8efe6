/*
 * Builds, for each parameter of the dataset container, an array of decorator attributes that
 * together describe that parameter: its CDI read/write address numbers, default, range or
 * validation constraint, display format, unit, label and help resources, dependency class with the
 * parameter names it watches, and the user levels it applies to. Each method is static, takes no
 * input and returns a new array on every call, so callers share no state through them. Parameters
 * refer to one another only by name strings. For example, the simulation selector names
 * FLOW_SimulationValue_1 for refresh, while that value lists FLOW_SimulationSelector_1 among its
 * dependency inputs. Every FLOW_ entry passes 18 as its first address number, and every IOL_ entry
 * passes 219.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Simulation value, hidden by NotVisibleAttribute. Its range runs from Single.MinValue to
        /// Single.MaxValue, so the range itself sets no practical bound. Default and unit use the
        /// Dynamic attribute variants. With the printf-like "6.4f" edit format, the default 0
        /// displays as 0.0000. Six parameters feed its dependency class, including
        /// FLOW_SimulationSelector_1. Because the selector names this entry in its
        /// RefreshParametersAttribute, renaming either parameter means changing the strings in both
        /// places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 42, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(Single.MinValue,Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources","_unit","6992b796-927f-578c-a386-68712a2e544a","unit","UNIT"),
				new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[] { "SU_Density_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1" }),
				new ConstantLabelAttribute("DeviceModelResources","ProcessValue","ceccf7f6-01f1-e9d7-eecc-4f5a1a6d82a3","Process value","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "2f3d305a-07d9-dfef-f8b5-b292c7c9fd01", "Enter the simulation value for the selected process variable", "no description available"),
				new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SERVICE)
			};
        }

        /// <summary>
        /// Density copy, marked NotPersistentAttribute, with a dynamic default of 1. Its address
        /// call passes an extra leading true, an overload also used by both status entries but not
        /// by SimulationValue, TemperatureDampingTime, MaxMeasVarValue or SimulationSelector. Its
        /// format is the single letter "e", set through ConstantFormatStringAttribute rather than
        /// an EDD edit format. Its only dependency input is SU_Density_1. It uses the one-level
        /// UserLevelValidityAttribute in place of the two-level UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Density_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort) 18, (ushort) 7, 0x0),
				new ConstantHelpLinkAttribute("FLOW_Density_1_1.html"),
				new DynamicFloatDefaultAttribute(1F),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources","_unit","687f9495-4d40-3749-4f36-1c100f04f51b","unit","UNIT"),
				new DependencyAttribute(typeof(FLOW_Density_1_GlobalDep), new string[] { "SU_Density_1" }),
				new ConstantLabelAttribute("DeviceModelResources","Density","5c7c9779-4f8c-766f-7b65-536f530a332f","Density","Copy of the measured value provided by the density output"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuredDensity_TT","dae6f5ce-e7c1-d271-836f-64455f579d93","Shows the density currently measured","Copy of the measured value provided by the density output"),
				new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
        }

        /// <summary>
        /// Mass flow status byte with a constant default of 1, checked by U8MinMaxRule. That rule
        /// gets no extra argument, unlike the float rules, which are given 0.00001F. Its help link
        /// is an empty string, and it has neither a help text attribute nor a dependency attribute,
        /// so its label is its only text resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort) 18, (ushort) 64, 0x0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","MassFlowStatus","acbaf901-e8f4-08df-f6da-bc2c425399a2","Mass flow status","no description available"),
				new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
        }

        /// <summary>
        /// Temperature damping time in seconds. Its range (0 to 999.9) and unit are constant
        /// attributes rather than dynamic ones. Under "6.2f" (printf width 6, two decimals), the
        /// upper limit shows as 999.90 and 0.5 shows as "  0.50". Its only dependency input is
        /// STD_LockingState_1. It is one of five entries here that carry DatasetAffinityAttribute,
        /// the others being MaxMeasVarValue and the three writable tags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureDampingTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 52, 0x0),
				new ConstantHelpLinkAttribute("FLOW_TemperatureDampingTime_1_1.html"),
				new ConstantRangeAttribute(0F,999.9F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "cad1d0f5-1385-5d71-7d6a-5b5e62669e8e", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(FLOW_TemperatureDampingTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1 /*UpDownload*/, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","TemperatureDamping","0a414c30-5c62-64bb-dec4-ccc5cce6f8fa","Temperature damping","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureDamping_TT","2c323862-5e52-2a36-37dc-bcd2d7d804d2","Enter value for damping the temperature value","no description available"),
				new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SERVICE)
			};
        }

        /// <summary>
        /// Upper limit for partially filled pipe detection, according to its label. Like the
        /// simulation value, it is hidden and spans the full float range. Its dynamic default of
        /// 6000 displays under "6.4f" as 6000.0000. Its dependency inputs are SU_Density_1,
        /// FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1. Unlike the simulation value, it
        /// carries the upload/download dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 28, 0x0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_MaxMeasVarValue_1_1.html"),
				new DynamicFloatDefaultAttribute(6000F),
				new DynamicRangeAttribute(Single.MinValue,Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources","_unit","6992b796-927f-5184-ae5e-6171291b464e","unit","UNIT"),
				new DependencyAttribute(typeof(FLOW_MaxMeasVarValue_1_GlobalDep), new string[] { "SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1 /*UpDownload*/, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","HighValuePartialFilledPipeDetection","9a3e4d36-3c7e-5e21-1f3f-3829d846354b","High value partial filled pipe detection","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT","0d374a57-5541-3f3d-4c28-9783c2d1e0ec","Enter upper limit value for deactivating partialy filled pipe detection","no description available"),
				new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SERVICE)
			};
        }

        /// <summary>
        /// Density status byte, shaped like FLOW_MassFlowStatus_1: constant default 1,
        /// U8MinMaxRule, empty help link, no help text and one-level validity. Its second address
        /// number is 65, against 64 for the mass flow status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort) 18, (ushort) 65, 0x0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","DensityStatus","c5f011c0-07ef-1bf4-f351-1b5a1e6fa1a2","Density status","no description available"),
				new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
        }

        /// <summary>
        /// Selector of the simulated process variable, held as an unsigned 16-bit value with
        /// default 33004 and offered from simulationselector_enum16_list. The rule type is written
        /// with global:: because, inside namespace ZenbeFen.Components.CoDIA.DeviceModel, a name
        /// starting with CoDIA would resolve to ZenbeFen.Components.CoDIA first.
        /// RefreshParametersAttribute ties this selector to FLOW_SimulationValue_1, whose
        /// dependency list in turn contains this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 18, (ushort) 41, 0x0),
				new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
				new ConstantU16DefaultAttribute((ushort) 33004),
				new ConstantEDDEnumeratedListAttribute(simulationselector_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] { "FLOW_SimulationValue_1" }),
				new ConstantLabelAttribute("DeviceModelResources","AssignSimulationProcessVariable","2dfa7866-5a68-6736-3926-35451b576737","Assign simulation process variable","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT","3ab26e60-6455-453c-4445-3c2148474055","Select a process variable for the simulation process that is activated","no description available"),
				new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SERVICE)
			};
        }

        /// <summary>
        /// Location tag, one of three writable IO-Link tags; the other two are the application
        /// specific and function tags. All three share the default "***", the same regex, a size of
        /// 32, STD_LockingState_1 as their only dependency input, and upload/download affinity. The
        /// regex accepts 0 to 32 characters from U+0020–U+007E and U+00A1–U+00FF; the literal space
        /// inside the class already falls in the first range. So "***" and the empty string pass,
        /// while a tab or a 33-character entry fails. The regex limit of 32 matches
        /// EDDStringSizeAttribute(32), so change both together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOL_LocationTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 219, (ushort) 59, 0x0),
				new ConstantHelpLinkAttribute("IOL_LocationTag_1_1.html"),
				new ConstantStringDefaultAttribute("***"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(IOL_LocationTag_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1 /*UpDownload*/, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","LocationTag","cacbedd5-7f94-913e-6f3b-614b667c8f9f","Location tag","IOLink Block: A writable tag to describe the function of the device (common profile)"),
				new ConstantHelpAttribute("DeviceModelResources", "LocationTag_TT","b6d3dde4-e4d3-4d72-5971-426c6d6fa893","Enter the tag of the device location in the plant (max. 32 characters).","IOLink Block: A writable tag to describe the function of the device (common profile)"),
				new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SERVICE)
			};
        }

        /// <summary>
        /// Application specific tag. It follows the same rules as the location tag and differs only
        /// in its second address number (43), its resource keys and its help text. Keep its regex
        /// and string size in step with the other two tags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOL_ApplicationSpecificTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 219, (ushort) 43, 0x0),
				new ConstantHelpLinkAttribute("IOL_ApplicationSpecificTag_1_1.html"),
				new ConstantStringDefaultAttribute("***"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(IOL_ApplicationSpecificTag_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1 /*UpDownload*/, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ApplicationSpecificTag","2e2e274c-3575-593e-401d-bcb7d8e7f3d9","Application specific tag","IOLink Block: A writable tag to describe the application of the device or others"),
				new ConstantHelpAttribute("DeviceModelResources", "ApplicationSpecificTag_TT","190d543b-7147-4d43-3b2c-0333d8d3e2f6","Enter the tag of the application in which the device is used, e.g. the designation of the production process or step (max. 32 characters).","IOLink Block: A writable tag to describe the application of the device or others"),
				new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SERVICE)
			};
        }

        /// <summary>
        /// Device ID, validated by U32MinMaxRule, with no default and no dependency attribute. It
        /// carries DeviceReadableWritableAttribute(true,false,false) like the density and status
        /// entries, yet its address call omits the leading true argument that those entries pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOL_DeviceID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 219, (ushort) 92, 0x0),
				new ConstantHelpLinkAttribute("IOL_DeviceID_1_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","PROFINETDeviceID","cebac5de-98d0-825f-5f35-3b2e406f7284","Device ID","Value must match DeviceID1, DeviceID2, DeviceID3"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceID_IOLink_TT","88b1efc0-e7b8-d589-7665-3c4a506d7170","Displays the device ID registered with the IO-Link Community.","Value must match DeviceID1, DeviceID2, DeviceID3"),
				new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
        }

        /// <summary>
        /// Function tag, the third of the writable tags. Apart from its resources, only its second
        /// address number (58) distinguishes it from the location tag (59).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOL_FunctionTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 219, (ushort) 58, 0x0),
				new ConstantHelpLinkAttribute("IOL_FunctionTag_1_1.html"),
				new ConstantStringDefaultAttribute("***"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(IOL_FunctionTag_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1 /*UpDownload*/, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FunctionTag","cacbedd5-7f94-913e-6f35-67506e87919f","Function tag","IOLink Block: A writable tag to describe the function of the device (common profile)"),
				new ConstantHelpAttribute("DeviceModelResources", "FunctionTag_TT","b6d3dde4-e4d3-4d72-5377-47747871a893","Enter the tag of the function the device performs in the application (max. 32 characters).","IOLink Block: A writable tag to describe the function of the device (common profile)"),
				new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SERVICE)
			};
        }

        /// <summary>
        /// Diagnostic item 5 event code, a 16-bit value under U16MinMaxRule. It has one-level
        /// validity and no default, dependency or dataset affinity attribute. Its second address
        /// number is 91.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOL_DiagnosticItem5Event_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 219, (ushort) 91, 0x0),
				new ConstantHelpLinkAttribute("IOL_DiagnosticItem5Event_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticXIOLink_5","fc49424c-18dd-15e1-f098-a0b9bcbdefd5","Diagnostic 5 IO-Link","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Diagnostic5IOLink_TT","3428543d-2e03-f0f3-b6b0-b09faecfdec5","Displays the IO-Link event code for the currently active diagnostic message with the fifth highest priority.","no description available"),
				new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
        }

        /// <summary>
        /// Last diagnostic event, built the same way as the diagnostic item entries. Its second
        /// address number is 86, while item 1 uses 87 and item 5 uses 91.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOL_LastDiagnosticEvent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 219, (ushort) 86, 0x0),
				new ConstantHelpLinkAttribute("IOL_LastDiagnosticEvent_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","LastDiagnosticIOLink","0b02506a-6de4-10d7-daa2-d7c0d9f5fb7a","Last diagnostic IO-Link","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LastDiagnosticIOLink_TT","ec367273-4052-3bdd-c0e7-b7dfe6db83d3","Displays the IO-Link event code for the last diagnostic event that has ended.","no description available"),
				new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
        }

        /// <summary>
        /// Diagnostic item 1 event code, the same shape as item 5 with address number 87. Its label
        /// key differs from item 5's only in the suffix _1 versus _5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOL_DiagnosticItem1Event_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 219, (ushort) 87, 0x0),
				new ConstantHelpLinkAttribute("IOL_DiagnosticItem1Event_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticXIOLink_1","fc49424c-14dd-15e1-f094-a0b9bcbdefd5","Diagnostic 1 IO-Link","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ActiveDiagnosticIOLink_TT","29033e48-4579-5224-fbfc-b4d8d4f307c5","Displays the IO-Link event code for the currently active diagnostic message with the highest priority.","no description available"),
				new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
        }

        /// <summary>
        /// Vendor name string. Its DependencyAttribute has no source parameters, unlike the
        /// writable tags, so STD_LockingState_1 is not among its inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOL_VendorName_1_Attrs()
        {
            // The default is a fixed constant string, checked by the same 0-to-32-character regex
            // and size 32 as the tags. It carries no DatasetAffinityAttribute. Its second user
            // level is PRODUCTION, whereas every other two-level entry here uses SERVICE.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 219, (ushort) 12, 0x0),
				new ConstantHelpLinkAttribute("IOL_VendorName_1_1.html"),
				new ConstantStringDefaultAttribute("Landezo+Dradalio"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(IOL_VendorName_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","VendorName","d2bb7f87-838c-636c-6654-60566a85778c","Vendor name","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "VendorName_TT","a6c4e3dd-8851-7b69-7270-4d707657959b","Displays the manufacturer.","no description available"),
				new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.PRODUCTION)
			};
        }

    }
}
