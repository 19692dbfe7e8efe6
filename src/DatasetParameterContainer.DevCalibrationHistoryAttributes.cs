/*
 * Builds the decorator attributes that describe fifteen device parameters, one static method per
 * parameter. Each method takes no input and returns a newly allocated array, so no two calls share
 * an array. Each array sets out the parameter's CDI read/write configuration, its default,
 * constraint rule, enumerated list, label and help resources and user level. Some arrays also give
 * a dependency class and a list of parameters to refresh. The refresh lists tie the parameters
 * together: the month and AM/PM entries name the limit entries defined here, and the counter and
 * confirmation entries name the same seventeen calibration parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Every array that carries DeviceReadableWritableAttribute(true, false, false) pairs it with
    /// UserLevelValidityAttribute, and every array without it uses UserLevelAttribute instead. This
    /// pairing holds for all fifteen entries here. This entry matches Dev_TDatImageAvailable_1
    /// except for the second CDI argument (110 against 149) and its label key and GUID.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_SDatImageAvailable_1_Attrs()
    {
      // The noyes_enum16_list field supplies the allowed values and EDDEnumValidationRule checks
      // against it. The default 32979 is the same one used by Dev_TDatImageAvailable_1 and
      // Dev_ConfirmCalibration_1, which use the same list.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(55, 110, 0), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SDatImageAvailable", "7581506a-0e83-683a-6402-342915373e26", "SDatImageAvailable", "no description available"), new UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// This is the only entry with neither a default attribute nor a label attribute. Its value is
    /// bounded only by U8MinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_HasRealTimeClock_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(55, 147, 0), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U8MinMaxRule)), new UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// The default of 1 is checked by U8MinMaxRule. Dev_CalTimeMonth_1 names this parameter in its
    /// refresh list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(55, 42, 0), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(1), new ConstraintAttribute(typeof(U8MinMaxRule)), new UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// ConstantRangeAttribute(0, 0xFFFFFFFF) covers the whole UInt32 span, so U32MinMaxRule rejects
    /// nothing a UInt32 can hold. Dev_CalHistoryCounter_1_GlobalDep is given STD_LockingState_1 as
    /// its one input name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
    {
      // The refresh list matches Dev_ConfirmCalibration_1's list entry for entry, seventeen names
      // in all. They are C4W_A_1 elements [0] to [4] (five), C4W_C_1 elements [0] to [5] (six),
      // five Dev_ calibration entries including this one, and C4W_ZeroPoint_1. When one list is
      // edited, the other must be edited the same way or the two entries will refresh different
      // sets.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(55, 26, 0), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(0, 0xFFFFFFFF), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), new String[] {"STD_LockingState_1"}), new RefreshParametersAttribute(new String[] {"C4W_A_1[0].C4W_A_1", "C4W_A_1[1].C4W_A_1", "C4W_A_1[2].C4W_A_1", "C4W_A_1[3].C4W_A_1", "C4W_A_1[4].C4W_A_1", "C4W_C_1[0].C4W_C_1", "C4W_C_1[1].C4W_C_1", "C4W_C_1[2].C4W_C_1", "C4W_C_1[3].C4W_C_1", "C4W_C_1[4].C4W_C_1", "C4W_C_1[5].C4W_C_1", "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1", "C4W_ZeroPoint_1"}), new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "3ae8f6ee-0ad1-16e6-04fb-9ac0cbb0e0cd", "Calibration counter", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "CalibrationCounter_TT", "33314b10-cd04-f507-1aaa-b7d1a1c0d603", "Shows the number of calibrations performed on the measuring device", "no description available"), new UserLevelAttribute(3, 4) };
    }

    /// <summary>
    /// This is one of only two entries without NotPersistentAttribute; Dev_MapCalFactor_1 is the
    /// other. It is also the only entry here with DatasetAffinityAttribute, which binds it to
    /// _String_UpDownloadDatasetParameter with the argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_PermanentStorage_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(55, 63, 0), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33006), new ConstantEDDEnumeratedListAttribute(offon_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PermanentStorage", "d3daedfc-d610-16cd-fbef-c9ac93db8282", "Permanent storage", "no description available"), new UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Only this entry and Dev_Progress_1 pass a leading number to RefreshParametersAttribute, here
    /// 500. The refresh list names this entry itself plus TIC_Value_1, TIC_Value_2 and TIC_Value_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
    {
      // A change to STD_LockingState_1 reaches this entry through
      // Dev_ResetAllTotalizers_1_GlobalDep.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(55, 13, 0), new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"), new ConstantU16DefaultAttribute(32823), new ConstantEDDEnumeratedListAttribute(reset_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), new String[] {"STD_LockingState_1"}), new RefreshParametersAttribute(500, new String[] {"Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"}), new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "f84dfdd3-02e2-00e0-e303-cbc1dae0d5f4", "Reset all totalizers", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "3843305c-deed-efe6-21db-b8e0d1b5fdc1", "Reset all totalizers to 0 and start", "no description available"), new UserLevelAttribute(1) };
    }

    /// <summary>
    /// This entry mirrors Dev_SDatImageAvailable_1: same noyes list, same default and same enum
    /// rule. It differs only in the second CDI argument and in the label key and GUID.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_TDatImageAvailable_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(55, 149, 0), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TDatImageAvailable", "7681506a-0e83-683a-6402-342a15373e26", "TDatImageAvailable", "no description available"), new UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// This is a text parameter whose content and length are checked by a regular expression.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
    {
      // The regex accepts 0 to 20 characters drawn from U+0020 to U+007E and U+00A1 to U+00FF. The
      // separate space in the class already falls inside the first range. The default "0" is one
      // character in range, so it passes. A tab, or a 21-character string, fails. The 20 in the
      // regex matches EDDStringSizeAttribute(20), so change both together.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(55, 33, 0), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("0"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(20), new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "91ccc5e8-f7f7-09f0-ecea-a7a56b839284", "Timestamp", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "LogbookTimestamp_TT", "28034b4c-f0f2-faf9-efb0-b1d6e7e6eec7", "Shows the time stamp entered with the calibration factor", "no description available"), new UserLevelValidityAttribute(3) };
    }

    /// <summary>
    /// This is the only entry that uses the four-argument CDI overload with a leading true. It
    /// carries a percent unit and a U8MinMaxRule bound but no default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
    {
      // RefreshParametersAttribute gets 300 and a list naming this entry itself plus the
      // zero-point and density adjust control, factor, offset and state parameters, seven names in
      // all.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(true, 55, 47, 0), new ConstantHelpLinkAttribute("Dev_Progress_1_1.html"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "66848a52-8c45-1729-3702-e20e050c3721", "%", "UNIT"), new ConstraintAttribute(typeof(U8MinMaxRule)), new RefreshParametersAttribute(300, new String[] {"Dev_Progress_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1", "C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustState_1"}), new ConstantLabelAttribute("DeviceModelResources", "Progress", "587b9179-4f8c-827a-9580-64517b872c2e", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."), new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "66778155-8870-8998-9e74-4881786b8b75", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."), new UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// The months_enum16_list field supplies the values and EDDEnumValidationRule enforces them;
    /// the default is 213. The dependency watches STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
    {
      // This entry lists Dev_CalHiLimitDays_1 and Dev_CalTimeDay_1 for refresh.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(55, 9, 0), new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"), new ConstantU16DefaultAttribute(213), new ConstantEDDEnumeratedListAttribute(months_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new String[] {"STD_LockingState_1"}), new RefreshParametersAttribute(new String[] {"Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1"}), new ConstantLabelAttribute("DeviceModelResources", "Month", "606d6b89-8ca1-9a67-5778-3f4e65858125", "Month", "Month used for calibration."), new ConstantHelpAttribute("DeviceModelResources", "CurrentMonth_TT", "a5c00007-06e7-caae-9645-4b6f745e9c9d", "Select current month", "Month used for calibration."), new UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// This entry uses the noyes list with the same default, 32979, as both image-available
    /// entries. It requires user level 3, the same level as the map and selected calibration-factor
    /// entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
    {
      // This refresh list must stay identical to the one on Dev_CalHistoryCounter_1, which names
      // this entry too.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(55, 35, 0), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), new String[] {"STD_LockingState_1"}), new RefreshParametersAttribute(new String[] {"C4W_A_1[0].C4W_A_1", "C4W_A_1[1].C4W_A_1", "C4W_A_1[2].C4W_A_1", "C4W_A_1[3].C4W_A_1", "C4W_A_1[4].C4W_A_1", "C4W_C_1[0].C4W_C_1", "C4W_C_1[1].C4W_C_1", "C4W_C_1[2].C4W_C_1", "C4W_C_1[3].C4W_C_1", "C4W_C_1[4].C4W_C_1", "C4W_C_1[5].C4W_C_1", "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1", "C4W_ZeroPoint_1"}), new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "a8e4cfe1-f309-02cd-ec02-cfb7e1d9cf84", "Confirm settings", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ConfirmSettings_TT", "24b5e9f9-05ef-dcef-20df-aee7caafecc5", "Confirm or discard settings", "no description available"), new UserLevelAttribute(3) };
    }

    /// <summary>
    /// This is a float entry with a display format, validated by FloatMinMaxRule with an extra
    /// 0.00001f argument, the same argument Dev_MapCalFactor_1 passes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
    {
      // The explicit casts to UInt16, UInt16 and byte fix the argument types for the CDI
      // attribute, where other entries pass plain int literals. In printf terms, "6.3f" renders
      // 1.0 as " 1.000", padded to width 6 with three decimals. The label key CalibrationFactor is
      // shared with Dev_MapCalFactor_1, but each entry has its own GUID string.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute((UInt16)55, (UInt16)34, (byte)0), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "313f335b-27f3-0bd6-eb00-b8b7a5eeedd5", "Calibration factor", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "LogbookCalibrationFactor_TT", "28195d33-6c3a-405f-8f42-ef03311dfa0b", "Shows the calibration factor matching to the selected calibration data record", "no description available"), new UserLevelValidityAttribute(3) };
    }

    /// <summary>
    /// The default 23 is bounded by U8MinMaxRule. Dev_CalTimeAmPm_1 lists this entry, together with
    /// Dev_CalLoLimitHours_1, for refresh.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(55, 44, 0), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(23), new ConstraintAttribute(typeof(U8MinMaxRule)), new UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// Unlike most entries, this one is persistent. Its range of plus or minus 3.4e+38f sits just
    /// inside float.MaxValue (about 3.40282e+38). The default 1.0f shows as "1.00000" under the
    /// "6.5f" format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
    {
      // Dev_MapCalFactor_1_GlobalDep takes STD_LockingState_1 as its one input name.
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(55, 28, 0), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(1.0f), new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), new String[] {"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "c0c2e8ec-01e2-06ca-cbe7-a74a637e6a8f", "Calibration factor", "Mapping of massflow calibration factor used for calf history."), new ConstantHelpAttribute("DeviceModelResources", "RecalibrationFactor_TT", "abc6f902-0801-bcbb-f9c8-b4d2c6a8e38a", "Enter calibration factor to recalibrate the flow sensor", "Mapping of massflow calibration factor used for calf history."), new UserLevelAttribute(3) };
    }

    /// <summary>
    /// This is the only entry here marked NotVisibleAttribute, and the only one whose dependency
    /// watches two parameters. Its values come from ampm_enum16_list, with a default of 271.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
    {
      // Dev_CalTimeAmPm_1_GlobalDep receives Dev_DateTimeFormat_1 and STD_LockingState_1, in that
      // order. The refresh list names the high and low hour limit entries.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(55, 27, 0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"), new ConstantU16DefaultAttribute(271), new ConstantEDDEnumeratedListAttribute(ampm_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new String[] {"Dev_DateTimeFormat_1", "STD_LockingState_1"}), new RefreshParametersAttribute(new String[] {"Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"}), new ConstantLabelAttribute("DeviceModelResources", "AmPm", "606d5f87-6e9a-9139-855a-5f2f64111925", "AM/PM", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "AMPM_TT", "58458f74-967f-4888-784f-264a614d8229", "Select AM or PM", "no description available"), new UserLevelAttribute(1, 2) };
    }
  }
}
