/*
 * Supplies the decorator attributes for five settings of the fourth switching-signal block and for
 * three system-unit parameters, each unit with a Local companion. Each private static method
 * builds a new array of attribute instances that together describe one parameter: its CDI
 * read/write arguments, default, allowed enumeration or range, validation rule, display text and
 * user level. The unit and switching-signal parameters are linked only through name strings. The
 * setpoint and hysteresis methods name the unit parameters in their dependencies, and the unit
 * methods name the setpoints and hysteresis in their refresh and offline-dependency lists. Because
 * the names are plain literals, renaming a parameter means editing every list that mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes the secondary mode as an 8-bit enumerated value with default 0, limited to
		/// switchingsignaloutputfunction_enum8_list by EDDEnumValidationRule and depending only on
		/// STD_LockingState_1. It matches SWSIG_PrimaryMode_4_Attrs except for the second CDI
		/// argument (18 here, 9 there), the dependency type and the GUIDs, so an edit to one
		/// usually belongs in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SWSIG_SecondaryMode_4_Attrs()
		{
			// The declared length must equal the number of initializers, or C# rejects the array
			// at compile time. Adding or removing an attribute therefore means changing the 9 as
			// well.
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigCDIReadWriteAttribute(303, 18, 3),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(switchingsignaloutputfunction_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SWSIG_SecondaryMode_4_GlobalDep), new string[1] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchingMode", "d6d9eae4-fe0e-ccf5-e0c0-3b17544ba188", "Mode", "Switching Signal Block: Setting the output function (hysteresis or window)."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchingMode_TT", "c4d0ec05-0aba-05e3-deaa-62ae3c81919f", "Select the switching mode.", "Switching Signal Block: Setting the output function (hysteresis or window)."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Primary counterpart of the mode attributes. It reuses the SwitchingMode and
		/// SwitchingMode_TT resource keys and fallback text, but has its own GUIDs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SWSIG_PrimaryMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigCDIReadWriteAttribute(303, 9, 3),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(switchingsignaloutputfunction_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SWSIG_PrimaryMode_4_GlobalDep), new string[1] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchingMode", "c8d2fefa-b80c-fae1-772a-3b366c5eab88", "Mode", "Switching Signal Block: Setting the output function (hysteresis or window)."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchingMode_TT", "bde403be-08e8-f0d9-9c9f-2d724f8b9191", "Select the switching mode.", "Switching Signal Block: Setting the output function (hysteresis or window)."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes primary setpoint 2 as a float with default 0 and a range spanning the whole
		/// float type. The value is checked by FloatMinMaxRule with the extra argument 1E-05f and
		/// shown with the 6.5f edit format and a dynamic unit. Its dependency names five
		/// parameters, including SU_Temperature_1 and SU_MassFlow_1. Both unit methods in turn list
		/// SWSIG_PrimarySP2_4 for refresh, so the two sides change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SWSIG_PrimarySP2_4_Attrs()
		{
			// Compared with the mode arrays, the enumerated list is replaced by range, edit-format
			// and unit attributes, three entries for one. That is why this array has 11 entries
			// instead of 9.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigCDIReadWriteAttribute(303, 34, 3),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "52458a96-9b89-9756-4a30-142e2f1815ed", "unit", "UNIT"),
				new DependencyAttribute(typeof(SWSIG_PrimarySP2_4_GlobalDep), new string[5] { "SU_Density_1", "SU_MassFlow_1", "STD_LockingState_1", "SWSIG_SwitchingSignalInputSelector_4", "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SPX_2", "60699093-717d-6476-4c55-2f334d546925", "SP 2", "Switching Signal Block: SP2 - value for switching the status output."),
				new ConstantHelpAttribute("DeviceModelResources", "SP2_TT", "54769b77-7952-854f-733f-2a2d456b8229", "Enter setpoint 2.", "Switching Signal Block: SP2 - value for switching the status output."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hysteresis differs from the setpoints in three ways: the edit format is 6.4f instead of
		/// 6.5f, its dependency lists four names and leaves out SU_Temperature_1, and
		/// UserLevelAttribute takes the single argument 2 instead of (1, 2). Consistent with this,
		/// SU_MassFlow_1 names the hysteresis parameters in its refresh and offline lists, while
		/// SU_Temperature_1 names none of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SWSIG_SecondaryHysteresis_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigCDIReadWriteAttribute(303, 19, 3),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8ca4bfa6-bfa5-b992-9771-355f6c85a778", "unit", "UNIT"),
				new DependencyAttribute(typeof(SWSIG_SecondaryHysteresis_4_GlobalDep), new string[4] { "SU_Density_1", "SU_MassFlow_1", "STD_LockingState_1", "SWSIG_SwitchingSignalInputSelector_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "Hysteresis", "c1aae1c3-0a1a-eef5-fdcf-b4becd6b9392", "Hysteresis", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchingHysteresis_TT", "082d4a77-7f3c-574b-f1bf-b3a8d5e610ef", "Enter a value. The hysteresis is applied to the setpoints.", "no description available"),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Secondary setpoint 1 has the same shape as SWSIG_PrimarySP2_4, including the five-name
		/// dependency and the 6.5f format. Only the second CDI argument (14), the dependency type,
		/// the SPX_1 and SP1_TT resource keys and the GUIDs differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SWSIG_SecondarySP1_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigCDIReadWriteAttribute(303, 14, 3),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "43428a55-8c95-9492-9832-212017375e2f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SWSIG_SecondarySP1_4_GlobalDep), new string[5] { "SU_Density_1", "SU_MassFlow_1", "STD_LockingState_1", "SWSIG_SwitchingSignalInputSelector_4", "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SPX_1", "9376827b-90a6-8567-4955-10424848827e", "SP 1", "Switching Signal Block: SP1 - value for switching the status output."),
				new ConstantHelpAttribute("DeviceModelResources", "SP1_TT", "b5688396-a273-764c-7320-394e393b877f", "Enter setpoint 1.", "Switching Signal Block: SP1 - value for switching the status output."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the temperature unit selector as a 16-bit enumerated value with default 1001
		/// from temperature_enum16_list, using CDI arguments (29, 15, 0) rather than the 303 of the
		/// block parameters. It also carries a RefreshParametersAttribute with 5000 and twenty-four
		/// names, and an offline-unit DependencyAttribute marked OnlineParameter.TRUE. That
		/// dependency lists SU_Temperature_1_Local first, then the same twenty-four names, then
		/// seven input, limit-check and simulation selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			// This array holds two DependencyAttribute instances: one on STD_LockingState_1 and
			// one for offline unit handling. They differ in their dependency type and name list,
			// not in their class.
			return new DataObjectDecoratorAttributeBase[12]
			{
				new CommunicationConfigCDIReadWriteAttribute(29, 15, 0),
				new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
				new ConstantU16DefaultAttribute(1001),
				new ConstantEDDEnumeratedListAttribute(temperature_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(5000, "PFS_FrequencyMinValue_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1", "FLOW_SimulationValue_1", "PFS_FrequencyMaxValue_1", "SWSIG_SecondarySP2_1", "SWSIG_SecondarySP2_2", "SWSIG_SecondarySP2_3", "SWSIG_SecondarySP2_4", "SWSIG_PrimarySP2_1", "SWSIG_PrimarySP2_2", "SWSIG_PrimarySP2_3", "SWSIG_PrimarySP2_4", "C4W_MeasTempMin_1", "SWSIG_PrimarySP1_1", "SWSIG_PrimarySP1_2", "SWSIG_PrimarySP1_3", "SWSIG_PrimarySP1_4", "SWSIG_SecondarySP1_1", "SWSIG_SecondarySP1_2", "SWSIG_SecondarySP1_3", "SWSIG_SecondarySP1_4", "FLOW_Temperature_1", "C4W_MeasTempMax_1"),
				new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), OnlineParameter.TRUE, "SU_Temperature_1_Local", "SWSIG_SecondarySP2_1", "SWSIG_SecondarySP2_2", "SWSIG_SecondarySP2_3", "SWSIG_SecondarySP2_4", "C4W_MeasTempMin_1", "SWSIG_PrimarySP1_1", "SWSIG_PrimarySP1_2", "SWSIG_PrimarySP1_3", "SWSIG_PrimarySP1_4", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOffValue_1", "PFS_FrequencyMinValue_1", "FLOW_Temperature_1", "FLOW_SimulationValue_1", "C4W_MeasTempMax_1", "SWSIG_PrimarySP2_1", "SWSIG_PrimarySP2_2", "SWSIG_PrimarySP2_3", "SWSIG_PrimarySP2_4", "SWSIG_SecondarySP1_1", "SWSIG_SecondarySP1_2", "SWSIG_SecondarySP1_3", "SWSIG_SecondarySP1_4", "PFS_FrequencyMaxValue_1", "SWSIG_SwitchingSignalInputSelector_1", "SWSIG_SwitchingSignalInputSelector_2", "SWSIG_SwitchingSignalInputSelector_3", "SWSIG_SwitchingSignalInputSelector_4", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "FLOW_SimulationSelector_1"),
				new DatasetAffinityAttribute(1u, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "c9eef8e1-f1f5-d776-6a67-547168878ba2", "Temperature unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "d9dee9f7-f1c5-e4c1-d964-686e786bab92", "Select temperature unit.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The Local companion named first in SU_Temperature_1's offline-unit dependency has no
		/// CDI, label, help-text or user-level attributes. It uses a
		/// DynamicEDDEnumeratedListAttribute instead of the constant one. Its 1001 default is a
		/// separate literal copied from SU_Temperature_1_Attrs, so changing one does not change the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1001),
				new DynamicEDDEnumeratedListAttribute(temperature_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// Follows the temperature unit's pattern with CDI arguments (29, 12, 0) and default 1322,
		/// but reaches more parameters. In addition to the setpoints and PFS values, its refresh
		/// list covers the primary and secondary hysteresis of all four blocks, plus
		/// FLOW_LowFlowLimit_1, FLOW_MassFlow_1 and C4W_RawMassFlow_1. Its offline dependency also
		/// adds FLOW_FlowMonitoringSelector_1, which the temperature list lacks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[12]
			{
				new CommunicationConfigCDIReadWriteAttribute(29, 12, 0),
				new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
				new ConstantU16DefaultAttribute(1322),
				new ConstantEDDEnumeratedListAttribute(massflow_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(5000, "PFS_FrequencyMinValue_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1", "SWSIG_SecondaryHysteresis_1", "SWSIG_SecondaryHysteresis_2", "SWSIG_SecondaryHysteresis_3", "SWSIG_SecondaryHysteresis_4", "FLOW_SimulationValue_1", "PFS_FrequencyMaxValue_1", "SWSIG_PrimaryHysteresis_1", "SWSIG_PrimaryHysteresis_2", "SWSIG_PrimaryHysteresis_3", "SWSIG_PrimaryHysteresis_4", "SWSIG_SecondarySP2_1", "SWSIG_SecondarySP2_2", "SWSIG_SecondarySP2_3", "SWSIG_SecondarySP2_4", "SWSIG_PrimarySP2_1", "SWSIG_PrimarySP2_2", "SWSIG_PrimarySP2_3", "SWSIG_PrimarySP2_4", "FLOW_LowFlowLimit_1", "FLOW_MassFlow_1", "SWSIG_PrimarySP1_1", "SWSIG_PrimarySP1_2", "SWSIG_PrimarySP1_3", "SWSIG_PrimarySP1_4", "SWSIG_SecondarySP1_1", "SWSIG_SecondarySP1_2", "SWSIG_SecondarySP1_3", "SWSIG_SecondarySP1_4", "C4W_RawMassFlow_1"),
				new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), OnlineParameter.TRUE, "SU_MassFlow_1_Local", "SWSIG_SecondarySP2_1", "SWSIG_SecondarySP2_2", "SWSIG_SecondarySP2_3", "SWSIG_SecondarySP2_4", "SWSIG_PrimarySP1_1", "SWSIG_PrimarySP1_2", "SWSIG_PrimarySP1_3", "SWSIG_PrimarySP1_4", "PFS_StateSwitchOnValue_1", "SWSIG_PrimaryHysteresis_1", "SWSIG_PrimaryHysteresis_2", "SWSIG_PrimaryHysteresis_3", "SWSIG_PrimaryHysteresis_4", "PFS_StateSwitchOffValue_1", "PFS_FrequencyMinValue_1", "FLOW_LowFlowLimit_1", "FLOW_MassFlow_1", "FLOW_SimulationValue_1", "C4W_RawMassFlow_1", "SWSIG_PrimarySP2_1", "SWSIG_PrimarySP2_2", "SWSIG_PrimarySP2_3", "SWSIG_PrimarySP2_4", "SWSIG_SecondaryHysteresis_1", "SWSIG_SecondaryHysteresis_2", "SWSIG_SecondaryHysteresis_3", "SWSIG_SecondaryHysteresis_4", "SWSIG_SecondarySP1_1", "SWSIG_SecondarySP1_2", "SWSIG_SecondarySP1_3", "SWSIG_SecondarySP1_4", "PFS_FrequencyMaxValue_1", "SWSIG_SwitchingSignalInputSelector_1", "SWSIG_SwitchingSignalInputSelector_2", "SWSIG_SwitchingSignalInputSelector_3", "SWSIG_SwitchingSignalInputSelector_4", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "FLOW_FlowMonitoringSelector_1", "FLOW_SimulationSelector_1"),
				new DatasetAffinityAttribute(1u, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "d67f7d4b-7d7a-938a-8948-4c6c806d7991", "Mass flow unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "c9b7a783-7681-998c-665c-63865e599a9f", "Select mass flow unit", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Local companion of the mass flow unit, built like SU_Temperature_1_Local. Its 1322
		/// default and massflow_enum16_list repeat those in SU_MassFlow_1_Attrs and must be edited
		/// alongside them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1322),
				new DynamicEDDEnumeratedListAttribute(massflow_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// The volume unit has a much narrower reach: its refresh list holds only PFS_PulseValue_1.
		/// Its offline dependency takes a plain three-name array (SU_Volume_1_Local,
		/// PFS_PulseValue_1, PFS_PulseInputSelector_1) without the OnlineParameter.TRUE argument
		/// that the other two units pass. No switching-signal parameter in this file names
		/// SU_Volume_1 in its dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
		{
			// Uses CDI arguments (29, 33, 0) and default 1034 from volume_enum16_list. The
			// remaining attributes follow the same order as the temperature and mass flow arrays.
			return new DataObjectDecoratorAttributeBase[12]
			{
				new CommunicationConfigCDIReadWriteAttribute(29, 33, 0),
				new ConstantHelpLinkAttribute("SU_Volume_1_1.html"),
				new ConstantU16DefaultAttribute(1034),
				new ConstantEDDEnumeratedListAttribute(volume_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(5000, "PFS_PulseValue_1"),
				new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), new string[3] { "SU_Volume_1_Local", "PFS_PulseValue_1", "PFS_PulseInputSelector_1" }),
				new DatasetAffinityAttribute(1u, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "52397d70-8d99-a784-7b57-5774761a3221", "Volume unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "24637893-9595-937e-7567-6b7c6a667e1b", "Select volume unit", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Completes the Local pattern for the volume unit. As with the other two units, the 1034
		/// default is a second literal copy of the main parameter's default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1034),
				new DynamicEDDEnumeratedListAttribute(volume_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
	}
}
