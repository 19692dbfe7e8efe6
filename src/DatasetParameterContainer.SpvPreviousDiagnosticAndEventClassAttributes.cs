/*
 * Builds, for each of thirteen device variables, the array of decorator attributes that sets how
 * it is addressed over CDI, its default value, allowed values, validation rule, refresh links,
 * resource label and help, and user level. Each static method builds and returns a new array on
 * every call, shares no mutable state and needs no call order. The methods follow two shapes: five
 * settable event-class and simulation items with a DependencyAttribute on "STD_LockingState_1" and
 * UserLevelAttribute(1, 2), and eight items marked DeviceReadableWritableAttribute(true, false,
 * false) with UserLevelValidityAttribute(1).
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.Definitions.UI.Support.Definitions;
using CoDIA.Extension.Interfaces.EDDDataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container for DatasetParameter Variables.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Attributes for the event-class variable of diagnostic 834;
        /// SPV_EventClassMeasTubeDampTooHigh_1, SPV_EventClassDensityMonitoring_1 and
        /// SPV_EventClassOscAmpLimit_1 below follow the same template and differ only in CDI
        /// address, dependency type, their own trailing refresh name and resource keys.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs()
        {
            // The U16 default goes with a 16-bit enum list and EDDEnumValidationRule, so a changed
            // default should stay one of the list's values. The refresh list has 19 names: the
            // five timestamp strings, current and previous condition, the five diagnostic list
            // unions, the five item categories, the separated current category and, last, this
            // variable itself.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 107, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassFluidTempHigh_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_EventClassFluidTempHigh_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "ec432435-5623-864e-531d-14ca1225e006", "Assign behavior of diagnostic no. 834", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo834_TT", "6f6a4abc-49bd-704e-5134-f2593d20673f", "Change behavior of diagnostic event with diagnostic number 834  Process temperature too high ", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for the timestamp string of diagnostic list item 2, a 22-character value
        /// whose refresh targets are item 2's category and list union, matching the pattern used
        /// for item 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem2DateTimeString_1_Attrs()
        {
            // The default is 22 spaces, which passes the regex because U+0020 is in range and 22
            // does not exceed the {0,22} bound, and it matches EDDStringSize(22). A 23-character
            // string, or one holding a control character or U+00A0, fails
            // StringRegexValidationMatchRule. The CDI address is 277, while item 1's string sits
            // at 278.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 277, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "44425368-4cdf-15e3-dd5c-9595dcd8e507", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "31395463-4968-6655-db13-ec42121ce50d", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the event list status byte; it has no default, enum list or help text,
        /// only a U8MinMaxRule constraint.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            // Unlike the other labels in this file, which pass "no description available", this
            // label supplies a German description as its fifth argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 22, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "afd204f3-c416-f400-eb6c-51126b5aa595", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the event-class variable of diagnostic 948, built on the same template as
        /// SPV_EventClassFluidTempHigh_1_Attrs with CDI address 178.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassMeasTubeDampTooHigh_1_Attrs()
        {
            // The refresh list matches the other event-class items name for name except for its
            // last entry, which names this variable, so adding a diagnostic item to one list
            // likely means editing all four.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 178, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassMeasTubeDampTooHigh_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_EventClassMeasTubeDampTooHigh_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_948", "744e88ab-3f50-4e47-29f4-2cf259106d5d", "Assign behavior of diagnostic no. 948", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo948_TT", "69aed6a4-a4c5-988d-249c-14a814457c4d", "Change behavior of diagnostic event with diagnostic number 948  Oscillation damping too high ", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for the event-class variable of diagnostic 862, built on the shared
        /// event-class template with CDI address 102.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassDensityMonitoring_1_Attrs()
        {
            // DatasetAffinityAttribute appears only on the four event-class items in this file;
            // the simulation item, which is otherwise shaped like them, does not carry it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 102, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassDensityMonitoring_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_EventClassDensityMonitoring_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "468c5763-4f3f-3c2d-4912-4e1c32396f1e", "Assign behavior of diagnostic no. 862", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo862_TT", "a09cc3de-7c8d-47ac-5aa7-2630405f584d", "Change behavior of diagnostic event with diagnostic number 862  Partly filled pipe ", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for the event-class variable of diagnostic 913, built on the shared
        /// event-class template with CDI address 109.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassOscAmpLimit_1_Attrs()
        {
            // Its own DependencyAttribute type, SPV_EventClassOscAmpLimit_1_GlobalDep, is tied to
            // "STD_LockingState_1" like every other settable item here, so each event-class item
            // keeps a distinct dependency type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 109, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassOscAmpLimit_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_EventClassOscAmpLimit_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_913", "da1c443d-793e-7e3a-20eb-f8d6dae3eb0b", "Assign behavior of diagnostic no. 913", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo913_TT", "138a6fc8-4d64-5f33-3a4c-f5402d555602", "Change behavior of diagnostic event with diagnostic number 913  Medium unsuitable ", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for the previous diagnostic event, held as a U32 value checked against
        /// devicestates_list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // This and SPV_SimulationFailsafeMode_1 are the only items here whose help link names
            // an .html page. Its label shares the resource key "PreviousDiagnostics" with
            // SPV_PreviousEventId_1 but passes a different identifier as the third argument, so
            // the two labels are registered as separate entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 75, 0x00),
                new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(devicestates_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "3a48684a-6645-4940-5536-d1c9e0ee1dbe", "Previous diagnostics", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "334e526c-4137-4f58-5441-153bdffcc703", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the first diagnostic list entry, the highest-priority active message,
        /// stored as a U32 union checked against devicestates_list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // It sits at CDI address 76 and item 5 at 80. The help key DiagListItem1Union_TT
            // follows the same numbering as the label key DiagnosticsX_1, so other items should
            // keep both suffixes in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 76, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(devicestates_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "a0e4f3ca-0102-13bc-cfca-cea7cc965d67", "Diagnostics 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "3e392739-f701-cbb2-f9d0-b3a4ababd9d8", "Displays the currently active diagnostic message with the highest priority.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for the fifth diagnostic list entry, built like item 1 except for CDI
        /// address, label and help keys.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // The default of 0 is given with ConstantU32DefaultAttribute, matching the 32-bit
            // union type shared with item 1 and the previous-condition variable that use the same
            // devicestates_list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 80, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(devicestates_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "a0e4f3ca-0102-13c0-cfca-cea7cc9a5d67", "Diagnostics 5", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "3e392739-f701-cfb2-f9d0-b3a8ababd9d8", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the previous event identifier as a bare U16 with only U16MinMaxRule, no
        /// default and no help text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs()
        {
            // The CDI address here is 14, separate from the union at 75 that shows the same
            // "previous diagnostics" label, so the two read different device values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 14, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "d8e601d4-08d6-0aec-c1cb-c090dbc311fd", "Previous diagnostics", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the timestamp string of diagnostic list item 1; it refreshes item 1's
        /// category and list union, in parallel with the item 2 timestamp.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem1DateTimeString_1_Attrs()
        {
            // Same regex, 22-space default and EDDStringSize(22) as item 2's timestamp, so a
            // length change must be made in the regex bound, the size attribute and the default
            // together for the default to keep passing validation.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 278, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "44425368-4cdf-15e3-dd5b-9595dcd8e507", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "31395463-4968-6655-da13-ec42121ce50d", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the device alarm simulation switch, a settable U16 taken from
        /// offon_enum16_list and guarded by its own dependency on "STD_LockingState_1".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // It has the user-level and dependency setup of the event-class items but no refresh
            // list and no dataset affinity, so changing it triggers no listed refresh of other
            // variables.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 10, 0x00),
                new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "30451c4e-2149-6268-57cd-c7bed3cdedf1", "Device alarm simulation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "30025627-4550-775a-4b2c-0ad9becdfaf8", "Switch the device alarm on and off", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes for the category of diagnostic list item 3, an 8-bit value checked against
        /// eventcategory_enum8_list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // The default is given through ConstantU8DefaultAttribute to match the 8-bit enum
            // list; the item has a label but no help attribute, and CDI address 86.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 86, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "5a251cdf-a81a-fcf3-f97f-b4c8c9d40be9", "Event category 3", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
