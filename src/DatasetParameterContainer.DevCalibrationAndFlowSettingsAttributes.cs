/*
 * Builds the decorator attribute arrays for thirteen parameters of the partial
 * DatasetParameterContainer. Each array describes one parameter's CDI read/write arguments,
 * default, range, display format, unit, validation rule, dependencies, help link, label, help text
 * and user level. Each private static factory takes no input and allocates a new array on every
 * call, so calls share no state and each caller gets its own attribute instances. Parameters are
 * linked only by name strings: DependencyAttribute lists the parameters a value depends on, and
 * RefreshParametersAttribute lists parameters to refresh. The compiler does not check these
 * strings, so a renamed parameter leaves stale names behind. Every factory except
 * FLOW_VolumeFlow_1_Attrs names STD_LockingState_1 as a dependency source.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  #region Auto generated operation parameter containers

  #region  Section <comment> 

  /// <summary>
  /// Auto generated container to hold data 
  /// </summary>
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    #region  Decorators 

    /// <summary>
    /// Decorators for Dev_CalTimeYear_1, the only parameter here with a U8 default and a byte
    /// range. It is one of two parameters, with FLOW_VolumeFlow_1, marked NotPersistent. It carries
    /// no DatasetAffinityAttribute, unlike most of the FLOW parameters below.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
    {
      // The casts to byte pass the range bounds 9 and 99 as bytes, so new bounds must stay within
      // 0 to 255. U8MinMaxRule is the constraint paired with that range, and the default 21 lies
      // inside it. The only dependency source is STD_LockingState_1. Dev_CalHiLimitDays_1 and
      // Dev_CalTimeDay_1 are listed for refresh, and since they are plain strings they must match
      // those parameter names exactly.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 8, 0), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(21), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)9, (byte)99), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Year", "606d777f-7f9f-9139-8572-574069111925", "Year", "Year used for calibration."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentYear_TT", "bdbef9e4-efd3-4888-7a77-486f6767a282", "Enter current year", "Year used for calibration."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_PressureShockSuppression_1, a float in seconds. It is marked NotVisible,
    /// yet it still has CDI read/write arguments and is assigned to the up/download dataset through
    /// DatasetAffinityAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
    {
      // No default attribute is given, unlike FLOW_LowFlowHysteresis_1, which shares the same 0 to
      // 100 range. FloatMinMaxRule receives 0.00001f as an extra argument next to that range.
      // Besides STD_LockingState_1, this parameter names FLOW_FlowMonitoringSelector_1 as a
      // dependency source. That selector's own refresh list contains FLOW_LowFlowLimit_1, not this
      // parameter.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(18, 36, 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)100), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "d1f2fed3-c6ee-ef7b-636f-625c7a6faba2", "s", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[]{"FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "42566359-243c-712e-5d10-4652356b63f5", "Pressure shock suppression", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "4149612a-385f-3f53-3c56-3f415b34535f", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_VolumeFlow_1, which its help text describes as showing the volume flow
    /// currently measured. It is the only parameter here whose dependencies omit
    /// STD_LockingState_1. It is also the only one using UserLevelValidityAttribute(1) instead of
    /// UserLevelAttribute(1, 2).
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_VolumeFlow_1_Attrs()
    {
      // DeviceReadableWritableAttribute gets (true, false, false). The CDI attribute uses a
      // four-argument form with a leading true, where every other parameter here passes three
      // numbers. Default and unit are the Dynamic variants: default 0 and unit key "_unit". There
      // is no range attribute, and the only dependency source is SU_VolumeFlow_1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 18, 56, 0), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_VolumeFlow_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "52428a96-9b89-9d53-4d38-2021fb313433", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_VolumeFlow_1_GlobalDep), new string[]{"SU_VolumeFlow_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "ccdcdb86-8da4-913b-6c48-596761819677", "Volume flow", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredVolumeFlow_TT", "aeb9fa09-0ee4-90db-ccd6-b2b9ce839f8d", "Shows the volume flow currently measured", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// Decorators for FLOW_MassFlowScale_1, whose label text reads "Mass flow factor". Search for
    /// that text, not the member name, when matching screen labels to this parameter.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MassFlowScale_1_Attrs()
    {
      // The range runs from 0 to 3.4E+38, an upper bound slightly under Single.MaxValue, and the
      // constant default of 1 lies inside it. FloatMinMaxRule receives 0.00001f as an extra
      // argument. FLOW_DensityScale_1 uses the same decorator set with different CDI arguments and
      // texts, so compare the two when editing either.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)18, 32, 0), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MassFlowScale_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)3.4E+38), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MassFlowScale_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "7fe0fc09-b7f1-f6ea-e1c3-1b5a3067aba2", "Mass flow factor", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MassFlowFactor_TT", "cbe211bd-ede4-f9e4-e18a-a58a588bab48", "Enter quantity factor for the mass flow value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_DensityScale_1, labelled "Density factor" and built in the same shape as
    /// FLOW_MassFlowScale_1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_DensityScale_1_Attrs()
    {
      // The CDI read/write arguments (18, 13, 0) differ from the mass flow factor's (18, 32, 0).
      // The default 1 and the 0 to 3.4E+38 range are the same as that factor's. The only
      // dependency source is STD_LockingState_1, and DatasetAffinityAttribute(1,
      // _String_UpDownloadDatasetParameter) assigns the parameter to the up/download dataset.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)18, 13, 0), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_DensityScale_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)3.4E+38), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_DensityScale_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityFactor", "d0f5ddce-e403-0ee1-6c23-493f3f78a698", "Density factor", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityFactor_TT", "e0c3d6ea-fefb-f0ce-95ad-36456986a199", "Enter quantity factor for the density value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_LowFlowHysteresis_1, a NotVisible percentage whose label text reads "Off
    /// value low flow cutoff".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
    {
      // The constant default 50 lies in the 0 to 100 range that FloatMinMaxRule is paired with.
      // Its printf-style format "6.0f" has no decimals, unlike the "6.4f" and "6.1f" formats used
      // elsewhere. Like FLOW_PressureShockSuppression_1, it names both
      // FLOW_FlowMonitoringSelector_1 and STD_LockingState_1 as dependency sources, so both hidden
      // values depend on the same selector.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)18, 27, 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)50), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)100), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6288739a-a094-7e82-756d-5b5b644d6a4d", "%", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new string[]{"FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "24526b1f-5f0d-1cd4-cbc6-d4aac1e2e4a4", "Off value low flow cutoff", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "3d512765-685e-38ce-e4e4-a1c7d3c4adec", "Enter off value for low flow cutoff", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_FlowMonitoringSelector_1, an enumerated 16-bit choice labelled "Low flow
    /// cutoff". Its help text asks the user to select the process variable for low flow cutoff.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
    {
      // The raw default 32961 goes with flowmonitoringselector_enum16_list. The constraint is
      // EDDEnumValidationRule rather than a min/max rule. FLOW_LowFlowLimit_1 is listed for
      // refresh. FLOW_LowFlowHysteresis_1 and FLOW_PressureShockSuppression_1 name this selector
      // in their own dependency lists, so renaming it means editing the strings in both of those
      // factories.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)18, 15, 0), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32961), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(flowmonitoringselector_enum16_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"FLOW_LowFlowLimit_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1650ebb4-f1e8-14ea-c1c5-acd78beb0c17", "Low flow cutoff", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "8b9d92b9-a9cd-b7a8-9808-17381d478563", "Select process variable for low flow cutoff", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_InstallationDirection_1, an enumerated 16-bit setting whose help text
    /// asks for the sign of the flow direction.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
    {
      // The default 32991 goes with installationdirection_enum16_list under EDDEnumValidationRule.
      // No RefreshParametersAttribute is given, so no other parameter is listed for refresh from
      // this one. The only dependency source is STD_LockingState_1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)18, 25, 0), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32991), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(installationdirection_enum16_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "073d2e40-3f79-7e5c-21c7-c8c1b6f0110e", "Installation direction", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "28144845-756c-6b24-452d-0dbce1f017cf", "Select sign of flow direction", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_VolumeFlowOffset_1, a signed float in m³/s. Its help text calls it the
    /// zero point shift for the volume flow trim.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowOffset_1_Attrs()
    {
      // The constant range spans -3.4E+38 to 3.4E+38, so negative offsets are within range, and no
      // default attribute is given. The unit is the constant m³/s, while FLOW_VolumeFlow_1 takes a
      // Dynamic unit. The offset therefore keeps the m³/s unit text whatever unit the measured
      // flow carries.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)18, 57, 0), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_VolumeFlowOffset_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "87ca9790-a46f-7f76-835f-66513670a749", "m³/s", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_VolumeFlowOffset_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "cfd9d9f3-f2ea-eddf-eab4-b5d5beaa0587", "Volume flow offset", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VolumeFlowOffset_TT", "19bffbf8-e6db-eeed-d2c5-ccc49be4efec", "Enter zero point shift for the volume flow trim", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_PositivZeroReturn_1, labelled "Flow override". Its help text says the
    /// measured value is reported as zero until the override is deactivated.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
    {
      // The default 33004 goes with positivezeroreturn_enum16_list under EDDEnumValidationRule.
      // Among the FLOW parameters, only this one and FLOW_VolumeFlow_1 carry no
      // DatasetAffinityAttribute, so these decorators do not assign them to the up/download
      // dataset. No parameters are listed for refresh.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)18, 35, 0), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(positivezeroreturn_enum16_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "addd04eb-d216-07ce-e4cf-c3d254736984", "Flow override", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FlowOverride_TT", "c8e9f3d8-12f4-dde7-edd3-c9b9b89d8d76", "Reports the measured value as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_MeasVarMonitoringSelector_1, an enumerated selector labelled "Partially
    /// filled pipe detection". Its help text says it picks the process variable for that detection.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
    {
      // The default 33004 is the same raw number as FLOW_PositivZeroReturn_1's, but it goes with a
      // different list, measvarmonitoringselector_enum16_list. The number therefore only means
      // something together with its own list. FLOW_MaxMeasVarValue_1 and FLOW_MinMeasVarValue_1
      // are listed for refresh. FLOW_MinMeasVarValue_1 in turn names this selector as a dependency
      // source, so the two are linked both ways.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)18, 39, 0), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(measvarmonitoringselector_enum16_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"FLOW_MaxMeasVarValue_1", "FLOW_MinMeasVarValue_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "9c7cddb1-6c60-312e-3636-2b2219335d6b", "Partially filled pipe detection", "Assign of measured variable monitoring."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "ca292d45-07d4-af93-c79e-7a828182eccf", "Select process variable for partially filled pipe detection ", "Assign of measured variable monitoring."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_TemperatureOffset_1, a signed float in kelvin. Its help text calls it
    /// the zero point shift for the temperature trim.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_TemperatureOffset_1_Attrs()
    {
      // This has the same shape as FLOW_VolumeFlowOffset_1: constant ±3.4E+38 range, no default
      // and "6.4f" display. It also has FloatMinMaxRule with 0.00001f, STD_LockingState_1 as the
      // only dependency source, and up/download dataset affinity. Only the CDI arguments (18, 54,
      // 0), the constant unit K and the texts differ.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)18, 54, 0), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_TemperatureOffset_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "65729f96-9f85-6876-766d-57645a43946c", "K", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_TemperatureOffset_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "21dfecfe-f812-f8cd-e8ca-c2afc4cfd6f0", "Temperature offset", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureOffset_TT", "2a275bfe-0ee6-dceb-e8d2-a6cac0b6f9e9", "Enter zero point shift for the temperarure trim", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Decorators for FLOW_MinMeasVarValue_1, a NotVisible float. Its help text calls it the lower
    /// limit for deactivating partially filled pipe detection.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs()
    {
      // This is the only parameter here with a DynamicRangeAttribute, bounded by -Single.MaxValue
      // and Single.MaxValue. Default 200 and unit key "_unit" are Dynamic, as for
      // FLOW_VolumeFlow_1. Its three dependency sources are SU_Density_1,
      // FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1, the longest list here. Because
      // the selector also lists this parameter for refresh, edit the selector's refresh list and
      // this dependency list together.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)18, 29, 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MinMeasVarValue_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)200), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-Single.MaxValue, Single.MaxValue), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6992b796-927f-518c-a45e-6171291b464e", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), new string[]{"SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "3c25572d-5e75-3e11-5150-1e1ff41d5853", "Low value partial filled pipe detection", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "14494a3f-663b-3b43-4ea5-ba86cac4e5e8", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
    }

    #endregion
  }

  #endregion

  #endregion
}
