/*
 * Declares the read/write and display metadata for a set of supervision parameters. Each private
 * static method returns a new DataObjectDecoratorAttributeBase array for one parameter, named in
 * the comment above it. The entries combine a CDI read/write address, a default value, a
 * validation constraint, a resource-keyed label and help text, and a user-level attribute.
 * RefreshParametersAttribute links parameters to each other by name string, so renaming a
 * parameter means updating every list that names it. The methods change no state; they only read
 * the class's static enum lists and _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // SPV_DiagnosticItem5DateTimeString_1;
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem5DateTimeString_1_Attrs()
        {
            // This timestamp is read-only from the device's side, judging by
            // DeviceReadableWritableAttribute(true, false, false) and by
            // UserLevelValidityAttribute taking the place of UserLevelAttribute; the other
            // read-style entries here share that pairing. The length cap appears twice, as {0,22}
            // in the regex and as EDDStringSizeAttribute(22), so both must change together. The
            // regex accepts printable ASCII plus the U+00A1–U+00FF range, and the all-space
            // default also matches because a space is U+0020. Its refresh list names only the
            // event category and list entry that share its index 5.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x0112,  0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringDefaultAttribute("                      "), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(22), 
                new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "44425368-4cdf-15e3-dd5f-9595dcd8e507", "Timestamp", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "31395463-4968-6655-de13-ec42121ce50d", "Timestamp of the diagnostic message.", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }
        
        // SPV_EventClassFluidInhomogeneous_1;
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidInhomogeneous_1_Attrs()
        {
            // This is the template for the event-class entries in this part. Each has a 16-bit
            // default checked by EDDEnumValidationRule next to eventclass_enum16_list, and a
            // GlobalDep dependency type keyed on STD_LockingState_1. Each also has the same
            // 5000-led refresh list of 18 diagnostic names, with the parameter's own name appended
            // as the 19th. DatasetAffinityAttribute places it in the up/download dataset, and
            // UserLevelAttribute(1, 2) gives it the writable-parameter level pair. Only the CDI
            // address (0x006a here), the default, the dependency type and the resource keys differ
            // between these entries.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x006a,  0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8211), 
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SPV_EventClassFluidInhomogeneous_1_GlobalDep), "STD_LockingState_1"), 
                new RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_EventClassFluidInhomogeneous_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_912", "23709658-6d38-7831-2222-ea373652606d", "Assign behavior of diagnostic no. 912", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo912_TT", "9ea5bfcb-bda8-9e30-a025-774f3b56861c", "Change behavior of diagnostic event with diagnostic number 912  Medium inhomogeneous ", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }
        
        // SPV_EventClassFlowMonitoring_1;
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFlowMonitoring_1_Attrs()
        {
            // This follows the same event-class layout as the entry above, at CDI address 0x00e2.
            // Its default is 0x8212, where most of the other event-class entries in this part use
            // 0x8211. Any new default has to pass the EDDEnumValidationRule constraint that sits
            // next to eventclass_enum16_list. As elsewhere, the refresh list must end with this
            // entry's own name. Without it, the parameter would not appear among the names
            // refreshed after its own change.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x00e2,  0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8212), 
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SPV_EventClassFlowMonitoring_1_GlobalDep), "STD_LockingState_1"), 
                new RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_EventClassFlowMonitoring_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_842", "0c324d32-3938-4e6e-4a1f-211df9184b08", "Assign behavior of diagnostic no. 842", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_TT", "a6749b4a-9466-c660-3547-24314954702d", "Change behavior of diagnostic event with diagnostic number 842  Process value below limit ", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }
        
        // SPV_FilterOptions_1;
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // NotPersistentAttribute is used here and in no other entry in this part. This entry
            // also has no DatasetAffinityAttribute, which keeps it out of the up/download dataset
            // that the event-class entries and the alarm delay join. It is an 8-bit enum with
            // default 0xFF, checked by EDDEnumValidationRule next to filteroptions_enum8_list. It
            // has no dependency or refresh list, so changing it triggers no linked re-reads
            // through these attributes.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x0014,  0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(0xFF), 
                new ConstantEDDEnumeratedListAttribute(filteroptions_enum8_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d7a6fe03-f00c-0ffd-702a-5128687dad86", "Filter options", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "91e40bf6-08fc-0dd2-9cb5-1f6e6e8d8fa0", "Define which category of event messages is shown in the Events list submenu", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }
        
        // SPV_OperationHoursSinceReset_1;
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigCDIReadWriteAttribute(true, 0x23,  0x0011,  0), 
                new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"), 
                new ConstantStringDefaultAttribute("              "), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(14), 
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "4444672e-0a6b-644c-4f32-312f4552f0d6", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"), 
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "2f4d3610-6752-5b52-5041-264b43303461", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"), 
                new UserLevelValidityAttribute(1)
            };
        }
        
        // SPV_EventClassRangeFrequencyOut_1;
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
        {
            // This is an event-class entry like the ones above, at CDI address 0x003a with default
            // 0x8211. It differs in two ways: NotVisibleAttribute is present, and its dependency
            // type receives STD_FieldbusType_1 ahead of STD_LockingState_1. So its GlobalDep is
            // handed two parameter names rather than one. The pulse-output entry further down has
            // the same shape.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x003a,  0), 
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8211), 
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), "STD_FieldbusType_1", "STD_LockingState_1"), 
                new RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_EventClassRangeFrequencyOut_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "3e805e49-565a-382d-3d0e-20154a3b7616", "Assign behavior of diagnostic no. 442", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo442_TT", "94a3a9e5-9387-47a0-5679-1f4842665447", "Change behavior of diagnostic event with diagnostic number 442  Frequency output ", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }
        
        // SPV_AlarmDelay_1;
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // The alarm delay is a float with ConstantRangeAttribute(0.0f, 60.0f) and is shown in
            // seconds through the "s" unit resource. FloatMinMaxRule is given an extra argument of
            // 0.00001, cast to float. It has a dependency on STD_LockingState_1 and joins the
            // up/download dataset, but it has no refresh list. Its edit display format string is
            // "6.0f".
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x0047,  0), 
                new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"), 
                new ConstantRangeAttribute(0.0f, 60.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "587d8c9a-8c51-8587-1702-d308f6173200", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), 
                new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "98e6e27b-978c-6376-5265-534f6f4a9c95", "Alarm delay", "Alarmverzögerung"), 
                new ConstantHelpAttribute("DeviceModelResources", "AlarmDelayX_TT", "d1c8e2f1-dc51-8555-8363-46753b7c9e61", "Enter a delay to suppress momentarily pending diagnostic messages", "Alarmverzögerung"), 
                new UserLevelAttribute(1, 2)
            };
        }
        
        // SPV_EventClassFrequencyLimit_1;
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFrequencyLimit_1_Attrs()
        {
            // This is a standard event-class entry at CDI address 0x0030 with default 0x8211,
            // dependent only on STD_LockingState_1. Its refresh list matches the other event-class
            // lists, with SPV_EventClassFrequencyLimit_1 appended at the end.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x0030,  0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8211), 
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SPV_EventClassFrequencyLimit_1_GlobalDep), "STD_LockingState_1"), 
                new RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_EventClassFrequencyLimit_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "102d5a32-3938-5464-4447-171deb1d2cfe", "Assign behavior of diagnostic no. 046", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo046_TT", "a1799b4e-946c-bc5a-5d3d-242b4e316731", "Change behavior of diagnostic event with diagnostic number 046  Sensor limit exceeded ", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }
        
        // SPV_EventClassRangePulseOut_1;
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
        {
            // This is a hidden event-class entry at CDI address 0x0041, built like the
            // frequency-output entry. It has NotVisibleAttribute and a dependency keyed on both
            // STD_FieldbusType_1 and STD_LockingState_1. Its refresh list again ends with its own
            // name.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x0041,  0), 
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x8211), 
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep), "STD_FieldbusType_1", "STD_LockingState_1"), 
                new RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_EventClassRangePulseOut_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", "fa4f2435-562f-7b47-511e-10d61227fdeb", "Assign behavior of diagnostic no. 443", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo443_TT", "776b49bc-55b2-694c-5230-0358403d4d4d", "Change behavior of diagnostic event with diagnostic number 443  Pulse output ", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        // SPV_CurrentSysConditionUnion_1;
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // This is a read-style 32-bit entry with default 0, validated by EDDEnumValidationRule
            // next to devicestates_list. SPV_DiagListItem3Union_1 below uses the same shape at CDI
            // address 0x004e but has no help link. Both names appear in the event-class refresh
            // lists, so those entries are re-read after an event-class change.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x004a,  0), 
                new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"), 
                new ConstantU32DefaultAttribute(0), 
                new ConstantEDDEnumeratedListAttribute(devicestates_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "395b5367-2c33-56e8-e9d7-c7b4beeeedf6", "Actual diagnostics", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "46396f32-2f44-5741-4ad7-abc4dfcd0002", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        // SPV_DiagItem2EventCategory_1;
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            // This is a read-style 8-bit event category with default 0x10, checked by
            // EDDEnumValidationRule next to eventcategory_enum8_list. Among the entries here, it
            // alone has a label but no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x0040,  0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(0x10), 
                new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "5a251cdd-a81a-fcf3-f97f-b4c8c9d40be9", "Event category 2", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

       // SPV_DiagListItem3Union_1;
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs(){ return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigCDIReadWriteAttribute(0x23,  0x004e,  0), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU32DefaultAttribute(0), 
                new ConstantEDDEnumeratedListAttribute(devicestates_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "a0e4f3ca-0102-13be-cfca-cea7cc985d67", "Diagnostics 3", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem3Union_TT", "3e392739-f701-cdb2-f9d0-b3a6ababd9d8", "Shows the currently active diagnostic message with the third highest priority.", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
