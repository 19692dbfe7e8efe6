/*
 * Builds the attribute sets that describe a group of device parameters: density and zero-point
 * adjustment, raw and peak measured values, calibration time and log fields, nominal diameter,
 * time format and the configuration counter. Each static method creates and returns a new array of
 * decorator attributes for one parameter. The array sets the parameter's CDI address bytes,
 * default, range and constraint rule, unit, label and help resource keys, and user level.
 * Dependency and refresh attributes link parameters to each other by string name, so those links
 * form a graph the compiler can't check. The methods share no state and can be called in any
 * order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Density setpoint 1 is a float shown with the "6.4f" edit format. Its unit comes from a
    /// dynamic unit attribute instead of a fixed one. Its dependency attribute pairs
    /// C4W_DensityAdjustSetValue1_1_GlobalDep with two names, SU_Density_1 and STD_LockingState_1.
    /// Renaming either parameter elsewhere leaves these strings stale without any compile error.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue1_1_Attrs()
    {
      // A new array is allocated on every call, so no caller can change the attributes another
      // caller received. The density, raw mass flow and maximum temperature items all pass
      // 0.00001f to FloatMinMaxRule.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x11, 0x00),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(1000.0f),
        new DynamicRangeAttribute(0.0f, 10.0f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "d6ed1494-b2b4-8daa-bbab-61416e17889b", "unit", "UNIT"),
        new DependencyAttribute(typeof(C4W_DensityAdjustSetValue1_1_GlobalDep), new string[] { "SU_Density_1" , "STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "024f0536-2c39-14ee-b1d3-df89c1f31ef9", "Density setpoint 1", "Density 1 set value for Field Density Adjust."),
        new ConstantHelpAttribute("DeviceModelResources", "DensitySetpoint1_TT", "3aea1732-5856-fdb4-f1ef-80c7e4fd03ca", "Enter density for the first reference media", "Density 1 set value for Field Density Adjust."),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// The second-oscillation-mode control is the one item here marked NotPrintable. Its constant
    /// range 0x00 to 0xFF covers 0 to 255, every value a byte can hold, so U8MinMaxRule accepts any
    /// byte. Its only dependency name is the locking state, and it needs user level 4.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] C4W_Mode2OscillationControl_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xDE, 0x00),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute(0x00, 0xFF),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(C4W_Mode2OscillationControl_1_GlobalDep), new string[] { "STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode2OscillationControl", "7fc8af96-b77f-e0b7-ae73-917f394d5136", "Mode2OscillationControl", "Control parameter for the second oscillation mode, 0:off 1:enable"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// The raw mass flow is a non-persistent value with
    /// DeviceReadableWritableAttribute(true,false,false). Its CDI attribute takes a leading true,
    /// which Dev_ConfigChangedCounter_1 also passes. Its dynamic unit is paired with SU_MassFlow_1
    /// through the dependency attribute. Like the other measured values, it uses
    /// UserLevelValidityAttribute(1) in place of UserLevelAttribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] C4W_RawMassFlow_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true,false,false),
        new CommunicationConfigCDIReadWriteAttribute(true, 0x1A, 0x4F, 0x00),
        new ConstantHelpLinkAttribute("C4W_RawMassFlow_1_1.html"),
        new DynamicFloatDefaultAttribute(0.0f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a705c80-a28e-8e99-5810-142f290b512b", "unit", "UNIT"),
        new DependencyAttribute(typeof(C4W_RawMassFlow_1_GlobalDep), new string[] { "SU_MassFlow_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "RawValueMassFlow", "cbc8c5f9-01ea-fda7-cb4c-53654d7d7e92", "Raw value mass flow", "The Raw, not further processed massflow (including all sensor corrections and so on)"),
        new ConstantHelpAttribute("DeviceModelResources", "RawValueMassFlow_TT", "b3ab0207-e6eb-b6ce-c9b7-b0536e5e9b94", "Shows the current measured raw value of the mass flow", "The Raw, not further processed massflow (including all sensor corrections and so on)"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// The all-time maximum tube temperature follows the same layout as the raw mass flow, with
    /// three differences. Its edit format is "6.1f", so it shows one decimal place instead of four.
    /// It is paired with SU_Temperature_1. Its CDI attribute has no leading boolean.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] C4W_MeasTempMax_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true,false,false),
        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x2E, 0x00),
        new ConstantHelpLinkAttribute("C4W_MeasTempMax_1_1.html"),
        new DynamicFloatDefaultAttribute(0.0f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b705c80-a28e-899d-4236-07212335321d", "unit", "UNIT"),
        new DependencyAttribute(typeof(C4W_MeasTempMax_1_GlobalDep), new string[] { "SU_Temperature_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "aed6fadc-e4fd-9138-5447-53616473ad7d", "Maximum value", "All-time maximum value of measuring tube temperature."),
        new ConstantHelpAttribute("DeviceModelResources", "MaximumValueMediumTemperature_TT", "23555a5d-5444-0015-dad0-accfd1fdebe9", "Shows the highest medium temperature measured so far", "All-time maximum value of measuring tube temperature."),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// The zero adjustment control is an enumerated 16-bit value: its default of 32823 and its
    /// accepted values come from zeropointadjustcontrol_enum16_list through EDDEnumValidationRule.
    /// Its refresh attribute is the only one here that starts with a number, 300. It is also the
    /// only one whose list names the parameter itself, together with Dev_Progress_1 and
    /// C4W_ZeroPointAdjustState_1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustControl_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x40, 0x00),
        new ConstantHelpLinkAttribute("C4W_ZeroPointAdjustControl_1_1.html"),
        new ConstantU16DefaultAttribute(32823),
        new ConstantEDDEnumeratedListAttribute(zeropointadjustcontrol_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(C4W_ZeroPointAdjustControl_1_GlobalDep), new string[] { "STD_LockingState_1"}),
        new RefreshParametersAttribute(300, new string[] { "Dev_Progress_1" , "C4W_ZeroPointAdjustControl_1" , "C4W_ZeroPointAdjustState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustmentControl", "3d45015d-286b-815b-16d2-9fdadc0014e0", "Zero adjustment control", "Control parameter for Zeropoint Adjust."),
        new ConstantHelpAttribute("DeviceModelResources", "ZeroAdjustmentControl_TT", "30e6652e-676f-6a19-5004-26e2f0f3e906", "Perform a zero adjustment", "Control parameter for Zeropoint Adjust."),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// The calibration date/time string is not persistent, and its default is "0". The regex
    /// accepts 0 to 20 characters from U+0020–U+007E or U+00A1–U+00FF, which matches
    /// EDDStringSizeAttribute(20). For example, "01.02.2020 12:30" has 16 characters and matches.
    /// The empty string also matches because of the {0,20} quantifier. A 21-character value fails.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
    {
      // The refresh list holds 17 names: C4W_A_1 elements 0 to 4, C4W_C_1 elements 0 to 5, the
      // selected calibration factor and time entries, the history counter, this string itself, the
      // calibration confirmation and the zero point. Array elements are named in the form
      // "Name[i].Name", so adding an element means adding another string in that form.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(0x37, 0x1D, 0x00),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("0"),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(20),
        new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[] { "STD_LockingState_1"}),
        new RefreshParametersAttribute(new string[] { "C4W_A_1[0].C4W_A_1" , "C4W_A_1[1].C4W_A_1" , "C4W_A_1[2].C4W_A_1" , "C4W_A_1[3].C4W_A_1" , "C4W_A_1[4].C4W_A_1" , "C4W_C_1[0].C4W_C_1" , "C4W_C_1[1].C4W_C_1" , "C4W_C_1[2].C4W_C_1" , "C4W_C_1[3].C4W_C_1" , "C4W_C_1[4].C4W_C_1" , "C4W_C_1[5].C4W_C_1" , "Dev_CalFactorSelectedEntry_1" , "Dev_CalHistoryCounter_1" , "Dev_CalTimeSelectedEntry_1" , "Dev_CalTimeString_1" , "Dev_ConfirmCalibration_1" , "C4W_ZeroPoint_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "d2cee5f7-0005-e4d0-f9af-a58bc5e28287", "Calibration date/time", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "CalibrationDateTime_TT", "b9cb0006-01d2-dffc-cdb5-82cbd3c1e4ef", "Shows date and time of the last calibration", "no description available"),
        new UserLevelAttribute(3,4)
      };
    }

    /// <summary>
    /// 0x3B is 59, so the constant range admits minutes 0 to 59. The unit is fixed as "min" rather
    /// than dynamic. The minute, day and hour items all use UserLevelAttribute(1,2), but the minute
    /// has no default attribute, unlike day and hour.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(0x37, 0x0C, 0x00),
        new ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
        new ConstantRangeAttribute(0x00, 0x3B),
        new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "585e948f-a294-7c88-6861-436670f82e29", "min", "UNIT"),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string[] { "STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "Minute", "c56d6b83-8ca2-a66d-854a-512c607f8e99", "Minute", "Minute used for calibration."),
        new ConstantHelpAttribute("DeviceModelResources", "CurrentMinute_TT", "cc9ef401-1409-e1e7-bcb5-1972746b9397", "Enter current minute", "Minute used for calibration."),
        new UserLevelAttribute(1,2)
      };
    }

    /// <summary>
    /// The low hour limit has no label, help, unit, range or dependency attribute. It carries only
    /// a default of 1 and U8MinMaxRule. Dev_CalTimeHour_1 names it in both its dependency list and
    /// its refresh list, and Dev_DateTimeFormat_1 also refreshes it.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true,false,false),
        new CommunicationConfigCDIReadWriteAttribute(0x37, 0x2B, 0x00),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute(0x01),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// The day defaults to 1 inside a dynamic range of 1 to 255, so 0 lies outside the range. It
    /// names Dev_CalHiLimitDays_1 both as a dependency and as a refresh target, the same pattern
    /// the hour item follows with its two hour limits.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(0x37, 0x0A, 0x00),
        new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
        new ConstantU8DefaultAttribute(0x01),
        new DynamicRangeAttribute(0x01, 0xFF),
        new ConstantUnitAttribute("DeviceModelResources", "Day_d", "58558c9a-8c51-768d-3702-d5fc02f82e29", "d", "UNIT"),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new string[] { "Dev_CalHiLimitDays_1" , "STD_LockingState_1"}),
        new RefreshParametersAttribute(new string[] { "Dev_CalHiLimitDays_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "Day", "606d627b-978c-6367-6a7a-6bdef6111925", "Day", "Day of month used for calibration."),
        new ConstantHelpAttribute("DeviceModelResources", "CurrentDay_TT", "d1a7d7f1-8851-766c-ac74-4862706d728a", "Enter current day", "Day of month used for calibration."),
        new UserLevelAttribute(1,2)
      };
    }

    /// <summary>
    /// The hour defaults to 0x0C, which is 12, inside a dynamic range of 0 to 255. It depends on
    /// the high and low hour limits and refreshes both. Dev_DateTimeFormat_1 refreshes this item
    /// and the same two limits, so changes to the time format and to the hour both lead to those
    /// limits being reread.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(0x37, 0x0B, 0x00),
        new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"),
        new ConstantU8DefaultAttribute(0x0C),
        new DynamicRangeAttribute(0x00, 0xFF),
        new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "58599a96-9f7f-4888-9f02-d5fc02f82e29", "h", "UNIT"),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new string[] { "Dev_CalHiLimitHours_1" , "Dev_CalLoLimitHours_1" , "STD_LockingState_1"}),
        new RefreshParametersAttribute(new string[] { "Dev_CalHiLimitHours_1" , "Dev_CalLoLimitHours_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "Hour", "606d6689-939f-9139-8561-615469111925", "Hour", "Hour used for calibration."),
        new ConstantHelpAttribute("DeviceModelResources", "CurrentHour_TT", "c7c104f8-efd3-4888-7a77-486f6767a271", "Enter current hour", "Hour used for calibration."),
        new UserLevelAttribute(1,2)
      };
    }

    /// <summary>
    /// The nominal diameter string uses the same regex and 20-character size as the calibration
    /// time string, but it is persisted. Its default is 14 hyphens, which passes the regex because
    /// '-' falls within U+0020–U+007E and 14 is within {0,20}.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(0x37, 0x2D, 0x00),
        new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"),
        new ConstantStringDefaultAttribute("--------------"),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(20),
        new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new string[] { "STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "bde2c3ef-c304-f8e9-f000-b68d64609d97", "Nominal diameter", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NominalDiameter_TT", "cda9f7c9-00e6-f8f3-1ec6-84c9a5d1a086", "Shows the nominal diameter of the sensor", "no description available"),
        new UserLevelAttribute(1,4)
      };
    }

    /// <summary>
    /// Changing the time format refreshes Dev_CalTimeHour_1, whose range is dynamic, and the hour
    /// limits that bound it.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
    {
      // This is the one item in the group with DatasetAffinityAttribute, which ties it to the
      // container's _String_UpDownloadDatasetParameter. Unlike the calibration time fields, it is
      // not marked NotPersistent. Its default of 3871 and its accepted values come from
      // datetimeformat_enum16_list through EDDEnumValidationRule.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(0x37, 0x07, 0x00),
        new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),
        new ConstantU16DefaultAttribute(3871),
        new ConstantEDDEnumeratedListAttribute(datetimeformat_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new string[] { "STD_LockingState_1"}),
        new RefreshParametersAttribute(new string[] { "Dev_CalTimeHour_1" , "Dev_CalHiLimitHours_1" , "Dev_CalLoLimitHours_1"}),
        new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "TimeFormat", "a2e4f5cd-ee14-9f69-9a78-233f4b829775", "Time format", "DateTimeFormat"),
        new ConstantHelpAttribute("DeviceModelResources", "TimeFormat_TT", "cfdbd5f4-10ec-ccf1-9633-365173777e6b", "Select time format", "DateTimeFormat"),
        new UserLevelAttribute(1,2)
      };
    }

    /// <summary>
    /// The configuration counter has no default or range attribute, so U16MinMaxRule is the only
    /// constraint set for it. It is non-persistent and uses
    /// DeviceReadableWritableAttribute(true,false,false). It needs UserLevelValidityAttribute(1)
    /// and has no dependency attribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true,false,false),
        new CommunicationConfigCDIReadWriteAttribute(true, 0x37, 0x3B, 0x00),
        new ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html"),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "fa20385f-606d-01d3-defa-c8c1e2e70cc7", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
        new ConstantHelpAttribute("DeviceModelResources", "ConfigurationCounter_TT", "0b1e6766-694e-3736-19d8-b8e8d8ebd0c3", "Shows number of parameter changes for the device", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// The calibration log entry selector has a constant range of 0x01 to 0x0F, which is 1 to 15,
    /// and defaults to 1. Changing it refreshes Dev_CalFactorSelectedEntry_1 and
    /// Dev_CalTimeSelectedEntry_1, which the calibration time string also refreshes. It has no
    /// dependency attribute, so the locking state is not among its linked names.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(0x37, 0x20, 0x00),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute(0x01),
        new ConstantRangeAttribute(0x01, 0x0F),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new RefreshParametersAttribute(new string[] { "Dev_CalFactorSelectedEntry_1" , "Dev_CalTimeSelectedEntry_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "282e6959-4055-5850-7efb-a2c6c5e4a7f3", "Select calibration log entry", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "SelectCalibrationLogEntry_TT", "194f6146-5146-5f81-7907-12cbd587fcf0", "Enter number for the desired calibration data record", "no description available"),
        new UserLevelAttribute(3)
      };
    }
  }
}
