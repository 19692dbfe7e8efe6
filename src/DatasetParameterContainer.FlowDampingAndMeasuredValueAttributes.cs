/*
 * Builds the decorator attribute arrays that describe flow-related data objects of the device
 * model: CDI read/write settings, range, default, unit, display format, validation rule,
 * dependencies, dataset membership, label, help and user level. Each method is private and static,
 * takes no input and allocates a new array on every call, so callers share no state and may alter
 * the array they get. Settable parameters all depend on STD_LockingState_1, carry a dataset
 * affinity and a two-argument user level. Measured and status values are instead not persistent,
 * use DeviceReadableWritableAttribute(true, false, false), a leading true in the CDI attribute,
 * and a single-argument user-level validity.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a settable damping time in seconds, limited to 0 through 999.9, shown with two
		/// decimals and with no explicit default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityDampingTime_1_Attrs()
		{
			// Every CDI attribute in this class uses 18 as its first argument and a second value
			// not used by any other object here; the third argument is always 0.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(18, 8, 0),
					new ConstantHelpLinkAttribute("FLOW_DensityDampingTime_1_1.html"),
					new ConstantRangeAttribute(0f, 999.9f),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "da8a6f82-9a90-827e-774e-5b4d60726984", "s", "UNIT"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof (FLOW_DensityDampingTime_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "bbc0fccc-f204-17ec-bfba-abd4b0ddf960", "Density damping", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DensityDamping_TT", "00e2d4f8-0005-fbc2-d8bb-cbb6ced9c8d8", "Enter value for damping the medium density", "no description available"),
					new UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Describes a delay in seconds that is hidden by NotVisibleAttribute but still transferred
		/// with the dataset, defaulting to 1 within 0 through 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
		{
			// The "6.1f" format shows one decimal, unlike the two or four used by the other
			// parameters, so a value of 2.5 displays as "   2.5".
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(18, 40, 0),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(1f),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "cde2a9ef-0f89-8d7f-8263-60503f6ba473", "s", "UNIT"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof (FLOW_MeasVarMonitoringDelay_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "75a7510b-6134-6a5e-5939-262d19135a4d", "Response time part. filled pipe detect.", "Delay time for measured variable monitoring"),
					new ConstantHelpAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet_TT", "929667bb-3058-6d5c-5736-241f043a563e", "Enter time before diagnostic message is displayed for partially filled pipe detection", "Delay time for measured variable monitoring"),
					new UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Describes a hidden delay in milliseconds, the only parameter here in ms, with a range of
		/// 0 through 1E+08 and four decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppressionActDelay_1_Attrs()
		{
			// Its dependency lists three source objects, STD_FieldbusType_1,
			// FLOW_FlowMonitoringSelector_1 and the locking state, which
			// FLOW_PressureShockSuppressionActDelay_1_GlobalDep receives as named.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(18, 230, 0),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("FLOW_PressureShockSuppressionActDelay_1_1.html"),
					new ConstantRangeAttribute(0f, 1E+08f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "d1f2feb5-f804-c0e0-cfd0-dbbbabce1916", "ms", "UNIT"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof (FLOW_PressureShockSuppressionActDelay_1_GlobalDep), "STD_FieldbusType_1", "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppressionDelay", "beb1e6d4-91da-e949-ab8d-85c909305f63", "Pressure shock suppression delay", "no description available"),
					new UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Describes a unitless multiplier for the volume flow value; there is no unit attribute,
		/// and the default is 1 within 0 through 3.4E+38.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowScale_1_Attrs()
		{
			// Every settable float here passes FloatMinMaxRule the same extra argument 1E-05f
			// alongside its range attribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(18, 58, 0),
					new ConstantHelpLinkAttribute("FLOW_VolumeFlowScale_1_1.html"),
					new ConstantFloatDefaultAttribute(1f),
					new ConstantRangeAttribute(0f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof (FLOW_VolumeFlowScale_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "cce2d1eb-d311-f4e4-b4bf-b2ce8ce587a0", "Volume flow factor", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowFactor_TT", "cdb7f3d9-0de2-f3b7-ddc2-c592d6c6fde9", "Enter quantity factor for the volume flow value", "no description available"),
					new UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Describes a flow damping time in seconds with the same layout as the density damping
		/// entry, but a narrower upper limit of 99.9 instead of 999.9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowDampingTime_1_Attrs()
		{
			// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) places this object
			// in the same dataset as every other settable parameter in this class, so they are
			// uploaded and downloaded together.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(18, 14, 0),
					new ConstantHelpLinkAttribute("FLOW_FlowDampingTime_1_1.html"),
					new ConstantRangeAttribute(0f, 99.9f),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "547e9b8a-9b87-6d79-7d5f-511361873c00", "s", "UNIT"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof (FLOW_FlowDampingTime_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "a6e0cfeb-f40c-03cc-dd5f-4f5a0d707a9f", "Flow damping", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "FlowDampingTime_TT", "cbb5f3fa-08f0-dbe0-d1c8-be78c0aefc6f", "Enter time constant for flow damping", "no description available"),
					new UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Describes a status byte for volume flow; it defaults to 1 and is checked by
		/// U8MinMaxRule, which is given no extra argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowStatus_1_Attrs()
		{
			// NotPersistentAttribute and the absence of any dataset affinity keep this value out
			// of stored datasets; it has no range, unit or dependency attribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(true, 18, 60, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(1),
					new ConstraintAttribute(typeof (U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowStatus", "cfd9d9f3-f2ea-f1ed-e5b9-d3cfbfba0487", "Volume flow status", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Describes a unitless multiplier for the temperature value, built like the volume flow
		/// factor: default 1, range 0 through 3.4E+38, four decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureScale_1_Attrs()
		{
			// Only STD_LockingState_1 is listed as a dependency source, so
			// FLOW_TemperatureScale_1_GlobalDep reacts to that object alone.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(18, 55, 0),
					new ConstantHelpLinkAttribute("FLOW_TemperatureScale_1_1.html"),
					new ConstantFloatDefaultAttribute(1f),
					new ConstantRangeAttribute(0f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof (FLOW_TemperatureScale_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "bde7eff3-0601-0cd2-e2b8-9cc1acaf01f2", "Temperature factor", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "TemperatureFactor_TT", "272afb0c-fcf9-e1e5-d6ac-b8b2a0e0fbe5", "Enter quantity factor for the temperature value", "no description available"),
					new UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Describes a hidden low-flow threshold whose default, range and unit use Dynamic
		/// attributes rather than Constant ones; the range starts at float.MinValue and
		/// float.MaxValue.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
		{
			// The dependency names FLOW_FlowMonitoringSelector_1, SU_MassFlow_1,
			// STD_LockingState_1 and SU_VolumeFlow_1, the longest source list in this class,
			// passed to FLOW_LowFlowLimit_1_GlobalDep in that order.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(18, 59, 0),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(float.MinValue, float.MaxValue),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c858a52-8c95-8d9c-ac09-1f2b2d114e49", "unit", "UNIT"),
					new DependencyAttribute(typeof (FLOW_LowFlowLimit_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_VolumeFlow_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "d4dce1d5-fee0-08ed-e366-bebebfd0046e", "On value low flow cutoff", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "1cc7dd05-dcf5-fce6-84ce-b5c5c1e3d6f1", "Enter on value for low flow cutoff", "no description available"),
					new UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Describes a mass flow offset in kg/s that may be negative, ranging from -3.4E+38 to
		/// 3.4E+38, with no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowOffset_1_Attrs()
		{
			// Like the other settable entries, it combines a fixed unit, FloatMinMaxRule and a
			// dependency on the locking state alone.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(18, 31, 0),
					new ConstantHelpLinkAttribute("FLOW_MassFlowOffset_1_1.html"),
					new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "5f80a270-9386-8c75-8459-2348627f6775", "kg/s", "UNIT"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof (FLOW_MassFlowOffset_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "acbaf901-e4e2-fee3-e5cb-bd2c425399a2", "Mass flow offset", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "MassFlowOffset_TT", "a5df09ea-deec-f2e8-e9cd-829c9879ab75", "Enter zero point shift for the mass flow trim", "no description available"),
					new UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Describes the measured mass flow, with a dynamic default of 1 and a dynamic unit, and
		/// without any range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MassFlow_1_Attrs()
		{
			// Its only dependency source is SU_MassFlow_1, so FLOW_MassFlow_1_GlobalDep is given
			// that object and not the locking state.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(true, 18, 30, 0),
					new ConstantHelpLinkAttribute("FLOW_MassFlow_1_1.html"),
					new DynamicFloatDefaultAttribute(1f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "5286998a-a140-4045-5436-f828051c24ec", "unit", "UNIT"),
					new DependencyAttribute(typeof (FLOW_MassFlow_1_GlobalDep), "SU_MassFlow_1"),
					new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "39748d91-7d5e-9157-6e65-5d414f75af2f", "Mass flow", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "MeasuredMassFlow_TT", "d2e6dfef-c9f6-c5c9-c56d-675b5c7c8563", "Shows the mass flow currently measured", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Describes a status byte for temperature that matches the volume flow status entry except
		/// for its CDI second argument, 61 instead of 60.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureStatus_1_Attrs()
		{
			// Default 1 and U8MinMaxRule apply, and UserLevelValidityAttribute(1) replaces the
			// UserLevelAttribute(1, 2) used on settable parameters.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(true, 18, 61, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(1),
					new ConstraintAttribute(typeof (U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "TemperatureStatus", "20dfecfe-f812-f8d1-f6c5-c3c3d1cad701", "Temperature status", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Describes the measured temperature with a dynamic default of 293.15 and a dynamic unit,
		/// shown with four decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Temperature_1_Attrs()
		{
			// Its dependency lists SU_Temperature_1 alone, mirroring how the mass flow entry
			// depends only on SU_MassFlow_1.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(true, 18, 51, 0),
					new ConstantHelpLinkAttribute("FLOW_Temperature_1_1.html"),
					new DynamicFloatDefaultAttribute(293.15f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "58705c80-a28e-909d-4e33-182e17395a2e", "unit", "UNIT"),
					new DependencyAttribute(typeof (FLOW_Temperature_1_GlobalDep), "SU_Temperature_1"),
					new ConstantLabelAttribute("DeviceModelResources", "Temperature", "b9eef401-f89f-9769-3e51-3e60577a979e", "Temperature", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "Temperature_TT", "d9da09fe-fad9-cc41-6f4e-575d6b77a782", "Shows the medium temperature currently measured", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Describes a density offset in kg/m³ allowing negative values, bounded by -3E+38 and
		/// 3E+38 rather than the ±3.4E+38 used for the mass flow offset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityOffset_1_Attrs()
		{
			// With no default attribute and a constant range and unit, this entry follows the same
			// pattern as the mass flow offset apart from its bounds and unit.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(18, 12, 0),
					new ConstantHelpLinkAttribute("FLOW_DensityOffset_1_1.html"),
					new ConstantRangeAttribute(-3E+38f, 3E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "678a7a87-9393-7e84-6f2b-514b6242a545", "kg/m³", "UNIT"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof (FLOW_DensityOffset_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "c5f011b8-eaf9-19d4-f551-1b5a1e6fa1a2", "Density offset", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DensityOffset_TT", "dbf6c0f0-f507-e3f8-ce7f-a5246081ab8e", "Enter zero point shift for the density trim", "no description available"),
					new UserLevelAttribute(1, 2)
				};
		}
	}
}
