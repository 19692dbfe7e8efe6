/*
 * Builds the attribute sets that describe fourteen sensor-adjustment parameters of the
 * DatasetParameterContainer partial class, one private static method per parameter, each returning
 * a new array of decorator attributes. Every array holds a CDI read/write pair, a validation
 * constraint and a label. Most arrays also hold a default value, a range or enumerated list, a
 * dependency type, help text and a user level. The methods take no arguments and share no mutable
 * state. They read only static list fields and _String_UpDownloadDatasetParameter, and they refer
 * to other parameters solely through name strings in dependency and refresh lists.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer.Attributes.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer.Attributes.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer.Attributes.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer.DataObjectRulesAndDependenciesGenerated.Rules.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer.DataObjectsRulesAndDependencies.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer.PublicPropertyChangedHandler;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer.RulesAndDependenciesFramework.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainer.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainer.DataObjectRulesAndDependenciesGenerated.Rules.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainer.EDDDataObjectAttributes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainer.EDDDataObjectAttributes.Attributes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainer.EDDDataObjectRulesAndDependencies.RulesAndDependencies.Rules;
using CoDIA.Extension.Interfaces.DataObjects.DataObjectContainer;
using CoDIA.Infrastructure.CodiaObject;
using CoDIA.Infrastructure.CoRIM.Application;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the density adjustment mode as an enumerated 16-bit value with default 238,
        /// drawn from densityadjustmode_enum16_list and checked by EDDEnumValidationRule. Its
        /// dependency pairs C4W_DensityAdjustMode_1_GlobalDep with the single name
        /// STD_LockingState_1. C4W_DensityAdjustControl_1_Attrs names this parameter in its own
        /// dependency list, so renaming it means editing that string as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustMode_1_Attrs()
        {
            // Each call allocates a fresh array and fresh attribute objects, so no caller shares
            // instances with another. Every CDI attribute in this class passes 26 as its first
            // argument, and the second argument, here 83, differs from parameter to parameter. The
            // parameter names in these arrays are plain strings, so the compiler does not check
            // them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(83))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(238))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(densityadjustmode_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustMode", "ccefd2e7-fc1c-e6df-acde-c9b9a7b3fbce", "Density adjustment mode", "1 or 2 point adjustment"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityAdjustmentMode_TT", "4a1d5562-6c29-eeaf-fcd9-b0cd9ae5e6e2", "Select the method for field density adjustment to correct the factory setting", "1 or 2 point adjustment"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// Describes a hidden yes/no parameter, marked with NotVisibleAttribute, that uses
        /// noyes_enum16_list with default 32979. C4W_PromassQ_1_Attrs uses the same list and the
        /// same default. This is one of three parameters here that carry DatasetAffinityAttribute
        /// with 1u and _String_UpDownloadDatasetParameter. The other two are C4W_DampingMax_1 and
        /// C4W_DensityAdjustFactor_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DualModeActive_1_Attrs()
        {
            // The dependency list holds two names. The first, C4W_PromassQ_1, is a parameter whose
            // attributes are built further down by C4W_PromassQ_1_Attrs.
            // C4W_FluidSelection_1_Attrs in turn lists this parameter's name,
            // C4W_DualModeActive_1, in its refresh attribute. That makes this parameter a link
            // between those two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(260))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DualModeActive_1_GlobalDep), new string[] {
                            "C4W_PromassQ_1",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MultiFrequencyTechnologyMFT", "38225d3a-405d-55eb-bdd2-77a4bbe30cec", "MFT (Multi-Frequency Technology)", "Dual mode technology (F1F3 soundvelocity calculation)"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MultiFrequencyTechnologyMFT_TT", "0d434246-5943-5a15-4587-9bc1d4ebf501", "Activate  MFT (Multi-Frequency Technology)  of the sensor? MFT increases measurement accuracy when microbubbles are present.", "Dual mode technology (F1F3 soundvelocity calculation)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// Describes a hidden float threshold with CDI pair 26 and 15, shown with the printf-style
        /// format 6.2f. Unlike most parameters here, it carries neither a default attribute nor a
        /// help attribute, only a label whose resource key is Threshold. Its dependency names
        /// FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1, and it passes two values, 1 and
        /// 2, to UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DampingMax_1_Attrs()
        {
            // The range runs from 0 to 3.4e38f, just under float.MaxValue, about 3.4028235e38. Any
            // non-negative finite float up to that bound fits, while a value such as -0.5 falls
            // below the declared lower bound. FloatMinMaxRule receives the extra argument 1e-05f,
            // the same value every float parameter in this class passes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(15))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_DampingMax_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4e38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DampingMax_1_GlobalDep), new string[] {
                            "FLOW_MeasVarMonitoringSelector_1",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Threshold", "c56f6b7b-968c-6366-4962-64456a7aa491", "Threshold", "Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes a float limit that carries NotPersistentAttribute, with CDI pair 26 and 244
        /// and a constant default of 1e6f, that is one million. A ConstantUnitAttribute attaches
        /// the unit text A/m. The display format is 6.4f. The dependency list names only
        /// STD_LockingState_1, and the array has a label but no help attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MeasTubeDampingUpperLimit_1_Attrs()
        {
            // The upper range bound here is 3e38f rather than the 3.4e38f used by
            // C4W_DampingMax_1. For example, a value of 3.2e38 lies inside the damping threshold's
            // range but outside this one. The default of 1e6 sits well inside the 0 to 3e38f
            // range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(244))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1e6f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3e38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ampere_per_Meter_A/m", "c2dfe3e1-cbef-c095-ec57-50715c8a659a", "A/m", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MeasTubeDampingUpperLimit_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LimitMeasuringTubeDamping", "474a5641-4620-771f-3213-123b293a7a37", "Limit value measuring tube damping", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the state of the zero-point adjustment, with CDI pair 26 and 84 and default
        /// 231 from zeropointadjuststate_enum16_list. It passes true, false, false to
        /// DeviceReadableWritableAttribute, as do C4W_DensityAdjustState_1 and C4W_MeasTempMin_1.
        /// It is one of the few arrays with no DependencyAttribute. It uses
        /// UserLevelValidityAttribute(1) in place of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustState_1_Attrs()
        {
            // The refresh attribute passes 300u and three names: Dev_Progress_1,
            // C4W_ZeroPointAdjustControl_1 and this parameter itself. C4W_ZeroPoint_1_Attrs names
            // C4W_ZeroPointAdjustState_1 in its dependency list. Both strings must therefore stay
            // in step with this parameter's name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(84))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ZeroPointAdjustState_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(231))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(zeropointadjuststate_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((uint)(300)), new string[] {
                            "Dev_Progress_1",
                            "C4W_ZeroPointAdjustControl_1",
                            "C4W_ZeroPointAdjustState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "93d0df03-c006-12ef-686e-456a5c8b996b", "Status", "Indicates the state of the ZeroPointAdjust StateMachine"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Status_ZeroWizards_TT", "2e2a7e26-5654-feca-e6ba-d3d1d3e2eebd", "Shows the status of the process", "Indicates the state of the ZeroPointAdjust StateMachine"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes the zero-point value as a float with CDI pair 26 and 63. Its range is
        /// symmetric, from -3.4e38f to 3.4e38f, and it is shown with format 6.1f. No default
        /// attribute is given. Its dependency names STD_LockingState_1 and
        /// C4W_ZeroPointAdjustState_1, which ties this value to the adjustment state described just
        /// above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ZeroPoint_1_Attrs()
        {
            // The help link C4W_ZeroPoint_1_1.html follows the pattern of the parameter name plus
            // _1.html. C4W_DampingMax_1, C4W_ZeroPointAdjustState_1, C4W_MeasTempMin_1 and
            // C4W_CalibrationFactor_1 follow the same pattern, so a renamed parameter would no
            // longer match its link string unless both are edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(63))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ZeroPoint_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ZeroPoint_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "C4W_ZeroPointAdjustState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "62718c8e-7d5e-9161-5a6c-61466a80a280", "Zero point", "Sensor Zeropoint in PIPO."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ZeroPoint_TT", "b0c69683-5a7f-705d-8a71-3d707182898a", "Shows the zero point correction value for the sensor", "Sensor Zeropoint in PIPO."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes a minimum temperature value with CDI pair 26 and 47. It carries
        /// NotPersistentAttribute and passes true, false, false to DeviceReadableWritableAttribute.
        /// It uses the dynamic variants for both default and unit: DynamicFloatDefaultAttribute
        /// with 1e3f, and DynamicUnitAttribute with the resource key _unit. Its dependency names
        /// SU_Temperature_1 rather than STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MeasTempMin_1_Attrs()
        {
            // This is the only float parameter in the class built without a
            // ConstantRangeAttribute. FloatMinMaxRule with 1e-05f is still attached, but no range
            // comes from this array. It also uses UserLevelValidityAttribute(1) instead of
            // UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(47))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_MeasTempMin_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1e3f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "61705c80-a28e-899d-4236-072123353225", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MeasTempMin_1_GlobalDep), new string[] {
                            "SU_Temperature_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "aed6fadc-ecf3-9138-5447-5b576473ad7d", "Minimum value", "All-time minimum value of measuring tube temperature."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinimumValueMediumTemperature_TT", "23555a65-4a44-0015-dad8-a2cfd1fdebe9", "Shows the lowest medium temperature measured so far", "All-time minimum value of measuring tube temperature."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes a float factor with CDI pair 26 and 204, default 1f and display format 6.4f.
        /// Its dependency type, C4W_DensityAdjustFactor_1_GlobalDep, is registered without a name
        /// list. It carries the dataset affinity with 1u and _String_UpDownloadDatasetParameter.
        /// The density-adjust control and state arrays both list C4W_DensityAdjustFactor_1 among
        /// their refresh names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustFactor_1_Attrs()
        {
            // The range bounds are plus and minus 3e38f. C4W_CalibrationFactor_1 and
            // C4W_ZeroPoint_1 use plus and minus 3.4e38f, although all three are floats checked by
            // FloatMinMaxRule with the same 1e-05f argument. UserLevelAttribute receives two
            // values here, 3 and 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(204))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38f, 3e38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustFactor_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustFactor", "2a3a345f-fb0c-1af4-7cbf-bfc9ddf9ddb7", "Density adjustment factor", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityAdjustmentFactor_TT", "25f05665-7c77-76de-3224-c0e3eae4c4fd", "Shows the calculated correction factor for the density", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)};
        }
        /// <summary>
        /// Describes the temperature mode as an enumerated value with CDI pair 26 and 270 and
        /// default 460 from measurementtemperaturemode_enum16_list. EDDEnumValidationRule checks
        /// it. The dependency names only STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MeasurementTemperatureMode_1_Attrs()
        {
            // No refresh attribute is attached, and the user level is the single value 3. That
            // matches the density adjustment mode array, although the two use different enumerated
            // lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(270))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(460))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(measurementtemperaturemode_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MeasurementTemperatureMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureMode", "402d6031-6165-1dcb-b6cf-c4cbc1ec0f18", "Temperature mode", "This parameter is used to compensate the young modulus of tubes"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureMode_TT", "18463967-610b-3a0e-42d4-c2c7ddee2109", "Select temperature mode for temperature compensation", "This parameter is used to compensate the young modulus of tubes"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// Describes the control for density adjustment, with CDI pair 26 and 16 and default 33005.
        /// It uses DynamicEDDEnumeratedListAttribute over densityadjustcontrol_enum16_list, where
        /// most enumerated parameters here use the constant variant. Its dependency names
        /// C4W_DensityAdjustMode_1, C4W_DensityAdjustState_1 and STD_LockingState_1. The first two
        /// are described in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustControl_1_Attrs()
        {
            // The refresh attribute passes 300u and five names, including this parameter itself,
            // the factor, the offset, the state and Dev_Progress_1. The list matches, name for
            // name and in the same order, the one built in C4W_DensityAdjustState_1_Attrs. A name
            // added to one list is not added to the other automatically.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(16))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33005))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(densityadjustcontrol_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustControl_1_GlobalDep), new string[] {
                            "C4W_DensityAdjustMode_1",
                            "C4W_DensityAdjustState_1",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((uint)(300)), new string[] {
                            "C4W_DensityAdjustControl_1",
                            "C4W_DensityAdjustFactor_1",
                            "C4W_DensityAdjustOffset_1",
                            "C4W_DensityAdjustState_1",
                            "Dev_Progress_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecuteDensityAdjustment", "d9450f6c-617a-8855-0c22-c5c2e0eb19fd", "Execute density adjustment", "Control parameter for Field Density Adjust."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecuteDensityAdjustment_TT", "30f47467-7676-640f-4035-0e3bdcf807a2", "Select the next step to be performed for the density adjustment", "Control parameter for Field Density Adjust."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// Describes a yes/no parameter with CDI pair 26 and 258, default 32979 and the list
        /// noyes_enum16_list. It has no help attribute. Its dependency type,
        /// C4W_PromassQ_1_GlobalDep, is registered without a name list, and UserLevelAttribute
        /// receives 1 and 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_PromassQ_1_Attrs()
        {
            // C4W_DualModeActive_1_Attrs names C4W_PromassQ_1 in its dependency list. This
            // parameter's name string therefore has a counterpart there that must be kept
            // identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(258))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_PromassQ_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PromassQ", "667b6f79-4f8c-8279-6467-535f7b65321d", "Promass Q", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        /// <summary>
        /// Describes the state of the density adjustment, with CDI pair 26 and 80. Its default is
        /// 231, the same value the zero-point adjustment state uses, and it draws from
        /// densityadjuststate_enum16_list through the dynamic list attribute. Its dependency names
        /// only LocalUserLevel, the one name in this class without a trailing _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustState_1_Attrs()
        {
            // The refresh list repeats the five names of C4W_DensityAdjustControl_1_Attrs with the
            // same 300u argument. The array closes with UserLevelValidityAttribute(3) rather than
            // UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(80))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(231))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(densityadjuststate_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustState_1_GlobalDep), new string[] {
                            "LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((uint)(300)), new string[] {
                            "C4W_DensityAdjustControl_1",
                            "C4W_DensityAdjustFactor_1",
                            "C4W_DensityAdjustOffset_1",
                            "C4W_DensityAdjustState_1",
                            "Dev_Progress_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustState", "204ccdf1-f117-1fbc-acd8-c8c7d4c5dde5", "Density adjustment state", "State of density adjustment"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityAdjustState_TT", "37134e4c-130d-cbaf-f6d8-bedab6bdeee8", "Shows the current state of the density adjustment", "State of density adjustment"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        /// <summary>
        /// Describes a float calibration factor with CDI pair 26 and 11 and default 1f. Its range
        /// runs from -3.4e38f to 3.4e38f, and its dependency names only STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_CalibrationFactor_1_Attrs()
        {
            // The display format 6.5f asks for more decimals than any other format in this class,
            // which range from 6.1f to 6.4f. UserLevelAttribute receives 1 and 4, as for
            // C4W_PromassQ_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(11))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_CalibrationFactor_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_CalibrationFactor_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "c6d5fbe5-00fc-ecd1-c7dc-a7b2b9b6fcd3", "Calibration factor", "calibration factor."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalibrationFactor_TT", "1536ed06-f8da-e0ca-fab7-a9bfa7dcdcee", "Shows the current calibration factor for the flow sensor", "calibration factor."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        /// <summary>
        /// Describes the medium-type selection, with CDI pair 26 and 66 and default 32957 from
        /// fluidselection_enum16_list. It is the only array here with two DependencyAttribute
        /// entries. C4W_FluidSelection_1_GlobalDep is paired with STD_LockingState_1, and
        /// C4W_FluidSelection_1_FarValueDep is registered without names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FluidSelection_1_Attrs()
        {
            // Its RefreshParametersAttribute is built without the 300u argument the other refresh
            // attributes pass, using only the name array. The names are C4W_DualModeActive_1 and
            // FLOW_FlowMonitoringSelector_1, and UserLevelAttribute receives 1 and 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(66))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32957))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(fluidselection_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FluidSelection_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "C4W_DualModeActive_1",
                            "FLOW_FlowMonitoringSelector_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FluidSelection_1_FarValueDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMediumType", "a9e1d7e4-e50b-11e3-b7d2-93a6557f9a85", "Select medium type", "Parameter to select whether a gas or a liquid is in the measuring pipes"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectMediumType_TT", "ccbdeceb-07fe-f2ba-f0a3-9dbac4ce8e72", "Select medium type. Use  Other  to enter the fluid's property manually, e.g. in case of a highly compressible liquid like sulfuric acid or chloroform.", "Parameter to select whether a gas or a liquid is in the measuring pipes"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
