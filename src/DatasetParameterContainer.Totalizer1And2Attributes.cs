/*
 * Supplies the DatasetParameterContainer data-object container with one static factory per device
 * parameter. Each factory returns the decorator attributes that describe that parameter: CDI
 * read/write addressing, default value, allowed enumeration or numeric range, validation rule,
 * dependency classes with the parameter names they watch, parameters to refresh after a change,
 * dataset affinity, resource-keyed label and help text, and user level. The factories share no
 * state and only read static members such as the enumeration lists and
 * _String_UpDownloadDatasetParameter. Parameters refer to each other only by name strings, so
 * renaming a parameter means updating every list that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Attribute set for the totalizer 1 control parameter. It is a hidden 16-bit enumerated
        /// value whose entries come from totalizercontrolmode_enum16_list and are checked by
        /// EDDEnumValidationRule. Its default, enumeration list and validation are identical to
        /// those of TIC_InternalControl_1 and TIC_Control_2, so keep them aligned when editing any
        /// of the three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
        {
            // Every call allocates a new array, so a caller that alters it affects no other
            // caller. The CDI triple (30, 19, 0) differs from TIC_Control_2's (30, 19, 1) only in
            // the last value: that value is 0 for every totalizer 1 parameter here and 1 for every
            // totalizer 2 parameter with a CDI attribute. The refresh list names this parameter
            // itself plus TIC_Value_1, with no leading number, unlike the channel and unit refresh
            // lists.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 19, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Control_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33310),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(totalizercontrolmode_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_Control_1", "TIC_Value_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXControl_1", "d1e2f1bd-eced-01bd-6b52-5b596a859171", "Totalizer 1 control", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "c8ddb8f5-cbe3-e981-7671-425f738d9897", "Control totalizer value", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
                };
        }
        
        /// <summary>
        /// Attribute set for the parameter that selects the input for totalizer 1, enumerated from
        /// ticinputselector_enum16_list. Unlike the control and failsafe parameters it carries no
        /// NotVisibleAttribute. Its dependency watches only STD_LockingState_1, while TIC_Control_1
        /// and TIC_FailsafeMode_1 name TIC_Channel_1 in theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // A change refreshes all three unit parameters, TIC_TotUnit_1, TIC_TotUnit_2 and
            // TIC_TotUnit_3, with the leading argument 5000 that the other multi-name refresh
            // lists here also use. The second dependency, TIC_Channel_1_FarValueDep, ties the
            // channel to TIC_TotUnit_1 only. The default 32961 is shared with TIC_Channel_2. The
            // user level takes two arguments (1, 2) where the control parameter takes one.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 23, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Channel_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32961),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(ticinputselector_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Channel_1_FarValueDep), "TIC_TotUnit_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX_1", "cbe7d3ac-efd7-07ed-dfb2-b88ea175968f", "Assign process variable 1", @"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "382c144a-28f4-fce2-d0c4-95eac7e2020f", "Select process variable for totalizer", @"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Attribute set for the hidden enumerated parameter that sets how totalizer 1 behaves on
        /// failure, drawn from totalizerfailsafemode_enum16_list with default 276. It follows the
        /// control parameter's pattern but declares no refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // CDI addressing is (30, 8, 0), with the first value 30 used by every CDI attribute in
            // these factories. The dependency on TIC_Channel_1 and STD_LockingState_1 matches
            // TIC_Control_1's. Label and help pass the same trailing description string, as in
            // every factory here that has both attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 8, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(276),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(totalizerfailsafemode_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXFailureBehavior_1", "3843681f-05f2-01e3-b0b7-ab93d0d7fe0f", "Totalizer 1 failure behavior", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a6d8d3f8-e1f4-fa9f-cfb1-b4cbdde5fed6", "Select totalizer behavior in the event of a device alarm", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Attribute set for a companion of the totalizer 1 control value, using the same default
        /// 33310 and the same totalizercontrolmode_enum16_list as TIC_Control_1. Unlike
        /// TIC_Control_1, it has no ConstantHelpAttribute, passes an empty string as its help link,
        /// and takes UserLevelValidityAttribute instead of UserLevelAttribute. Its label key is
        /// InternalTotalizerControl.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            // The array starts with DeviceReadableWritableAttribute(true, false, false), which
            // appears in no other factory here. The dependency TIC_InternalControl_1_GlobalDep is
            // given no parameter names, unlike every other dependency in this set. There is no
            // NotVisibleAttribute and no refresh list, and CDI addressing is (30, 21, 0).
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 21, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33310),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(totalizercontrolmode_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "35506b2e-66ef-16fe-dabe-ba90c8d4db12", "Internal totalizer control", @"Interner Mapping Parameter von 'Control'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                };
        }
        
        /// <summary>
        /// Attribute set for the totalizer 2 counter value, a float with default 0 and a dynamic
        /// range of -10000000 to 10000000. Like the other totalizer 2 parameters apart from the
        /// channel and the local unit, its dependency names TIC_Channel_2, while it still watches
        /// STD_LockingState_1 as the totalizer 1 parameters do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // This value and TIC_OverflowValue_2 are the only parameters here with both
            // NotPersistentAttribute and the CDI overload with a leading true, and neither carries
            // a DatasetAffinityAttribute. The edit format is "6.5f", and FloatMinMaxRule is
            // attached with the extra argument 1E-05. The unit is dynamic, and the dependency
            // lists TIC_TotUnit_2 alongside the channel and locking state.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 30, 22, 1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-10000000F, 10000000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5c854b41-4d40-4945-4d18-f7fac7043a2a", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXValue_2", "c79fdca0-8da1-9384-7360-57644f679b8d", "Totalizer 2 value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "7dc2cae7-9d81-9376-7e67-5b5363869f80", "Displays the current totalizer counter value.", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4),
                };
        }
        
        /// <summary>
        /// Attribute set for the totalizer 2 overflow value. Unlike TIC_Value_2 it has a constant
        /// range of -32000 to 32000, no default attribute and no unit attribute. Its printf-style
        /// edit format "6.0f" shows no decimal places, matching a whole-number range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
        {
            // Hidden and not persistent, it uses the same leading-true CDI overload as
            // TIC_Value_2, here at (30, 17, 1). The dependency watches only TIC_Channel_2 and
            // STD_LockingState_1 and not TIC_TotUnit_2, consistent with the absence of a unit
            // attribute. Its user level is (1, 3), between the value's (1, 4) and the (1, 2) used
            // by several other parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-32000F, 32000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXOverflow_2", "c8f1fae2-d7e8-1ee2-db7e-bdaef2ddca8e", "Totalizer 2 overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "dce0ead4-0cfa-fed2-a2d0-add9cecceb91", "Displays the current totalizer overflow.", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
                };
        }
        
        /// <summary>
        /// Attribute set for the totalizer 2 unit, a 16-bit enumerated value defaulting to 1088.
        /// Its list, totalizerunits_enum16_list, is attached through
        /// DynamicEDDEnumeratedListAttribute rather than the constant variant used for the control,
        /// channel, failsafe and mode lists. TIC_TotUnit_2_Local is declared with the same default
        /// and list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
            // Two dependencies are attached. TIC_TotUnit_2_GlobalDep watches the channel and
            // locking state. TIC_TotUnit_2_OfflineUnitDep is built with DependencyTriggers.All and
            // names the local unit together with the values and preset quantities of totalizers 2
            // and 3, leaving totalizer 1 out. The refresh list, by contrast, covers the values and
            // preset quantities of all three totalizers.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 27, 1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.DependencyTriggers.All, "TIC_TotUnit_2_Local", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableUnitX_2", "bddee9b1-d2eb-0efb-c5aa-97635b7a8c93", "Process variable unit 2", "Summenzählereinheit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "dbc2a8d7-7d8f-9b6e-706b-61707c4fa18e", "Select the unit for the process variable of the totalizer", "Summenzählereinheit"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Minimal attribute set for TIC_TotUnit_2_Local: only a help link, a default, a dynamic
        /// enumeration list and enum validation. With no CDI attribute, label, dataset affinity or
        /// user level, nothing here ties it to device communication or display. It is linked to
        /// TIC_TotUnit_2 only by being named in TIC_TotUnit_2_OfflineUnitDep's parameter list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
            // The default 1088 and totalizerunits_enum16_list are the same as in TIC_TotUnit_2,
            // and changing one without the other lets the two accept different unit sets. The help
            // link is an empty string, as in TIC_InternalControl_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                };
        }
        
        /// <summary>
        /// Attribute set for the totalizer 2 preset value, a float with default 0 and a dynamic
        /// range of -3.4E+38 to 3.4E+38. That range sits just inside float.MaxValue of about
        /// 3.4028E+38, so only values in the last sliver below the float limits, or infinities, lie
        /// outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            // Like TIC_Value_2 it uses "6.5f", FloatMinMaxRule with 1E-05, a dynamic unit and a
            // dependency on TIC_TotUnit_2. Unlike TIC_Value_2, it lacks NotPersistentAttribute,
            // carries a dataset affinity, uses the plain CDI overload at (30, 18, 1) and has user
            // level (1). Both the refresh list and the offline-unit list of TIC_TotUnit_2 name
            // this parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 18, 1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "879a9f9a-8c52-82ab-947f-6c30073a464a", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "cccde9dc-f817-01e4-e277-244b587c9d94", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "b8cfe4fe-13ee-fada-b734-425e6d7d9d95", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
                };
        }
        
        /// <summary>
        /// Attribute set for the totalizer 2 operation mode, an enumerated value from
        /// totalizermode_enum16_list with default 33306. It is hidden and validated by
        /// EDDEnumValidationRule like the other enumerated parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            // CDI addressing is (30, 11, 1), and the dependency watches TIC_Channel_2 and
            // STD_LockingState_1. As with TIC_FailsafeMode_1, no refresh list is declared. User
            // level is (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 11, 1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33306),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(totalizermode_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXOperationMode_2", "c7d2efad-f1ea-11fa-b8c1-bfcecfb66a7a", "Totalizer 2 operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperationMode_TT", "cac4c8ec-ecfd-e8dd-d4d0-bfcac941a485", "Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Attribute set for the totalizer 2 control value. It matches TIC_Control_1 in default
        /// 33310, enumeration list, validation, visibility and user level. It differs in the last
        /// CDI value, the channel it watches, its refresh target, its label key and its label and
        /// help identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            // The refresh list names TIC_Control_2 and TIC_Value_2, so a change lists both this
            // control and the totalizer 2 counter value for refresh. The dependency watches
            // TIC_Channel_2 but still uses STD_LockingState_1, the only locking-state name that
            // appears in these dependencies. The help attribute reuses the key ControlTotalizer_TT
            // from totalizer 1 with its own identifier.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 19, 1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33310),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(totalizercontrolmode_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_Control_2", "TIC_Value_2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXControl_2", "d1e2f1be-eced-01be-6b52-5b596a859171", "Totalizer 2 control", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "c8ddb9f5-cbe3-e981-7671-425f738d9897", "Control totalizer value", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
                };
        }
        
        /// <summary>
        /// Attribute set for the input selector of totalizer 2, the counterpart of TIC_Channel_1.
        /// It has the same default 32961, the same ticinputselector_enum16_list, no
        /// NotVisibleAttribute and user level (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
            // The refresh list holds the same three unit parameters as TIC_Channel_1 but starts
            // with TIC_TotUnit_2, and the FarValue dependency links only to TIC_TotUnit_2. The
            // label key ends in _2, while the help key matches TIC_Channel_1's, each with its own
            // identifier.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 23, 1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32961),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(ticinputselector_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "TIC_TotUnit_2", "TIC_TotUnit_1", "TIC_TotUnit_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Channel_2_FarValueDep), "TIC_TotUnit_2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX_2", "cbe7d3ad-efd7-07ed-dfb2-b88ea275968f", "Assign process variable 2", @"no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "382c154a-28f4-fce2-d0c4-95eac7e2020f", "Select process variable for totalizer", @"no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }
    }
}
