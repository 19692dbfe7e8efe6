/*
 * Builds the attribute sets for the switching-signal parameters of blocks 3 and 4. The framework
 * attaches these sets to the parameters held by DatasetParameterContainer. Each private static
 * method returns a new DataObjectDecoratorAttributeBase array, so one caller changing its array
 * never affects another. Most arrays combine a CDI read/write address, a default, a range or
 * enumerated list, a validation constraint, a dependency handler class with the parameter names it
 * watches, localized label and help entries, and a user level. The methods share no state and
 * never call one another, so they can be called in any order. Parameters of the same kind follow
 * one template and differ only in CDI arguments, resource key strings, defaults and the selector
 * or handler they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  ///Purpose :
  ///This class defines the Parameters that belongs to DatasetSWSIG.</summary>
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Attributes for setpoint 1 of the primary function in block 3. It is a float with a default
    /// of 0.0f and a DynamicRangeAttribute covering float.MinValue to float.MaxValue.
    /// FloatMinMaxRule is attached with a tolerance of 0.00001f. The edit format is 6.5f, while the
    /// hysteresis entries use 6.4f. The dependency handler SWSIG_PrimarySP1_3_GlobalDep is given
    /// five parameter names, including the block-3 input selector and SU_Temperature_1.
    /// UserLevelAttribute receives both 1 and 2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_PrimarySP1_3_Attrs ()
    {
      // Every CDI attribute in this file starts with 303. The third argument is 2 for all block-3
      // parameters and 3 for all block-4 parameters. The middle argument, 33 here, is the same for
      // setpoint 1 of the primary function in both blocks. When copying an entry to another block,
      // change only the third argument to keep that pattern.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 33, 2),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),tolerance:0.00001f),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "52448a96-9b89-9756-4a30-142e2f1815ec", "unit", "UNIT"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_PrimarySP1_3_GlobalDep),"SU_Density_1","SU_MassFlow_1","STD_LockingState_1","SWSIG_SwitchingSignalInputSelector_3","SU_Temperature_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SPX_1", "60699093-717d-6376-4b55-2f334d546825","SP 1", "Switching Signal Block: SP1 - value for switching the status output."),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SP1_TT", "54769b77-7951-854e-733f-2a2c456b8229","Enter setpoint 1.", "Switching Signal Block: SP1 - value for switching the status output."),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

      }; 
    }

    /// <summary>
    /// Attributes for the hysteresis of the primary function in block 3. It shares the float
    /// default, full float range and 0.00001f FloatMinMaxRule tolerance with the setpoints. Its
    /// format has four decimals (6.4f). Its dependency list names density, mass flow, locking state
    /// and the block-3 selector, but not SU_Temperature_1. The label passes string.Empty as its
    /// display text, and both label and help carry "no description available". UserLevelAttribute
    /// receives only 2, where the setpoints pass 1 and 2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_PrimaryHysteresis_3_Attrs ()
    {
      // The middle CDI argument 16 is also used by the block-4 primary hysteresis, which differs
      // only in its third argument. The dependency list names are plain strings that the compiler
      // does not check against parameter names, so a typo fails silently.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 16, 2),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),tolerance:0.00001f),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "8796bda6-c089-9695-5d6f-697c78615e4f", "unit", "UNIT"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_PrimaryHysteresis_3_GlobalDep),"SU_Density_1","SU_MassFlow_1","STD_LockingState_1","SWSIG_SwitchingSignalInputSelector_3"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Hysteresis", "bfb10a07-da0c-18f0-f0d1-b4565e689658",string.Empty, "no description available"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SwitchingHysteresis_TT", "1b577840-5a50-04ee-ed99-c6d7cddbd3ed","Enter a value. The hysteresis is applied to the setpoints.", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2),

      }; 
    }

    /// <summary>
    /// Attributes for the block-3 input selector, which uses a different template from the other
    /// entries. It is the only kind here with DeviceReadableWritableAttribute, set to readable, not
    /// writable and not transient. It has a U16 default rather than a float or U8 one. It carries
    /// no unit, label, help or dependency attribute. It uses UserLevelValidityAttribute(1) in place
    /// of UserLevelAttribute. The block-3 setpoint and hysteresis dependency lists name
    /// "SWSIG_SwitchingSignalInputSelector_3", so renaming this parameter means editing those
    /// strings as well.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_SwitchingSignalInputSelector_3_Attrs ()
    {
      // The default 33101 fits the U16 range of 0 to 65535. It is paired with
      // switchingsignalselector_enum16_list and an EDDEnumValidationRule constraint. Block 4 uses
      // the same list with the different default 33436.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable:true,isWritable:false, isTransient:false),
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 22, 2),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33101),//33101
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.switchingsignalselector_enum16_list),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),

      }; 
    }

    /// <summary>
    /// Attributes for the mode of the secondary function in block 3. It is a U8 with default 0x01
    /// and uses switchingsignaloutputfunction_enum8_list with an EDDEnumValidationRule constraint.
    /// Its dependency handler SWSIG_SecondaryMode_3_GlobalDep is given only STD_LockingState_1,
    /// unlike the float parameters, which also watch density, mass flow and the selector. The label
    /// and help keys SwitchingMode and SwitchingMode_TT are the same as the primary mode, but each
    /// is passed its own identifier string.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_SecondaryMode_3_Attrs ()
    {
      // The CDI middle argument is 18 here. The primary mode of the same block uses 9, so the two
      // mode parameters are told apart by that argument and by their dependency classes.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 18, 2),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x01),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.switchingsignaloutputfunction_enum8_list),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_SecondaryMode_3_GlobalDep),"STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SwitchingMode", "d6d9eae4-fe0e-ccf5-e0c0-3b16544ba188","Mode", "Switching Signal Block: Setting the output function (hysteresis or window)."),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SwitchingMode_TT", "c4d0ec05-0aba-05e3-deaa-61ae3c81919f","Select the switching mode.", "Switching Signal Block: Setting the output function (hysteresis or window)."),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

      }; 
    }

    /// <summary>
    /// Attributes for the mode of the primary function in block 3. It matches
    /// SWSIG_SecondaryMode_3_Attrs entry for entry, including the 0x01 default, the shared
    /// enumerated list and the lone STD_LockingState_1 dependency. It differs only in CDI middle
    /// argument 9, its own handler class SWSIG_PrimaryMode_3_GlobalDep, and the identifier strings
    /// for label and help.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_PrimaryMode_3_Attrs ()
    {
      // Both mode parameters take their allowed values from the same
      // switchingsignaloutputfunction_enum8_list. Editing that list changes the valid choices for
      // both at once, and the 0x01 default must remain a member of it.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 9, 2),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x01),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.switchingsignaloutputfunction_enum8_list),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_PrimaryMode_3_GlobalDep),"STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SwitchingMode", "c8d2fefa-b80c-fae1-7729-3b366c5eab88","Mode", "Switching Signal Block: Setting the output function (hysteresis or window)."),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SwitchingMode_TT", "bde403be-08e8-f0d9-9b9f-2d724f8b9191","Select the switching mode.", "Switching Signal Block: Setting the output function (hysteresis or window)."),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

      }; 
    }

    /// <summary>
    /// Attributes for setpoint 2 of the primary function in block 3. It follows the SP1 template
    /// exactly: 0.0f default, full float range, format 6.5f, tolerance 0.00001f, and the same five
    /// watched names including SU_Temperature_1. It differs only in CDI middle argument 34, handler
    /// class SWSIG_PrimarySP2_3_GlobalDep, and resource keys SPX_2 and SP2_TT.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_PrimarySP2_3_Attrs ()
    {
      // The primary setpoint pair uses consecutive CDI middle arguments, 33 for SP1 and 34 for
      // SP2. In the secondary function the pair is 14 and 15.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 34, 2),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),tolerance:0.00001f),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "52448a96-9b89-9756-4a30-142e2f1815ed", "unit", "UNIT"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_PrimarySP2_3_GlobalDep),"SU_Density_1","SU_MassFlow_1","STD_LockingState_1","SWSIG_SwitchingSignalInputSelector_3","SU_Temperature_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SPX_2", "60699093-717d-6476-4b55-2f334d546925","SP 2", "Switching Signal Block: SP2 - value for switching the status output."),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SP2_TT", "54769b77-7952-854e-733f-2a2d456b8229","Enter setpoint 2.", "Switching Signal Block: SP2 - value for switching the status output."),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

      }; 
    }

    /// <summary>
    /// Attributes for the hysteresis of the secondary function in block 3. It mirrors
    /// SWSIG_PrimaryHysteresis_3_Attrs: 6.4f format, four watched names without temperature, an
    /// empty label text and user level 2 only. It differs in CDI middle argument 19 and in its
    /// handler class SWSIG_SecondaryHysteresis_3_GlobalDep.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_SecondaryHysteresis_3_Attrs ()
    {
      // The help text says the hysteresis is applied to the setpoints. The setpoints' dependency
      // lists do not name this parameter, and it does not name them.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 19, 2),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),tolerance:0.00001f),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "8ca4bfa6-bfa5-b992-9771-345f6c85a778", "unit", "UNIT"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_SecondaryHysteresis_3_GlobalDep),"SU_Density_1","SU_MassFlow_1","STD_LockingState_1","SWSIG_SwitchingSignalInputSelector_3"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Hysteresis", "c1a9e1c3-0a1a-eef5-fdcf-b4becd6b9392",string.Empty, "no description available"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SwitchingHysteresis_TT", "072d4a77-7f3c-574b-f1bf-b3a8d5e610ef","Enter a value. The hysteresis is applied to the setpoints.", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2),

      }; 
    }

    /// <summary>
    /// Attributes for setpoint 1 of the secondary function in block 3. It uses the float setpoint
    /// template with CDI middle argument 14 and handler SWSIG_SecondarySP1_3_GlobalDep. Its label
    /// and help keys SPX_1 and SP1_TT are the same as the primary SP1, so both setpoints show the
    /// same label and help text.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_SecondarySP1_3_Attrs ()
    {
      // The dependency list names "SWSIG_SwitchingSignalInputSelector_3". Every block-3 float
      // parameter in this file watches the block-3 selector, never the block-4 one.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 14, 2),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),tolerance:0.00001f),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "43428a54-8c95-9492-9832-212017375e2f", "unit", "UNIT"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_SecondarySP1_3_GlobalDep),"SU_Density_1","SU_MassFlow_1","STD_LockingState_1","SWSIG_SwitchingSignalInputSelector_3","SU_Temperature_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SPX_1", "9376827b-90a6-8567-4955-0f424848827e","SP 1", "Switching Signal Block: SP1 - value for switching the status output."),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SP1_TT", "b5688396-a273-764c-731f-394e393b877f","Enter setpoint 1.", "Switching Signal Block: SP1 - value for switching the status output."),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

      }; 
    }

    /// <summary>
    /// Attributes for the logic of the secondary function in block 4. It is a U8 with default 0x00,
    /// checked by EDDEnumValidationRule against switchingsignallogic_enum8_list. Like the mode
    /// parameters, its handler SWSIG_SecondaryLogic_4_GlobalDep watches only STD_LockingState_1.
    /// The label and help say the choice is between high active and low active.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_SecondaryLogic_4_Attrs ()
    {
      // The third CDI argument is 3, which marks this as a block-4 entry. The middle argument 17
      // sits next to the primary logic's 8 in the same way that 18 sits next to 9 for the modes.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 17, 3),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.switchingsignallogic_enum8_list),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_SecondaryLogic_4_GlobalDep),"STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Logic", "c9dfe57b-90a6-7e86-7f5f-3f422957768e","Logic", "Switching Signal Block: Selection of switching signal logic (high active or low active)."),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Logic_TT", "cacbe2ea-f66c-9582-7d4f-392f48569792","Select the switching logic.", "Switching Signal Block: Selection of switching signal logic (high active or low active)."),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

      }; 
    }

    /// <summary>
    /// Attributes for the logic of the primary function in block 4. It is identical to the
    /// secondary logic apart from CDI middle argument 8, handler class
    /// SWSIG_PrimaryLogic_4_GlobalDep, and the identifier strings for label and help.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_PrimaryLogic_4_Attrs ()
    {
      // The 0x00 default must remain a value present in switchingsignallogic_enum8_list, which
      // both logic parameters share.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 8, 3),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.switchingsignallogic_enum8_list),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_PrimaryLogic_4_GlobalDep),"STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Logic", "c3699093-6a9c-9980-7b55-104241649e8e","Logic", "Switching Signal Block: Selection of switching signal logic (high active or low active)."),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Logic_TT", "b3caef70-9887-8f7e-7320-3947557e978c","Select the switching logic.", "Switching Signal Block: Selection of switching signal logic (high active or low active)."),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

      }; 
    }

    /// <summary>
    /// Attributes for setpoint 2 of the secondary function in block 4. It uses the float setpoint
    /// template with CDI arguments 15 and 3 and handler SWSIG_SecondarySP2_4_GlobalDep. Its watched
    /// names use the block-4 selector, so its handler reacts to
    /// "SWSIG_SwitchingSignalInputSelector_4" rather than the block-3 one.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_SecondarySP2_4_Attrs ()
    {
      // The middle argument 15 is the same one the block-3 secondary setpoint template would use
      // for SP2. Block 3 and block 4 entries of one kind differ only in the third argument.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 15, 3),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),tolerance:0.00001f),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "43438a55-8c95-9492-9832-212017375e2f", "unit", "UNIT"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_SecondarySP2_4_GlobalDep),"SU_Density_1","SU_MassFlow_1","STD_LockingState_1","SWSIG_SwitchingSignalInputSelector_4","SU_Temperature_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SPX_2", "9476827b-90a6-8567-4a55-10424848827e","SP 2", "Switching Signal Block: SP2 - value for switching the status output."),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SP2_TT", "b5688396-a273-764d-7320-394e393c877f","Enter setpoint 2.", "Switching Signal Block: SP2 - value for switching the status output."),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

      }; 
    }

    /// <summary>
    /// Attributes for setpoint 1 of the primary function in block 4. It mirrors
    /// SWSIG_PrimarySP1_3_Attrs with CDI arguments (303, 33, 3), handler
    /// SWSIG_PrimarySP1_4_GlobalDep, and the block-4 selector in its five watched names. Label and
    /// help keep the SPX_1 and SP1_TT keys but pass their own identifier strings.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_PrimarySP1_4_Attrs ()
    {
      // The UserLevelAttribute(1,2) and the 0.00001f FloatMinMaxRule tolerance match every other
      // setpoint in this file. Changing one setpoint alone would make it behave differently from
      // its siblings.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 33, 3),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),tolerance:0.00001f),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "52458a96-9b89-9756-4a30-142e2f1815ec", "unit", "UNIT"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_PrimarySP1_4_GlobalDep),"SU_Density_1","SU_MassFlow_1","STD_LockingState_1","SWSIG_SwitchingSignalInputSelector_4","SU_Temperature_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SPX_1", "60699093-717d-6376-4c55-2f334d546825","SP 1", "Switching Signal Block: SP1 - value for switching the status output."),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SP1_TT", "54769b77-7951-854f-733f-2a2c456b8229","Enter setpoint 1.", "Switching Signal Block: SP1 - value for switching the status output."),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

      }; 
    }

    /// <summary>
    /// Attributes for the hysteresis of the primary function in block 4. It matches the block-3
    /// primary hysteresis with CDI arguments (303, 16, 3) and handler
    /// SWSIG_PrimaryHysteresis_4_GlobalDep. It watches four names, ending with the block-4
    /// selector, and omits temperature.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_PrimaryHysteresis_4_Attrs ()
    {
      // As in the other hysteresis entries, the label's display text is string.Empty and user
      // level is 2 only. Format 6.4f gives one fewer decimal than the 6.5f setpoints.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 16, 3),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
      new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),tolerance:0.00001f),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "8796bda6-c089-9695-5e6f-697c78615e4f", "unit", "UNIT"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.SWSIG_PrimaryHysteresis_4_GlobalDep),"SU_Density_1","SU_MassFlow_1","STD_LockingState_1","SWSIG_SwitchingSignalInputSelector_4"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Hysteresis", "bfb10a07-da0c-18f0-f0d1-b4565e689659",string.Empty, "no description available"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SwitchingHysteresis_TT", "1b577840-5a50-04ee-ed99-c6d7cddbd4ed","Enter a value. The hysteresis is applied to the setpoints.", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2),

      }; 
    }

    /// <summary>
    /// Attributes for the block-4 input selector. It has the same read-only device template as the
    /// block-3 selector, with no label, help, unit or dependency attribute. It differs in CDI
    /// arguments (303, 22, 3) and its U16 default. The block-4 setpoint and hysteresis entries name
    /// it in their dependency lists.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SWSIG_SwitchingSignalInputSelector_4_Attrs ()
    {
      // The default 33436 is the block-4 counterpart of block 3's 33101. Both come from
      // switchingsignalselector_enum16_list and fit within the U16 range.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable:true,isWritable:false, isTransient:false),
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (303, 22, 3),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33436),//33436
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.switchingsignalselector_enum16_list),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),

      }; 
    }
  }
}
