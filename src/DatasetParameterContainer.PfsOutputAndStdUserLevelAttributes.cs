/*
 * Builds, as static methods of the partial DatasetParameterContainer, the attribute sets for
 * twelve device parameters: pulse, frequency, state and diagnostic output settings prefixed PFS,
 * and status, language, user-role and software-option parameters prefixed STD. Each method creates
 * and returns a new DataObjectDecoratorAttributeBase array on every call, so no attribute instance
 * is shared between calls or between parameters. Each array combines a varying subset of CDI
 * read/write addressing, visibility, help link, default value, allowed values or range, validation
 * rule type, dependency types with the parameter names passed to them, resource-backed label and
 * help texts, and a user-level setting.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ImplementedInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This Dataset class of the CoDIA DeviceModule 'DeviceModel' 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>Attribute definitions for dataset Assign Pulse Output</summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
            // Enumerated 16-bit setting: its allowed values come from
            // pulseinputselector_enum16_list and EDDEnumValidationRule checks input against that
            // list. The dependency type receives fieldbus type, operating mode and locking state.
            // RefreshParametersAttribute names PFS_PulseValue_1, which ties this selector to that
            // parameter. PFS_PulseWidth_1_Attrs lists PFS_PulseInputSelector_1 among its own
            // dependency names, so renaming this parameter means updating that list too. It is
            // marked not visible and joins the up/download dataset through
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(27, 23, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(pulseinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), new string[]
                {
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1",
                    "STD_LockingState_1"
                }),
                new RefreshParametersAttribute(new string[]
                {
                    "PFS_PulseValue_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "f14202f8-f9ee-e7f5-d8cc-cbaaf2e4d9f5", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "343c5500-ead5-05db-eadb-a1f8d5b9feba", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>Attribute definitions for dataset UDL Status</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // Status parameter with the same shape as the other STD readouts here: a
            // DeviceReadableWritableAttribute(true, false, false), a 16-bit enumerated default
            // checked by EDDEnumValidationRule against udlstatus_enum16_list, and
            // UserLevelValidityAttribute(1) instead of the UserLevelAttribute(1, 2) that the PFS
            // settings use. It has no dependency, no dataset affinity and no help attribute, only
            // a label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 55, 0),

                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33111),
                new ConstantEDDEnumeratedListAttribute(udlstatus_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "547c938d-7d5e-916c-5933-45653b658da3", "UDL status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>Attribute definitions for dataset Languages Supported</summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            // The only STD parameter here marked NotPersistentAttribute. It holds a 32-bit value
            // whose default is declared with ConstantU32DefaultAttribute. Its allowed values come
            // from a bit-enumerated list, and EDDBitEnumValidationRule is paired with it rather
            // than EDDEnumValidationRule. Changing it to a plain enumeration would require
            // swapping both the list attribute and the rule type together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 36, 0),

                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(1306623U),
                new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "0635f1f4-e604-0aec-f7ac-dbbdcbe1cf05", "Languages supported", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>Attribute definitions for dataset User Role</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // Enumerated 16-bit parameter with a non-empty help link, unlike the other STD
            // readouts in this part. The label uses resource key UserRole while the help attribute
            // uses AccessStatusTooling_TT. Both carry the same secondary text, so editing one
            // description without the other leaves them out of step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 38, 0),

                new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute(32959),
                new ConstantEDDEnumeratedListAttribute(userlevel_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UserRole", "587e8386-7d5e-916c-884c-644378769c08", "User role", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "dedce2f2-c9eb-d0e9-cfc6-afd64e8b7295", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), 
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>Attribute definitions for dataset SW Option Enabled Overview</summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // The value list here is attached with DynamicEDDBitEnumeratedListAttribute, where
            // LanguagesSupported uses the Constant variant. The 32-bit default is 0U. Two
            // dependency attributes are attached: the GlobalDep type receives the single name
            // "LocalUserLevel", and the FarValueDep type is given no name list. It has a label but
            // no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 64, 0),

                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0U),
                new DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), new string[]
                {
                  "LocalUserLevel"
                }),
                new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_FarValueDep)),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "245b51f4-3b58-5145-6129-104cc0ab1afa", "SW option enabled overview", "This parameters shows the customer ordered software options."), 
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>Attribute definitions for dataset SW Option Active Overview</summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // Mirrors the enabled overview: 32-bit default 0U, dynamic bit-enumerated list and
            // EDDBitEnumValidationRule. It draws its bits from the same
            // swoptionenabledoverview_bit_enum32_list field, so any change to that list affects
            // both overviews. Only a GlobalDep dependency on "LocalUserLevel" is attached, without
            // a FarValueDep, and unlike the enabled overview it carries a help attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 70, 0),

                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0U),
                new DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), new string[]
                {
                    "LocalUserLevel"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "4a3c0d31-3a6b-6167-5417-d7c2a0cd13fe", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new ConstantHelpAttribute("DeviceModelResources", "SoftwareOptionOverview_TT", "30f23940-7f66-7a5a-2d4a-0509cbf2080c", "Shows all enabled software options", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."), 
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>Attribute definitions for dataset Frequency Output Value</summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
        {
            // This CDI attribute call passes a leading true that the other calls in this part
            // omit, which selects a different constructor overload. The float defaults to 0 Hz and
            // has no range attribute. In printf-style notation, the "6.3f" format shows a value
            // such as 12.5 as "12.500" with width six and three decimals. Its dependency names are
            // only fieldbus type and operating mode, without locking state. It has no dataset
            // affinity and, like the STD readouts, uses UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 27, 16, 0), 
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6174a470-a294-796b-8077-3e6d2c75829b", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[]
                {
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "cdeaf109-e1e8-19cf-d9d7-ccb5cab49580", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new ConstantHelpAttribute("DeviceModelResources", "OutputFrequency_TT", "d5d711e7-e407-dedc-f5dc-acd0a5d4ddea", "Shows the value currently measured for the frequency output", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>Attribute definitions for dataset Measuring Value at Maximum Frequency</summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
        {
            // Default, range and unit are all the Dynamic variants. The range begins at
            // float.MinValue to float.MaxValue, so these bounds on their own place no limit on
            // input. The dependency type receives eight names: the SU_ density, mass-flow,
            // temperature and volume-flow parameters, PFS_FrequencyInputSelector_1, operating
            // mode, fieldbus type and locking state. Adding or removing a name changes which
            // parameters are passed to PFS_FrequencyMaxValue_1_GlobalDep. The "6.4f" format shows
            // four decimals.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(27, 12, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "74a9a1a2-b995-7e95-5773-7d6f6d7c5e29", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[]
                {
                    "SU_Density_1",
                    "STD_FieldbusType_1",
                    "PFS_FrequencyInputSelector_1",
                    "SU_MassFlow_1",
                    "PFS_OperatingMode_1",
                    "STD_LockingState_1",
                    "SU_Temperature_1",
                    "SU_VolumeFlow_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "2c585968-335d-6f33-3ad7-cc94cc9c09f3", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "384d7a52-5b59-4230-4949-1327cddae8f9", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>Attribute definitions for dataset Pulse Width</summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // The range is 0.05 to 2000 ms and the default equals the lower bound, so a fresh
            // value already lies inside the range. Raising the minimum without also raising the
            // default would put the default outside the range. With "6.2f", 0.05 displays as "
            // 0.05", padded to six characters. The dependency names include
            // PFS_PulseInputSelector_1, linking the width to the selector defined in
            // PFS_PulseInputSelector_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(27, 29, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
                new ConstantFloatDefaultAttribute(0.05f),
                new ConstantRangeAttribute(0.05f, 2000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c759f89-8c51-8277-8702-e21102182a13", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new string[]
                {
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1",
                    "PFS_PulseInputSelector_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "bed9828e-868c-6373-576b-5e5f7068a185", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "c4c7eae0-8851-825a-896e-567659818e87", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>Attribute definitions for dataset Frequency Simulation Value</summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
        {
            // Marked NotPersistentAttribute and given no dataset affinity, unlike the other
            // writable PFS settings. The range is 0 to 10000 Hz with a default of 0. The "6.0f"
            // format drops all decimals, so 2500.4 displays as "  2500". Its dependency names add
            // PFS_FrequencySimulationMode_1 to fieldbus type, operating mode and locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(27, 18, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 10000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "d6d904a5-f5d5-1376-7576-427d696c9b8d", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), new string[]
                {
                    "STD_FieldbusType_1",
                    "PFS_FrequencySimulationMode_1",
                    "PFS_OperatingMode_1",
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutputXValue_1", "3a605768-174e-3c5d-453e-411017db06e1", "Frequency output 1 value", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "4b3d701d-4835-7751-4c4b-fb40cce5ea03", "Enter the frequency value for the simulation", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>Attribute definitions for dataset StateSwitchOffDelay</summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // The range is 0 to 100 s with a default of 0, so the default sits on the lower bound.
            // With "6.1f", 12.34 displays as "  12.3". The dependency names include
            // PFS_StateMode_1, the same four names that PFS_MessageSelector_1_Attrs passes, so
            // both settings are tied to the same state-mode parameter. It joins the up/download
            // dataset through DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(27, 34, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "dd7a9f84-956f-8970-5867-527170785b6e", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string[]
                {
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1",
                    "PFS_StateMode_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "a5d2fef7-f5f8-e9c9-d3a0-9bc0d7e01252", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_New_TT", "235c5f50-49d7-d8d6-beab-b7ddd1f1babc", "Enter a delay before the output is switched off", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>Attribute definitions for dataset Selector</summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            // Enumerated 16-bit setting whose values come from messageselector_enum16_list and are
            // checked by EDDEnumValidationRule. It is given the same four dependency names as the
            // switch-off delay: fieldbus type, operating mode, state mode and locking state. It is
            // not visible, joins the up/download dataset, and requires UserLevelAttribute(1, 2)
            // like the other writable PFS settings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(27, 39, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                new ConstantU16DefaultAttribute(32901),
                new ConstantEDDEnumeratedListAttribute(messageselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new string[]
                {
                    "STD_FieldbusType_1",
                    "PFS_OperatingMode_1",
                    "PFS_StateMode_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "3748dfc3-f3f3-fcf6-e5db-c583bd9c18f1", "Assign diagnostic behavior", "Message selector"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorOutput_TT", "362f3b6c-3f60-7a59-6f4a-d918e0f002ed", "The output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category", "Message selector"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
