/*
 * Builds the shared enumeration item lists and the per-parameter attribute sets for a device
 * parameter container. Each list is produced once for the type by creating an enumeration type and
 * calling GetList, so every container instance reads the same list objects. Six nested array
 * classes each wrap one EDDFloatDataObject. Each gets its decorator attributes from a private
 * static factory method, passed in as a method group, and each set ends with a user-level
 * attribute keyed by the "$.Parameters.LocalUserLevel" path. Three more factories describe a fixed
 * default and two enumeration-validated parameters, and the constructor only forwards its
 * attribute provider to the base class.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using ContainerDesignerIDs = CoDIA.Services.ContainerDesignerIDs;
using DataObjectContainerBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using EDDStructureTypeAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStructureTypeAttribute;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Parameter path written in the same "$.Parameters." form as the locking-state dependency
      /// path used by the C and A arrays below.
      /// </summary>
      private static readonly String _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
      /// <summary>
      /// Passed as the path argument of UserLevelValidityAttribute and UserLevelAttribute in all
      /// six nested arrays, so pointing them at another parameter needs a change only here.
      /// </summary>
      private static readonly String _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
      /// <summary>
      /// Static field initializers run once, before the type is first used, so each GetList call
      /// here happens a single time and its list is shared by all instances. The suffix repeats the
      /// width suffix of the source type, e.g. AmPm_ENUM16 gives ampm_enum16_list.
      /// </summary>
      public static EnumItemsList ampm_enum16_list = new AmPm_ENUM16().GetList();
      public static EnumItemsList datetimeformat_enum16_list = new DateTimeFormat_ENUM16().GetList();
      public static EnumItemsList deletedata_enum16_list = new DeleteData_ENUM16().GetList();
      public static EnumItemsList density_enum16_list = new Density_ENUM16().GetList();
      public static EnumItemsList densityadjustcontrol_enum16_list = new DensityAdjustControl_ENUM16().GetList();
      public static EnumItemsList densityadjustmode_enum16_list = new DensityAdjustMode_ENUM16().GetList();
      public static EnumItemsList densityadjuststate_enum16_list = new DensityAdjustState_ENUM16().GetList();
      /// <summary>
      /// Besides devicestates_list, this is the only plain ENUM32 source in the block, and its list
      /// is still held as an EnumItemsList.
      /// </summary>
      public static EnumItemsList diagcodesimulation_enum32_list = new DiagCodeSimulation_ENUM32().GetList();
      public static EnumItemsList directioncheckselector_enum16_list = new DirectionCheckSelector_ENUM16().GetList();
      /// <summary>
      /// ENUM8 types fill the same EnumItemsList field type as the 16- and 32-bit ones, so the
      /// width shows only in the type name and the field suffix.
      /// </summary>
      public static EnumItemsList eventcategory_enum8_list = new EventCategory_ENUM8().GetList();
      public static EnumItemsList eventclass_enum16_list = new EventClass_ENUM16().GetList();
      public static EnumItemsList ffailsafemode_enum16_list = new FFailsafeMode_ENUM16().GetList();
      public static EnumItemsList ffmeasuringmode_enum16_list = new FFMeasuringMode_ENUM16().GetList();
      public static EnumItemsList fieldbustype_enum8_list = new FieldbusType_ENUM8().GetList();
      public static EnumItemsList filteroptions_enum8_list = new FilterOptions_ENUM8().GetList();
      public static EnumItemsList flowmonitoringselector_enum16_list = new FlowMonitoringSelector_ENUM16().GetList();
      public static EnumItemsList fluidselection_enum16_list = new FluidSelection_ENUM16().GetList();
      public static EnumItemsList frequencyinputselector_enum16_list = new FrequencyInputSelector_ENUM16().GetList();
      public static EnumItemsList installationdirection_enum16_list = new InstallationDirection_ENUM16().GetList();
      /// <summary>
      /// For the four BIT_ENUM types (languages, locking states, software options and UDL
      /// features), GetList is assigned to a BitEnumItemsList rather than an EnumItemsList. These
      /// fields must keep that type for the assignment to compile.
      /// </summary>
      public static BitEnumItemsList languagessupported_bit_enum32_list = new LanguagesSupported_BIT_ENUM32().GetList();
      public static EnumItemsList limitcheckselector_enum16_list = new LimitCheckSelector_ENUM16().GetList();
      public static BitEnumItemsList lockingstates_bit_enum16_list = new LockingStates_BIT_ENUM16().GetList();
      public static EnumItemsList mass_enum16_list = new Mass_ENUM16().GetList();
      public static EnumItemsList massflow_enum16_list = new MassFlow_ENUM16().GetList();
      public static EnumItemsList measurementtemperaturemode_enum16_list = new MeasurementTemperatureMode_ENUM16().GetList();
      public static EnumItemsList measvarmonitoringselector_enum16_list = new MeasVarMonitoringSelector_ENUM16().GetList();
      public static EnumItemsList messageselector_enum16_list = new MessageSelector_ENUM16().GetList();
      public static EnumItemsList months_enum16_list = new Months_ENUM16().GetList();
      public static EnumItemsList noyes_enum16_list = new NoYes_ENUM16().GetList();
      public static EnumItemsList offon_enum16_list = new OffOn_ENUM16().GetList();
      public static EnumItemsList pfailsafemode_enum16_list = new PFailsafeMode_ENUM16().GetList();
      public static EnumItemsList pfmeasuringmode_enum16_list = new PFMeasuringMode_ENUM16().GetList();
      public static EnumItemsList pfsoperatingmode_enum16_list = new PFSOperatingMode_ENUM16().GetList();
      public static EnumItemsList pfsstateoutput_enum16_list = new PFSStateOutput_ENUM16().GetList();
      public static EnumItemsList positivezeroreturn_enum16_list = new PositiveZeroReturn_ENUM16().GetList();
      public static EnumItemsList pulseinputselector_enum16_list = new PulseInputSelector_ENUM16().GetList();
      public static EnumItemsList pulsesimulationmode_enum16_list = new PulseSimulationMode_ENUM16().GetList();
      public static EnumItemsList reset_enum16_list = new Reset_ENUM16().GetList();
      public static EnumItemsList resetlevel_enum16_list = new ResetLevel_ENUM16().GetList();
      public static EnumItemsList sfailsafemode_enum16_list = new SFailsafeMode_ENUM16().GetList();
      public static EnumItemsList simulationselector_enum16_list = new SimulationSelector_ENUM16().GetList();
      public static EnumItemsList statemode_enum16_list = new StateMode_ENUM16().GetList();
      public static EnumItemsList statevalueselector_enum16_list = new StateValueSelector_ENUM16().GetList();
      public static EnumItemsList switchingsignallogic_enum8_list = new SwitchingSignalLogic_ENUM8().GetList();
      public static EnumItemsList switchingsignaloutputfunction_enum8_list = new SwitchingSignalOutputFunction_ENUM8().GetList();
      public static EnumItemsList switchingsignalselector_enum16_list = new SwitchingSignalSelector_ENUM16().GetList();
      public static BitEnumItemsList swoptionenabledoverview_bit_enum32_list = new SWOptionEnabledOverview_BIT_ENUM32().GetList();
      public static EnumItemsList temperature_enum16_list = new Temperature_ENUM16().GetList();
      public static EnumItemsList ticinputselector_enum16_list = new TICInputSelector_ENUM16().GetList();
      public static EnumItemsList totalizercontrolmode_enum16_list = new TotalizerControlMode_ENUM16().GetList();
      public static EnumItemsList totalizerfailsafemode_enum16_list = new TotalizerFailSafeMode_ENUM16().GetList();
      public static EnumItemsList totalizermode_enum16_list = new TotalizerMode_ENUM16().GetList();
      public static EnumItemsList totalizerunits_enum16_list = new TotalizerUnits_ENUM16().GetList();
      public static BitEnumItemsList udlfeature_bit_enum16_list = new UDLFeature_BIT_ENUM16().GetList();
      public static EnumItemsList udloperationcode_enum16_list = new UDLOperationCode_ENUM16().GetList();
      public static EnumItemsList udlstatus_enum16_list = new UDLStatus_ENUM16().GetList();
      public static EnumItemsList userlevel_enum16_list = new UserLevel_ENUM16().GetList();
      public static EnumItemsList volume_enum16_list = new Volume_ENUM16().GetList();
      public static EnumItemsList volumeflow_enum16_list = new VolumeFlow_ENUM16().GetList();
      public static EnumItemsList zeropointadjustcontrol_enum16_list = new ZeroPointAdjustControl_ENUM16().GetList();
      public static EnumItemsList zeropointadjuststate_enum16_list = new ZeroPointAdjustState_ENUM16().GetList();
      /// <summary>
      /// Unlike the fields above, this name drops the width suffix even though the list comes from
      /// DeviceStates_ENUM32, so any lookup by name must use devicestates_list as written.
      /// </summary>
      public static EnumItemsList devicestates_list = new DeviceStates_ENUM32().GetList();
      /// <summary>
      /// Wraps a single float parameter as a container of its own, and its one field is the only
      /// member besides the attribute factory.
      /// </summary>
      public class C4W_Amplitude_1_Array : DataObjectContainerBase
      {
         /// <summary>
         /// Every call returns a new array, so no attribute instance is shared between data
         /// objects. Amplitude, frequency and exciter current list their attributes in the same
         /// order: readable/writable flags, CDI config, help link, display format, unit,
         /// constraint, label, help and user-level validity.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] C4W_Amplitude_1_Attrs()
         {
            // The label's {0} is tied to Placeholder.SubIndex while the help link's {0} is tied to
            // Placeholder.StringIndx, so the two texts are filled from different placeholder
            // kinds. Read printf-style, "6.1f" pads to width 6 with one decimal, e.g. 87.24 shows
            // as "  87.2".
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(true, 26, 69, 0, Placeholder.StringIndx, PlaceholderMeaning.StringIndx), new DynamicHelpLinkAttribute("C4W_Amplitude_1_{0}.html", Placeholder.StringIndx), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "68759080-5e7f-3bf7-1802-d30906112e30", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicLabelAttribute("DeviceModelResources", "OscillationAmplitudeX_Array", "3865c3ec-edca-faca-ddc1-c0a1ceb71801", "Oscillation amplitude {0}", "no description available", Placeholder.SubIndex), new ConstantHelpAttribute("DeviceModelResources", "OscillationAmplitudeX_TT", "d6a9f4f3-c6e8-d9e0-dfd0-98d4bbd9979f", "Shows the relative oscillation amplitude of the sensor in relation "+"to the value at optimum conditions.", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }
         
         /// <summary>
         /// Passing the method group leaves building the attribute array to EDDFloatDataObject
         /// instead of doing it in this initializer.
         /// </summary>
         public EDDFloatDataObject C4W_Amplitude_1 = new EDDFloatDataObject(C4W_Amplitude_1_Attrs);
      }
      
      public class C4W_Frequency_1_Array : DataObjectContainerBase
      {
         private static DataObjectDecoratorAttributeBase[] C4W_Frequency_1_Attrs()
         {
            // Same attribute layout as the amplitude array, but with other CDI numbers, the Hz
            // unit and "6.3f", which keeps three decimals, e.g. 1234.5678 shows as "1234.568". The
            // help text is two string literals joined with +, which the compiler folds into one
            // constant.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(true, 26, 68, 0, Placeholder.StringIndx, PlaceholderMeaning.StringIndx), new DynamicHelpLinkAttribute("C4W_Frequency_1_{0}.html", Placeholder.StringIndx), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6174a480-5e7f-5e72-1802-d80efa163a21", "Hz", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicLabelAttribute("DeviceModelResources", "OscillationFrequencyX_Array", "295ec706-e2cf-07bb-d6c0-d4a6d3ac1d0d", "Oscillation frequency {0}", "no description available", Placeholder.SubIndex), new ConstantHelpAttribute("DeviceModelResources", "OscillationFrequencyX_TT", "cfad0ee8-cbf4-cad9-dee4-9dd9b0dea390", "Shows the current oscillation frequency of the measuring tubes."+" The frequency depends on the medium density.", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }
         
         public EDDFloatDataObject C4W_Frequency_1 = new EDDFloatDataObject(C4W_Frequency_1_Attrs);
      }
      
      public class C4W_ExciterCurrent_1_Array : DataObjectContainerBase
      {
         private static DataObjectDecoratorAttributeBase[] C4W_ExciterCurrent_1_Attrs()
         {
            // Here the first CDI argument is false, unlike in the amplitude and frequency arrays.
            // With "6.6f" every value has at least eight characters, e.g. 0.0123456 shows as
            // "0.012346", so the width of 6 never pads.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(false, 26, 100, 0, Placeholder.StringIndx, PlaceholderMeaning.StringIndx), new DynamicHelpLinkAttribute("C4W_ExciterCurrent_1_{0}.html", Placeholder.StringIndx), new ConstantEDDEditDisplayFormatAttribute("6.6f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6554a093-9f85-846c-7733-37813a0e3921", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicLabelAttribute("DeviceModelResources", "ExciterCurrentX_Array", "46dfd3d2-0612-0ada-d7cd-7b9f94f204fa", "Exciter current {0}", "no description available", Placeholder.SubIndex), new ConstantHelpAttribute("DeviceModelResources", "ExciterCurrentX_TT", "cab9da0c-0ef7-e9da-eb8b-96adc571a295", "Shows the effective excitation current", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }
         
         public EDDFloatDataObject C4W_ExciterCurrent_1 = new EDDFloatDataObject(C4W_ExciterCurrent_1_Attrs);
      }
      
      public class C4W_SpvFrequencyStdDev_1_Array : DataObjectContainerBase
      {
         private static DataObjectDecoratorAttributeBase[] C4W_SpvFrequencyStdDev_1_Attrs()
         {
            // This is the only one of the four measured-value arrays without a
            // ConstantUnitAttribute, so these attributes attach no unit. Its label resource key
            // (SupervisionFrequencyStandardDeviationX_Array) and help key
            // (FrequencyFluctuationX_TT) follow different naming, so both must be kept in step
            // with the resources by hand.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(false, 26, 151, 0, Placeholder.StringIndx, PlaceholderMeaning.StringIndx), new DynamicHelpLinkAttribute("C4W_SpvFrequencyStdDev_1_{0}.html", Placeholder.StringIndx), new ConstantEDDEditDisplayFormatAttribute("6.6f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicLabelAttribute("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "72d1d0cd-c0d3-d57d-a9a1-78783345246c", "Frequency fluctuation {0}", "no description available", Placeholder.SubIndex), new ConstantHelpAttribute("DeviceModelResources", "FrequencyFluctuationX_TT", "404e6760-515c-21e5-c2b2-c0e5df91f7db", "Shows the current fluctuation of the oscillation frequency", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }
         
         public EDDFloatDataObject C4W_SpvFrequencyStdDev_1 = new EDDFloatDataObject(C4W_SpvFrequencyStdDev_1_Attrs);
      }
      
      /// <summary>
      /// The C and A arrays differ from the four above. They carry NotPersistentAttribute, have no
      /// DeviceReadableWritableAttribute, use an empty constant help link, add an explicit range
      /// and a dependency, and use UserLevelAttribute(3, 4, ...) instead of
      /// UserLevelValidityAttribute(1, ...).
      /// </summary>
      public class C4W_C_1_Array : DataObjectContainerBase
      {
         private static DataObjectDecoratorAttributeBase[] C4W_C_1_Attrs()
         {
            // DependencyAttribute binds C4W_C_1_GlobalDep to "$.Parameters.STD_LockingState_1",
            // and the same path is repeated in the A array, so renaming it touches both. The range
            // of -3e+38f to 3e+38f lies just inside float.MaxValue (about 3.4028e+38) and admits
            // negative coefficients.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 105, 0, Placeholder.StringIndx, PlaceholderMeaning.StringIndx), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(-3e+38f, 3e+38f), new ConstantEDDEditDisplayFormatAttribute("6.7f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(C4W_C_1_GlobalDep), "$.Parameters.STD_LockingState_1"), new DynamicLabelAttribute("DeviceModelResources", "CX_Array", "4b675f8c-908e-ab07-f4f9-f1def4d524fe", "C{0}", "Density calibration factors.", Placeholder.SubIndex), new ConstantHelpAttribute("DeviceModelResources", "CX_TT", "52587624-2920-16f7-1802-d5fac6040814", "Shows the current coefficients for the density", "Density calibration factors."), new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel)};
         }
         
         public EDDFloatDataObject C4W_C_1 = new EDDFloatDataObject(C4W_C_1_Attrs);
      }
      
      public class C4W_A_1_Array : DataObjectContainerBase
      {
         private static DataObjectDecoratorAttributeBase[] C4W_A_1_Attrs()
         {
            // Unlike C, this range starts at 0.0f and ends at 3.4e+38f, just under float.MaxValue,
            // so negative A values fall outside it. Its dependency type is C4W_A_1_GlobalDep on
            // the same locking-state path, and "6.7f" shows seven decimals, e.g. 1.5 as
            // "1.5000000".
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 7, 0, Placeholder.StringIndx, PlaceholderMeaning.StringIndx), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(0.0f, 3.4e+38f), new ConstantEDDEditDisplayFormatAttribute("6.7f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(C4W_A_1_GlobalDep), "$.Parameters.STD_LockingState_1"), new DynamicLabelAttribute("DeviceModelResources", "AX_Array", "4b675f8c-908e-ab07-f4f9-f1dcf4d524fc", "A{0}", "Viscosity calibration factors.", Placeholder.SubIndex), new ConstantHelpAttribute("DeviceModelResources", "AX_TT", "52587624-2920-16f7-1802-d3fac6040614", "Shows the current calibration coefficients for the viscosity", "Viscosity calibration factors."), new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel)};
         }
         
         public EDDFloatDataObject C4W_A_1 = new EDDFloatDataObject(C4W_A_1_Attrs);
      }
      
      /// <summary>
      /// Holds only two attributes, NoConstraintsAttribute and a ConstantU16DefaultAttribute of
      /// 184. That value has to stay within the unsigned 16-bit range of 0 to 65535.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(184)};
      }
      
      /// <summary>
      /// Passes the enumerated list as a Type and attaches EDDEnumValidationRule through
      /// ConstraintAttribute. Both attributes are built together in one array.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule))};
      }
      
      /// <summary>
      /// Same shape as the config list above, but its source type is a 16-bit enumeration instead
      /// of a 32-bit one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule))};
      }
      
      /// <summary>
      /// Only forwards the AttributesProvider to DataObjectContainerBase. The static lists above
      /// already exist by then, because static initializers run before the first instance is
      /// constructed.
      /// </summary>
      public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
      {
      }
   }
}
