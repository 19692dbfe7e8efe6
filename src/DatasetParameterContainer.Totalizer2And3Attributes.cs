/*
 * Supplies static factory methods that each build the decorator-attribute array for one device
 * parameter of DatasetParameterContainer: the last two totalizer 2 entries and the full set for
 * totalizer 3. Each method returns a fresh array that combines a CDI read/write call, a default,
 * an enum list or range, a validation constraint, dependency types, dataset affinity, localized
 * label and help resources and a user level. The parameter names passed to DependencyAttribute and
 * RefreshParametersAttribute tie the entries together. Most totalizer 3 entries take TIC_Channel_3
 * and STD_LockingState_1 as dependency inputs, and the value and preset entries also take
 * TIC_TotUnit_3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EnumValidationLists;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.EDDDataTypes.Scalar;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Builds the attributes for totalizer 2 failure behavior: a hidden U16 enumeration
        /// defaulting to 0x114 and checked by EDDEnumValidationRule against the failsafe-mode enum
        /// list. Its dependency reads TIC_Channel_2 and STD_LockingState_1.
        /// TIC_FailsafeMode_3_Attrs follows it entry by entry. The two differ in the last CDI
        /// argument, the names, the dependency type, the label key and English text, and the
        /// resource GUIDs. Both share the help key FailureModeTotalizer_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs() {
            // Each call allocates a new array with new attribute instances, so callers never share
            // one. The CDI call ends with 1, as both _2 entries in this file do, where the _3
            // entries pass 2.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x8, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
                    new ConstantU16DefaultAttribute(0x114),
                    new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.totalizerfailsafemode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1D, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXFailureBehavior_2", "3843681f-06f2-01e3-b1b7-ab93d0d7fe0f",
                        "Totalizer 2 failure behavior", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a6d8d3f8-e1f4-faa0-cfb1-b4cbdde5fed6",
                        "Select totalizer behavior in the event of a device alarm", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new UserLevelAttribute(1D, 2D)
                };
        }
        
        /// <summary>
        /// Builds the attributes for the internal totalizer 2 control. Its German label text calls
        /// it an internal mapping of Control that is needed to persist the selected enum items. It
        /// shares the default 0x821E and the control-mode enum list with TIC_Control_3. Unlike the
        /// control entry, it has DeviceReadableWritableAttribute, an empty help link, no help text,
        /// no NotVisibleAttribute, and UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs() {
            // The dependency type receives no parameter names, unlike the other entries here. The
            // CDI middle argument is 0x15, whereas the control entry uses 0x13.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x15, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x821E),
                    new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.totalizercontrolmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep)),
                    new DatasetAffinityAttribute(1D, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "35506b2e-66ef-16fe-dabe-ba91c8d4db12",
                        "Internal totalizer control", "Interner Mapping Parameter von \'Control\'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                    new UserLevelValidityAttribute(1D)
                };
        }
        
        /// <summary>
        /// Builds the attributes for the totalizer 3 counter value, a float marked with
        /// NotPersistentAttribute. Every other entry here except TIC_OverflowValue_3 and
        /// TIC_TotUnit_3_Local carries DatasetAffinityAttribute with
        /// _String_UpDownloadDatasetParameter, but this one has none. Its CDI call uses the
        /// overload with a leading true, which only the overflow entry shares in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs() {
            // Default and range use the Dynamic variants, with starting bounds of -10000000 to
            // 10000000, that is ±1e7. The 6.5f display format gives five fractional digits. The
            // unit comes from DynamicUnitAttribute. The dependency takes TIC_TotUnit_3 as its
            // third input, and TIC_TotUnit_3 in turn names this entry in its refresh list and
            // offline unit dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(true, 0x1E, 0x16, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-10000000F, 10000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c854b41-4d40-4945-4d18-f7fac8043a2a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "TIC_TotUnit_3"),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXValue_3", "c7a0dca1-8da1-9384-7360-57644f679b8d",
                        "Totalizer 3 value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "7ec2cae7-9d81-9376-7e67-5b5363869f80",
                        "Displays the current totalizer counter value.", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new UserLevelAttribute(1D, 4D)
                };
        }
        
        /// <summary>
        /// Builds the attributes for the totalizer 3 overflow counter. Like the value entry, it is
        /// not persistent, uses the leading-true CDI overload and has no dataset affinity. Its
        /// bounds, however, are fixed by ConstantRangeAttribute at -32000 to 32000, and it has no
        /// default, no unit and no TIC_TotUnit_3 dependency input. Its label text says the counter
        /// increments when the value's float range is exceeded and decrements on negative overflow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs() {
            // The 6.0f display format shows no fractional digits. The FloatMinMaxRule constraint
            // gets the same 0.00001F argument as the value and preset entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(true, 0x1E, 0x11, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
                    new ConstantRangeAttribute(-32000F, 32000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXOverflow_3", "c8f1fae2-d7e8-1ee2-db7f-bdaef2ddcb8e",
                        "Totalizer 3 overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "dce0ead4-0cfa-fed2-a3d0-add9cecceb91",
                        "Displays the current totalizer overflow.", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                    new UserLevelAttribute(1D, 3D)
                };
        }
        
        /// <summary>
        /// Builds the attributes for the totalizer 3 unit, a hidden U16 enumeration defaulting to
        /// 0x440. It uses a DynamicEDDEnumeratedListAttribute, unlike the constant lists of the
        /// mode and control entries. It carries two DependencyAttribute entries. The global one
        /// reads TIC_Channel_3 and STD_LockingState_1. The second, TIC_TotUnit_3_OfflineUnitDep, is
        /// given Placeholder.OwnContainer and then TIC_TotUnit_3_Local, TIC_Value_3 and
        /// TIC_PresetQuantity_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs() {
            // The RefreshParametersAttribute passes 5000 and then six names, the values and preset
            // quantities of all three totalizers. Four of those names belong to totalizers 1 and
            // 2, not to totalizer 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x1B, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),
                    new ConstantU16DefaultAttribute(0x440),
                    new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.totalizerunits_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new RefreshParametersAttribute(5000D, "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
                    new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), Placeholder.OwnContainer, "TIC_TotUnit_3_Local", "TIC_Value_3", "TIC_PresetQuantity_3"),
                    new DatasetAffinityAttribute(1D, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableUnitX_3", "bddee9b2-d2eb-0efb-c5aa-98635b7a8c93",
                        "Process variable unit 3", "Summenzählereinheit"),
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "dbc2a9d7-7d8f-9b6e-706b-61707c4fa18e",
                        "Select the unit for the process variable of the totalizer", "Summenzählereinheit"),
                    new UserLevelAttribute(1D, 2D)
                };
        }
        
        /// <summary>
        /// Builds the attributes for TIC_TotUnit_3_Local, which TIC_TotUnit_3_OfflineUnitDep names
        /// right after Placeholder.OwnContainer. It repeats the default 0x440, the dynamic unit
        /// list and the EDDEnumValidationRule of TIC_TotUnit_3. It has no CDI call, label, help
        /// text, dependency, dataset affinity or user level. Changing the default or list on only
        /// one of the pair would leave them with different defaults or allowed values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs() {
            // The empty help link matches the two internal control entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x440),
                    new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.totalizerunits_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
                };
        }
        
        /// <summary>
        /// Builds the attributes for the totalizer 3 preset quantity. Unlike the value entry, it
        /// has no NotPersistentAttribute and does carry DatasetAffinityAttribute. Its dynamic range
        /// literals equal ±3.4e38, just under float.MaxValue of about 3.4028235e38, so the starting
        /// bounds cover almost the whole float range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs() {
            // The unit uses the same resource key _unit as TIC_Value_3, with a different GUID. The
            // dependency also takes TIC_TotUnit_3 as an input. UserLevelAttribute gets a single
            // argument here, as on the control entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x12, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-340000000000000000000000000000000000000F, 340000000000000000000000000000000000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "879a9f9a-8c53-82ab-947f-6c30073a464a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "TIC_TotUnit_3"),
                    new DatasetAffinityAttribute(1D, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "cccde9dc-f817-01e4-e278-254b587c9d94",
                        "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "b8cfe4fe-13ee-fada-b735-425e6d7d9d95",
                        "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new UserLevelAttribute(1D)
                };
        }
        
        /// <summary>
        /// Builds the attributes for the totalizer 3 operation mode, a hidden U16 enumeration with
        /// default 0x821A, checked against the constant totalizer-mode enum list. Its help text
        /// names forward-only and reverse-only totalizing as example choices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs() {
            // Every CDI call in this file passes 0x1E first. The middle argument differs between
            // the entries of one totalizer (0xB here), while each FailsafeMode and InternalControl
            // pair reuses one middle value, 0x8 or 0x15, and ends in 1 or 2.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(0x1E, 0xB, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
                    new ConstantU16DefaultAttribute(0x821A),
                    new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.totalizermode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1D, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXOperationMode_3", "c7d2efae-f1ea-11fa-b8c1-bfcecfb76a7a",
                        "Totalizer 3 operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperationMode_TT", "cac4c9ec-ecfd-e8dd-d4d0-bfcac941a485",
                        "Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                    new UserLevelAttribute(1D, 2D)
                };
        }
        
        /// <summary>
        /// Builds the attributes for the totalizer 3 control, with the same default 0x821E and
        /// control-mode enum list as TIC_InternalControl_3. Its RefreshParametersAttribute names
        /// TIC_Control_3 itself and TIC_Value_3, and unlike the unit and channel entries it passes
        /// no leading 5000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs() {
            // The German texts describe the choices as resetting the counter, loading it with a
            // predefined value, or running the totalizing itself.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x13, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
                    new ConstantU16DefaultAttribute(0x821E),
                    new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.totalizercontrolmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new RefreshParametersAttribute("TIC_Control_3", "TIC_Value_3"),
                    new DatasetAffinityAttribute(1D, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXControl_3", "d1e2f1bf-eced-01bf-6b52-5b596a859171",
                        "Totalizer 3 control", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "c8ddbaf5-cbe3-e981-7671-425f738d9897",
                        "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new UserLevelAttribute(1D)
                };
        }
        
        /// <summary>
        /// Builds the attributes for the process variable assigned to totalizer 3, a U16
        /// enumeration with default 0x80C1 taken from the TIC input-selector list. Only this entry,
        /// the two internal control entries and TIC_TotUnit_3_Local lack NotVisibleAttribute. Its
        /// global dependency reads only STD_LockingState_1, while the other totalizer 3 entries
        /// with dependency names also read TIC_Channel_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs() {
            // A second dependency, TIC_Channel_3_FarValueDep, takes TIC_TotUnit_3. The
            // RefreshParametersAttribute passes 5000 with the unit entries of all three
            // totalizers, so it names units outside totalizer 3 as well.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x17, 2),
                    new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
                    new ConstantU16DefaultAttribute(0x80C1),
                    new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.ticinputselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(5000D, "TIC_TotUnit_3", "TIC_TotUnit_1", "TIC_TotUnit_2"),
                    new DependencyAttribute(typeof(TIC_Channel_3_FarValueDep), "TIC_TotUnit_3"),
                    new DatasetAffinityAttribute(1D, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX_3", "cbe7d3ae-efd7-07ed-dfb2-b88ea375968f",
                        "Assign process variable 3", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "382c164a-28f4-fce2-d0c4-95eac7e2020f",
                        "Select process variable for totalizer", "no description available"),
                    new UserLevelAttribute(1D, 2D)
                };
        }
        
        /// <summary>
        /// Builds the attributes for totalizer 3 failure behavior: the same hidden U16 enumeration
        /// with default 0x114 and failsafe-mode list as TIC_FailsafeMode_2_Attrs. Its dependency
        /// reads TIC_Channel_3 instead of TIC_Channel_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs() {
            // The CDI call repeats 0x1E and 0x8 from the totalizer 2 entry and ends with 2 instead
            // of 1, so the last argument is the only CDI difference between the two.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x8, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
                    new ConstantU16DefaultAttribute(0x114),
                    new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.totalizerfailsafemode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1D, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXFailureBehavior_3", "3843681f-07f2-01e3-b2b7-ab93d0d7fe0f",
                        "Totalizer 3 failure behavior", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a6d8d3f8-e1f4-faa1-cfb1-b4cbdde5fed6",
                        "Select totalizer behavior in the event of a device alarm", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new UserLevelAttribute(1D, 2D)
                };
        }
        
        /// <summary>
        /// Builds the attributes for the internal totalizer 3 control. It matches
        /// TIC_InternalControl_2_Attrs except for the final CDI argument 2, the dependency type and
        /// the label GUID. Both use the label key InternalTotalizerControl with the same English
        /// and German text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs() {
            // DeviceReadableWritableAttribute(true, false, false) appears only on the two internal
            // control entries in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x15, 2),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x821E),
                    new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.totalizercontrolmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep)),
                    new DatasetAffinityAttribute(1D, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "35506b2e-66ef-16fe-dabe-ba92c8d4db12",
                        "Internal totalizer control", "Interner Mapping Parameter von \'Control\'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                    new UserLevelValidityAttribute(1D)
                };
        }
    }
}
