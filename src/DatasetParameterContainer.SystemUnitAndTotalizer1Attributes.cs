/*
 * Builds the decorator attribute arrays for the density, mass and volume-flow unit parameters, and
 * for the first totalizer's value, overflow, unit, preset quantity and operation mode. Each
 * factory returns a newly allocated array on every call. The array combines communication
 * addressing, a default, an enumerated list or numeric range, a validation rule, dependencies,
 * refresh lists, dataset affinity, resource texts and a user level. Each unit parameter, and the
 * totalizer unit, has a companion "_Local" factory whose parameter name is listed first in its
 * offline-unit dependency. Parameters refer to each other only by string, so the compiler does not
 * check these names against the declared parameters.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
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
        #region Attribute Factories

        /// <summary>
        /// The refresh list and the offline-unit dependency name largely the same density-valued
        /// parameters (switching-signal setpoints and hysteresis, frequency limits, density adjust
        /// values, flow limits and simulation). The dependency also lists SU_Density_1_Local and
        /// the selector parameters (SWSIG_SwitchingSignalInputSelector_1 to _4,
        /// FLOW_MeasVarMonitoringSelector_1, PFS_LimitCheckSelector_1,
        /// PFS_FrequencyInputSelector_1, FLOW_SimulationSelector_1), none of which appear in the
        /// refresh list. A parameter added to one list is not added to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs() {
// Placeholder.GenericParameterCount is passed before the name strings in this offline-unit
// dependency, as in TIC_TotUnit_1. The mass and volume-flow dependencies pass the names directly.
return new DataObjectDecoratorAttributeBase[]
{
	new CommunicationConfigCDIReadWriteAttribute(29,8),
	new ConstantHelpLinkAttribute("SU_Density_1_1.html"),
	new ConstantU16DefaultAttribute(0x0449),
	new ConstantEDDEnumeratedListAttribute(density_enum16_list),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1"),
	new RefreshParametersAttribute(5000, "C4W_DensityAdjustSetValue2_1", "PFS_FrequencyMinValue_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1", "SWSIG_SecondaryHysteresis_1", "SWSIG_SecondaryHysteresis_2", "SWSIG_SecondaryHysteresis_3", "SWSIG_SecondaryHysteresis_4", "FLOW_MinMeasVarValue_1", "FLOW_SimulationValue_1", "PFS_FrequencyMaxValue_1", "SWSIG_PrimaryHysteresis_1", "SWSIG_PrimaryHysteresis_2", "SWSIG_PrimaryHysteresis_3", "SWSIG_PrimaryHysteresis_4", "SWSIG_SecondarySP2_1", "SWSIG_SecondarySP2_2", "SWSIG_SecondarySP2_3", "SWSIG_SecondarySP2_4", "SWSIG_PrimarySP2_1", "SWSIG_PrimarySP2_2", "SWSIG_PrimarySP2_3", "SWSIG_PrimarySP2_4", "FLOW_Density_1", "FLOW_MaxMeasVarValue_1", "SWSIG_PrimarySP1_1", "SWSIG_PrimarySP1_2", "SWSIG_PrimarySP1_3", "SWSIG_PrimarySP1_4", "SWSIG_SecondarySP1_1", "SWSIG_SecondarySP1_2", "SWSIG_SecondarySP1_3", "SWSIG_SecondarySP1_4", "C4W_DensityAdjustSetValue1_1"),
	new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), Placeholder.GenericParameterCount, "SU_Density_1_Local", "C4W_DensityAdjustSetValue2_1", "SWSIG_SecondarySP2_1", "SWSIG_SecondarySP2_2", "SWSIG_SecondarySP2_3", "SWSIG_SecondarySP2_4", "FLOW_MinMeasVarValue_1", "SWSIG_PrimarySP1_1", "SWSIG_PrimarySP1_2", "SWSIG_PrimarySP1_3", "SWSIG_PrimarySP1_4", "PFS_StateSwitchOnValue_1", "SWSIG_PrimaryHysteresis_1", "SWSIG_PrimaryHysteresis_2", "SWSIG_PrimaryHysteresis_3", "SWSIG_PrimaryHysteresis_4", "PFS_StateSwitchOffValue_1", "C4W_DensityAdjustSetValue1_1", "PFS_FrequencyMinValue_1", "FLOW_SimulationValue_1", "FLOW_Density_1", "SWSIG_PrimarySP2_1", "SWSIG_PrimarySP2_2", "SWSIG_PrimarySP2_3", "SWSIG_PrimarySP2_4", "SWSIG_SecondaryHysteresis_1", "SWSIG_SecondaryHysteresis_2", "SWSIG_SecondaryHysteresis_3", "SWSIG_SecondaryHysteresis_4", "FLOW_MaxMeasVarValue_1", "SWSIG_SecondarySP1_1", "SWSIG_SecondarySP1_2", "SWSIG_SecondarySP1_3", "SWSIG_SecondarySP1_4", "PFS_FrequencyMaxValue_1", "SWSIG_SwitchingSignalInputSelector_1", "SWSIG_SwitchingSignalInputSelector_2", "SWSIG_SwitchingSignalInputSelector_3", "SWSIG_SwitchingSignalInputSelector_4", "FLOW_MeasVarMonitoringSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "FLOW_SimulationSelector_1"),
	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources","DensityUnit","6c674f79-6292-a08a-7f76-50567281a230","Density unit","no description available"),
	new ConstantHelpAttribute("DeviceModelResources","DensityUnit_TT","a6358168-8e8e-9982-9460-4d7872829889","Select density unit","no description available"),
	new UserLevelAttribute(1, 2),
};
        }
        /// <summary>
        /// Carries only an empty help link, the same default literal 0x0449 and density_enum16_list
        /// as SU_Density_1, and the enum validation rule. The list uses the Dynamic variant rather
        /// than the Constant one. There is no communication config, label, dependency or user
        /// level. Both factories repeat the default literal, so changing one does not change the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new ConstantHelpLinkAttribute(""),
	new ConstantU16DefaultAttribute(0x0449),
	new DynamicEDDEnumeratedListAttribute(density_enum16_list),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
};
        }
        /// <summary>
        /// The mass unit feeds far fewer parameters than density. Its refresh list holds only
        /// PFS_PulseValue_1. The offline-unit dependency names SU_Mass_1_Local, PFS_PulseValue_1
        /// and PFS_PulseInputSelector_1, with no Placeholder argument. Locking state is the only
        /// parameter in its global dependency, as for every non-Local parameter in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new CommunicationConfigCDIReadWriteAttribute(29,34),
	new ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
	new ConstantU16DefaultAttribute(0x0440),
	new ConstantEDDEnumeratedListAttribute(mass_enum16_list),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "STD_LockingState_1"),
	new RefreshParametersAttribute(5000, "PFS_PulseValue_1"),
	new DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), "SU_Mass_1_Local", "PFS_PulseValue_1", "PFS_PulseInputSelector_1"),
	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources","MassUnit","52557f8d-9182-a080-8a02-dffc091824ec","Mass unit","no description available"),
	new ConstantHelpAttribute("DeviceModelResources","MassUnit_TT","40659597-7e8e-8f8d-7f44-480f0904f51b","Select mass unit","no description available"),
	new UserLevelAttribute(1, 2),
};
        }
        /// <summary>
        /// Mirrors SU_Mass_1: the same 0x0440 default and mass_enum16_list, but through
        /// DynamicEDDEnumeratedListAttribute, with an empty help link and no communication, label
        /// or dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new ConstantHelpLinkAttribute(""),
	new ConstantU16DefaultAttribute(0x0440),
	new DynamicEDDEnumeratedListAttribute(mass_enum16_list),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
};
        }
        /// <summary>
        /// The refresh list names seven parameters. The offline-unit dependency lists the same
        /// seven after SU_VolumeFlow_1_Local, followed by four selectors: PFS_LimitCheckSelector_1,
        /// PFS_FrequencyInputSelector_1, FLOW_FlowMonitoringSelector_1 and
        /// FLOW_SimulationSelector_1. Like the other unit parameters, it is tied to dataset 1
        /// through DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new CommunicationConfigCDIReadWriteAttribute(29,32),
	new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
	new ConstantU16DefaultAttribute(0x0545),
	new ConstantEDDEnumeratedListAttribute(volumeflow_enum16_list),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1"),
	new RefreshParametersAttribute(5000, "PFS_FrequencyMinValue_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1", "FLOW_VolumeFlow_1", "FLOW_SimulationValue_1", "PFS_FrequencyMaxValue_1", "FLOW_LowFlowLimit_1"),
	new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), "SU_VolumeFlow_1_Local", "FLOW_VolumeFlow_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOffValue_1", "PFS_FrequencyMinValue_1", "FLOW_LowFlowLimit_1", "FLOW_SimulationValue_1", "PFS_FrequencyMaxValue_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "FLOW_FlowMonitoringSelector_1", "FLOW_SimulationSelector_1"),
	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources","VolumeFlowUnit","b0c9fbfa-f15e-916d-856e-5e7867609e90","Volume flow unit","no description available"),
	new ConstantHelpAttribute("DeviceModelResources","VolumeFlowUnit_TT","b4e103f7-b9d3-d088-8c6e-6f6d517e9979","Select volume flow unit","no description available"),
	new UserLevelAttribute(1, 2),
};
        }
        /// <summary>
        /// Repeats SU_VolumeFlow_1's 0x0545 default and volumeflow_enum16_list with the dynamic
        /// list attribute. It carries nothing else beyond the empty help link and enum rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new ConstantHelpLinkAttribute(""),
	new ConstantU16DefaultAttribute(0x0545),
	new DynamicEDDEnumeratedListAttribute(volumeflow_enum16_list),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
};
        }
        /// <summary>
        /// Unlike the unit parameters, it is marked NotPersistent and NotVisible and passes true as
        /// an extra first argument to the CDI attribute. It has no dataset affinity. Both the
        /// default 0 and the range of -10000000 to 10000000 use Dynamic attributes. The unit is
        /// dynamic, and the global dependency includes TIC_TotUnit_1. TIC_TotUnit_1 in turn lists
        /// TIC_Value_1 in its refresh list and offline-unit dependency, so the two parameters
        /// reference each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new NotPersistentAttribute(),
	new CommunicationConfigCDIReadWriteAttribute(true,30,22),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
	new DynamicFloatDefaultAttribute(0f),
	new DynamicRangeAttribute(-10000000f, 10000000f),
	new ConstantEDDEditDisplayFormatAttribute("6.5f"),
	new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
	new DynamicUnitAttribute("DeviceModelResources","_unit","5c854b41-4d40-4945-4d18-f7fac6043a2a","unit","UNIT"),
	new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1"),
	new ConstantLabelAttribute("DeviceModelResources","TotalizerXValue_1","c79edc9f-8da1-9384-7360-57644f679b8d","Totalizer 1 value","Previous: SummenZaehlerWert, Aufsummierter Wert"),
	new ConstantHelpAttribute("DeviceModelResources","TotalizerValueX_TT","7cc2cae7-9d81-9376-7e67-5b5363869f80","Displays the current totalizer counter value.","Previous: SummenZaehlerWert, Aufsummierter Wert"),
	new UserLevelAttribute(1, 4),
};
        }
        /// <summary>
        /// Shares TIC_Value_1's NotPersistent, NotVisible and true CDI flag, but its range of
        /// -32000 to 32000 is a ConstantRangeAttribute. The display format "6.0f" shows no
        /// decimals, where the other float parameters here use "6.5f". It declares no default, no
        /// unit and no dependency on TIC_TotUnit_1, and its user level is (1, 3) instead of (1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new NotPersistentAttribute(),
	new CommunicationConfigCDIReadWriteAttribute(true,30,17),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"),
	new ConstantRangeAttribute(-32000f, 32000f),
	new ConstantEDDEditDisplayFormatAttribute("6.0f"),
	new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
	new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
	new ConstantLabelAttribute("DeviceModelResources","TotalizerXOverflow_1","c8f1fae2-d7e8-1ee2-db7d-bdaef2ddc98e","Totalizer 1 overflow","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
	new ConstantHelpAttribute("DeviceModelResources","TotalizerOverflowX_TT","dce0ead4-0cfa-fed2-a1d0-add9cecceb91","Displays the current totalizer overflow.","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
	new UserLevelAttribute(1, 3),
};
        }
        /// <summary>
        /// The refresh list and offline-unit dependency name the value and preset quantity of
        /// totalizers 1, 2 and 3, not only this channel's. A change of this unit therefore touches
        /// parameters declared with suffixes _2 and _3. Unlike the SU_ unit parameters, the main
        /// parameter itself uses DynamicEDDEnumeratedListAttribute. Its default literal 0x0440 is
        /// written separately from SU_Mass_1's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new CommunicationConfigCDIReadWriteAttribute(30,27),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html"),
	new ConstantU16DefaultAttribute(0x0440),
	new DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
	new RefreshParametersAttribute(5000, "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
	new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), Placeholder.GenericParameterCount, "TIC_TotUnit_1_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources","ProcessVariableUnitX_1","bddee9b0-d2eb-0efb-c5aa-96635b7a8c93","Process variable unit 1","Summenzählereinheit"),
	new ConstantHelpAttribute("DeviceModelResources","TotalizerUnit_TT","dbc2a7d7-7d8f-9b6e-706b-61707c4fa18e","Select the unit for the process variable of the totalizer","Summenzählereinheit"),
	new UserLevelAttribute(1, 2),
};
        }
        /// <summary>
        /// Keeps the same 0x0440 default and totalizerunits_enum16_list as TIC_TotUnit_1. It is the
        /// name listed first in that parameter's offline-unit dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new ConstantHelpLinkAttribute(""),
	new ConstantU16DefaultAttribute(0x0440),
	new DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
};
        }
        /// <summary>
        /// The range is written as 3.4E+38f*-1 to 3.4E+38f, symmetric around zero. The literal is
        /// just below float.MaxValue (about 3.4028235E+38), so the bounds do not cover the whole
        /// float range. Unlike TIC_Value_1, it is persisted and has dataset affinity 1. It takes
        /// its unit dynamically through a dependency on TIC_TotUnit_1. UserLevelAttribute receives
        /// a single argument here, where every other parameter passes two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new CommunicationConfigCDIReadWriteAttribute(30,18),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"),
	new DynamicFloatDefaultAttribute(0f),
	new DynamicRangeAttribute(3.4E+38f*-1, 3.4E+38f),
	new ConstantEDDEditDisplayFormatAttribute("6.5f"),
	new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
	new DynamicUnitAttribute("DeviceModelResources","_unit","879a9f9a-8c51-82ab-947f-6c30073a464a","unit","UNIT"),
	new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1"),
	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources","PresetValueX_1","cccde9dc-f817-01e4-e276-234b587c9d94","Preset value 1","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
	new ConstantHelpAttribute("DeviceModelResources","PresetValue_TT","b8cfe4fe-13ee-fada-b733-425e6d7d9d95","Specify start value for totalizer","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
	new UserLevelAttribute(1),
};
        }
        /// <summary>
        /// Uses a constant enumerated list (totalizermode_enum16_list) with default 0x821a. It has
        /// no refresh list and no offline-unit dependency, since no other parameter's value is
        /// expressed in it. Its global dependency names only the channel and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs() {
return new DataObjectDecoratorAttributeBase[]
{
	new CommunicationConfigCDIReadWriteAttribute(30,11),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html"),
	new ConstantU16DefaultAttribute(0x821a),
	new ConstantEDDEnumeratedListAttribute(totalizermode_enum16_list),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources","TotalizerXOperationMode_1","c7d2efac-f1ea-11fa-b8c1-bfcecfb56a7a","Totalizer 1 operation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
	new ConstantHelpAttribute("DeviceModelResources","TotalizerOperationMode_TT","cac4c7ec-ecfd-e8dd-d4d0-bfcac941a485","Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
	new UserLevelAttribute(1, 2),
};
        }
#endregion
    
    }
}
