/*
 * Builds, for each of a group of device parameters, the array of decorator attributes that
 * describes that parameter to the data-object framework. The methods cover the operating-hours
 * string, diagnostic timestamps, event categories, event-class assignments, a clear-event-list
 * command, diagnostic simulation and a version byte. Each private static method builds a new array
 * on every call and reads no shared state besides class-level lists such as
 * eventcategory_enum8_list. Parameters are linked only through name strings in the refresh and
 * dependency attributes, so renaming a parameter means editing every string that mentions it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes the operating-hours text parameter. It is the only method here whose
        /// CommunicationConfigCDIReadWriteAttribute takes four arguments, starting with true, and
        /// the only one whose label and help pass the same non-placeholder fifth string. It shares
        /// with the other device-read parameters in this class the set of
        /// DeviceReadableWritableAttribute(true, false, false) with
        /// UserLevelValidityAttribute(DEVICE_USER) instead of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The regex and EDDStringSizeAttribute must keep the same bound: 14 in {0,14} and 14
            // in the size attribute. The character class accepts U+0020 to U+007E, a space that is
            // already in that range, and U+00A1 to U+00FF. So "12345 h" (7 characters) matches, a
            // 15-character string fails the quantifier, and a tab or U+00A0 fails the class. The
            // all-space default consists only of U+0020, so it passes the class as long as its
            // length stays within the bound.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 35, 18, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c8e5f6f6-cdf0-11f6-e958-234a557a9c8f", "Operating time"
                                                                                             , "Betriebsstundenzähler"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d0dcfed3-ecfe-06ec-d587-955b6b7c9891", "Indicates how long the device has been in operation"
                                                                                            , "Betriebsstundenzähler"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes event category 5, an 8-bit enumerated value. It has the same attribute layout
        /// as categories 1 and 4 further down, and differs only in the CDI middle value (94), the
        /// label key suffix and the label id. Unlike the string parameters, it gets no
        /// ConstantHelpAttribute and no refresh list, so reading it does not trigger reads of other
        /// parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            // The default 16 fits a byte, as ConstantU8DefaultAttribute requires. It must also be
            // an entry of eventcategory_enum8_list, because the EDDEnumValidationRule named by the
            // following ConstraintAttribute checks values against the enumerated list. If that
            // list changes, the default may stop validating. The u8 default pairs with an enum8
            // list, just as the u16 defaults below pair with enum16 lists and the u32 default
            // pairs with the enum32 list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 94, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "5a251ce3-a81a-fcf3-f97f-b4c8c9d40be9", "Event category 5"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes the timestamp string of the previous diagnostic message. It uses the same
        /// 22-character regex, size and all-space default pattern as the three other timestamp
        /// methods in this class. It differs from them in its CDI value (279), its help key and
        /// link, and its refresh target.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousDiagnosticDateTimeString_1_Attrs()
        {
            // The RefreshParametersAttribute names only SPV_PreviousSysConditionUnion_1, which
            // ties this timestamp to the previous condition value. The current-diagnostic
            // timestamp below refreshes SPV_CurrentSysConditionUnion_1 in the same way. A rename
            // of either union parameter must be repeated in these strings, because nothing ties
            // the string to the parameter except its text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 279, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousDiagnosticDateTimeString_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_PreviousSysConditionUnion_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "35376e40-4e4f-7e50-e9da-cdb49cadf003", "Timestamp"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "874a4368-5150-705a-5e51-20040c3d744a", "Shows the timestamp of the previous diagnostic message"
                                                                                            , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes the timestamp of diagnostic list entry 4. It follows the same layout as entry
        /// 3 and the previous/current timestamps: an all-space default, the 22-character
        /// printable-range regex, EDDStringSizeAttribute(22), and the shared label key "TimestampX"
        /// with its own label id.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem4DateTimeString_1_Attrs()
        {
            // Its CDI middle value, 275, is one lower than entry 3's 276. The refresh list names
            // the category and union of the same entry number, SPV_DiagItem4EventCategory_1 and
            // SPV_DiagListItem4Union_1, so a timestamp, its category and its union are refreshed
            // together. The DiagItem4EventCategory parameter in this class is one of those
            // targets. Copying this method for another entry means changing both numbers in the
            // list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 275, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "44425368-4cdf-15e3-dd5e-9595dcd8e507", "Timestamp"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "31395463-4968-6655-dd13-ec42121ce50d", "Timestamp of the diagnostic message."
                                                                                            , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes the clear-event-list command, a 16-bit enumerated value backed by
        /// deletedata_enum16_list. It is the only method here with NotPersistentAttribute and the
        /// only one at UserLevel PRODUCTION, and it has no DeviceReadableWritableAttribute. Its
        /// refresh list contains only its own name, preceded by 3000.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // The (ushort) cast is needed because the literal 32823 is an int, and it fits since
            // it is below 65535. The default must also appear in deletedata_enum16_list for
            // EDDEnumValidationRule to accept it. The DependencyAttribute pairs the
            // SPV_ClearEventList_1_GlobalDep type with "STD_LockingState_1". SimulateDiagCode and
            // both event-class methods below pass that same name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 9, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(deletedata_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "SPV_ClearEventList_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "aac3f9ed-01ed-e7f3-f8cc-233e45768b8f", "Clear event list"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "aedff507-e9d5-03fb-ea92-899f676b9873", "Delete all entries of the event list"
                                                                                            , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.PRODUCTION)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes the diagnostic-event simulation selector, a 32-bit enumerated value. It is the
        /// only method here that uses DynamicEDDEnumeratedListAttribute instead of the constant
        /// variant, with diagcodesimulation_enum32_list. It is also the only one with two
        /// DependencyAttribute entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            // ConstantU32DefaultAttribute takes 33004 without a cast, because an int literal
            // converts implicitly to a uint. The first DependencyAttribute pairs its type with
            // "STD_LockingState_1". The second passes only SimulationDiagnosisListDependency and
            // no parameter name. There is no refresh list, so selecting a value does not by itself
            // trigger reads of the diagnostic parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 143, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(33004),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(diagcodesimulation_enum32_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "2b553536-6166-7dc8-c4c6-b8b59ee00106", "Diagnostic event simulation"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "941b3e67-626b-2738-4a3b-0e1941536e48", "Select a diagnostic event to simulate this event"
                                                                                            , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.SERVICE)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes the event-class assignment for diagnostic no. 140, a 16-bit enumerated value
        /// from eventclass_enum16_list with default 33297. Its attribute set matches
        /// SPV_EventClassZPCorrection_1 except for the CDI value (103 against 101), the dependency
        /// type, the last refresh name, and the label and help texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassElDynSensor_1_Attrs()
        {
            // The refresh list holds 19 names: five item timestamps, the current and previous
            // condition unions, five list-item unions, five item categories, the separated current
            // category, and finally this parameter itself. It covers the whole diagnostic view
            // plus the parameter's own value. The list is identical to ZPCorrection's except for
            // that last entry. The leading 5000 differs from ClearEventList's 3000.
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears only on the
            // two event-class methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 103, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassElDynSensor_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1","SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagListItem4Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_DiagItem3EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_EventClassElDynSensor_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_140", "da1c443d-7934-771b-58e4-deecdfe9f109", "Assign behavior of diagnostic no. 140"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo140_TT", "108a6fc8-435d-406b-3b2f-0f45335b4c05", "Change behavior of diagnostic event with diagnostic number 140  Sensor signal asymmetrical "
                                                                                            , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.SERVICE)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes the timestamp of diagnostic list entry 3. It has the same attribute layout as
        /// entry 4's timestamp, with CDI value 276 and the same "TimestampX" label key and
        /// "DiagItemTimestamp_TT" help key. The label and help ids differ from entry 4's in a
        /// single character.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem3DateTimeString_1_Attrs()
        {
            // The refresh list names SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1,
            // matching this entry number. A mismatch here would refresh another entry's category
            // and union instead of this one's. The regex bound {0,22} and
            // EDDStringSizeAttribute(22) must be kept equal, so that text passing the regex also
            // fits the size the EDD attribute declares.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 276, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "44425368-4cdf-15e3-dd5d-9595dcd8e507", "Timestamp"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "31395463-4968-6655-dc13-ec42121ce50d", "Timestamp of the diagnostic message."
                                                                                            , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes the list-item-2 union, a 32-bit enumerated value from devicestates_list. It is
        /// the target of the refresh lists in both event-class methods above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // The default 0 is passed to ConstantU32DefaultAttribute and must be an entry of
            // devicestates_list for EDDEnumValidationRule to accept it. This method has no refresh
            // list and no dependency. Its user level follows the pattern of every method in this
            // class that carries DeviceReadableWritableAttribute(true, false, false):
            // UserLevelValidityAttribute(DEVICE_USER) rather than UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 77, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(devicestates_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "a0e4f3ca-0102-13bd-cfca-cea7cc975d67", "Diagnostics 2"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagListItem2Union_TT", "3e392739-f701-ccb2-f9d0-b3a5ababd9d8", "Displays the currently active diagnostic message with the second highest priority."
                                                                                            , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes event category 1, with the same 8-bit enumerated layout, default 16 and
        /// eventcategory_enum8_list as categories 4 and 5. Its CDI middle value is 16, while those
        /// categories use 92 and 94.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // Only the CDI value, label key suffix and label id distinguish the three category
            // methods. The label ids differ from each other in one character. When adding another
            // category, copy all of these values together and keep the CDI value distinct. In this
            // class, no two methods share a CDI middle value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 16, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "5a251cdb-a81a-fcf3-f97f-b4c8c9d40be9", "Event category 1"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes the event-class assignment for diagnostic no. 374. Like the no. 140 method, it
        /// has no DeviceReadableWritableAttribute, uses default 33297 from eventclass_enum16_list,
        /// depends on "STD_LockingState_1" through its own GlobalDep type, and offers DEVICE_USER
        /// and SERVICE levels.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassZPCorrection_1_Attrs()
        {
            // The refresh list must stay in step with the no. 140 method's list: the same 18
            // diagnostic names followed by this parameter's own name. Adding a new diagnostic
            // parameter to one list without the other would leave one assignment refreshing a
            // smaller view. The help text ends in a trailing space, and the label key suffix 374
            // matches the diagnostic number in the label text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 101, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassZPCorrection_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1","SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagListItem4Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_DiagItem3EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_EventClassZPCorrection_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_374", "0b192752-416f-4433-4039-e3e21ae309ee", "Assign behavior of diagnostic no. 374"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo374_TT", "681aba71-b445-3a59-672a-174734418110", "Change behavior of diagnostic event with diagnostic number 374  Sensor electronics (ISEM) faulty "
                                                                                            , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.SERVICE)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes the timestamp of the currently active diagnostic message. It uses the
        /// 22-character timestamp layout with CDI value 273, the "CurrentTimestamp_TT" help key and
        /// its own help link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentDiagnosticDateTimeString_1_Attrs()
        {
            // Its refresh list holds only SPV_CurrentSysConditionUnion_1, just as the
            // previous-diagnostic timestamp refreshes only the previous union. The default
            // consists only of spaces, all U+0020, so it satisfies the character class. Its length
            // must not exceed 22 or the default would itself fail the regex.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 273, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentDiagnosticDateTimeString_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_CurrentSysConditionUnion_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "1b59444a-4079-6bef-f2d4-ba73aecc15f3", "Timestamp"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "3624652d-6e6e-6469-672c-d7250c5556f0", "Displays the timestamp for the currently active diagnostic message"
                                                                                            , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes event category 4, with the 8-bit enumerated layout shared with categories 1
        /// and 5. Its CDI value is 92. It is a refresh target of the entry-4 timestamp and of both
        /// event-class methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            // Its default 16 has to be valid both as a byte and as an entry of
            // eventcategory_enum8_list. As with the other categories, no help text, refresh list
            // or dependency is attached. It is therefore only re-read when a parameter that names
            // it, such as SPV_DiagnosticItem4DateTimeString_1, triggers the refresh.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 92, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "5a251ce1-a81a-fcf3-f97f-b4c8c9d40be9", "Event category 4"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER)
            };
        }
        #endregion

        #region Parameter attribute initialization functions
        /// <summary>
        /// Describes a single-byte parameter validated by range instead of an enumerated list or
        /// regex. It has no default attribute, no help text or refresh list, and its label key and
        /// text are both "None".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // ConstantRangeAttribute((byte)0, (byte)255) spans every value a byte can hold. The
            // casts make both bounds byte values to match the U8MinMaxRule named by the next
            // ConstraintAttribute. Its DependencyAttribute passes only the SPV_Version_1_GlobalDep
            // type, with no parameter name, unlike the four methods that pass
            // "STD_LockingState_1".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 7, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "None", "62767d4b-7d7b-a185-76f8-f1f1fa173825", "None"
                                                                                             , "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.DEVICE_USER, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevel.SERVICE)
            };
        }
        #endregion

    }
}
