/*
 * Builds, for each switching signal parameter of blocks 2 and 3 listed here, the array of
 * decorator attributes that describes it: its CDI read/write arguments, default, allowed values or
 * range, display format, unit, validation rule, dependency class, label, help text and user level.
 * Each static method creates and returns a new array on every call. The _2 or _3 suffix ties a
 * method to one block. Every dependency attribute here names STD_LockingState_1. The setpoint and
 * hysteresis methods also name SU_Density_1, SU_MassFlow_1 and their own block's input selector.
 * The block-3 methods match their block-2 twins except for the last CDI argument, the GUID strings
 * and the selector named in their dependencies.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DependencyHelpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Automatically generated code for EditView 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region SWSIG_SecondaryLogic_2 Attribute
        /// <summary>
        /// Describes the secondary logic parameter of block 2. It holds an 8-bit value, default 0,
        /// chosen from switchingsignallogic_enum8_list and checked by EDDEnumValidationRule.
        /// SWSIG_SecondaryLogic_2_GlobalDep is registered with the single input STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_SecondaryLogic_2_Attrs()
        {
            // The second CDI argument, 17, is used by no other block-2 method in this file.
            // SWSIG_SecondaryLogic_3 repeats 303 and 17 and changes only the last argument from 1
            // to 2, so moving one block's address means checking its twin.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 17, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(switchingsignallogic_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SWSIG_SecondaryLogic_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"Logic", "c9dfe57b-90a6-7e86-7f5f-3f422757768e", @"Logic", @"Switching Signal Block: Selection of switching signal logic (high active or low active)."),
                new ConstantHelpAttribute("DeviceModelResources", @"Logic_TT", "cacbe2ea-f66c-9582-7d4f-392d48569792", @"Select the switching logic.", @"Switching Signal Block: Selection of switching signal logic (high active or low active)."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SWSIG_PrimaryLogic_2 Attribute
        /// <summary>
        /// Describes the primary logic parameter of block 2. Apart from the CDI arguments (8
        /// instead of 17), the GUIDs and the dependency type, it is identical to the secondary
        /// logic entry, and it shares that entry's list, rule, label key and help key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_PrimaryLogic_2_Attrs()
        {
            // Label and help share the keys Logic and Logic_TT with the secondary logic parameter,
            // but each parameter carries its own GUID string. Copying an entry without changing
            // that string would give two parameters the same value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 8, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(switchingsignallogic_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SWSIG_PrimaryLogic_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"Logic", "c3699093-6a9c-9980-7b55-0e4241649e8e", @"Logic", @"Switching Signal Block: Selection of switching signal logic (high active or low active)."),
                new ConstantHelpAttribute("DeviceModelResources", @"Logic_TT", "b3caef70-9887-8f7e-731e-3947557e978c", @"Select the switching logic.", @"Switching Signal Block: Selection of switching signal logic (high active or low active)."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SWSIG_SecondarySP2_2 Attribute
        /// <summary>
        /// Describes setpoint 2 of the secondary channel of block 2. It is a float with default 0,
        /// and its range spans float.MinValue to float.MaxValue. It is validated by
        /// FloatMinMaxRule, and its unit is supplied through a unit attribute keyed _unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_SecondarySP2_2_Attrs()
        {
            // Five inputs feed SWSIG_SecondarySP2_2_GlobalDep here, including SU_Temperature_1.
            // The hysteresis entries leave that one out. The selector listed is the block-2 one,
            // SWSIG_SwitchingSignalInputSelector_2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 15, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", "43438a53-8c95-9492-9832-212017375e2f", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SWSIG_SecondarySP2_2_GlobalDep), new string[] { "SU_Density_1", "SU_MassFlow_1", "STD_LockingState_1", "SWSIG_SwitchingSignalInputSelector_2", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"SPX_2", "9476827b-90a6-8567-4a55-0e424848827e", @"SP 2", @"Switching Signal Block: SP2 - value for switching the status output."),
                new ConstantHelpAttribute("DeviceModelResources", @"SP2_TT", "b5688396-a273-764d-731e-394e393c877f", @"Enter setpoint 2.", @"Switching Signal Block: SP2 - value for switching the status output."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SWSIG_PrimarySP1_2 Attribute
        /// <summary>
        /// Describes setpoint 1 of the primary channel of block 2. Its attributes match the
        /// secondary setpoints except that its CDI second argument is 33. Its label key SPX_1 and
        /// help key SP1_TT are shared with SWSIG_SecondarySP1_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_PrimarySP1_2_Attrs()
        {
            // In printf style, the display format "6.5f" asks for five digits after the decimal
            // point, so a value of 1.5 shows as 1.50000. The extra argument (float)0.00001 is
            // passed to FloatMinMaxRule along with the rule type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 33, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", "52438a96-9b89-9756-4a30-142e2f1815ec", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SWSIG_PrimarySP1_2_GlobalDep), new string[] { "SU_Density_1", "SU_MassFlow_1", "STD_LockingState_1", "SWSIG_SwitchingSignalInputSelector_2", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"SPX_1", "60699093-717d-6376-4a55-2f334d546825", @"SP 1", @"Switching Signal Block: SP1 - value for switching the status output."),
                new ConstantHelpAttribute("DeviceModelResources", @"SP1_TT", "54769b77-7951-854d-733f-2a2c456b8229", @"Enter setpoint 1.", @"Switching Signal Block: SP1 - value for switching the status output."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SWSIG_PrimaryHysteresis_2 Attribute
        /// <summary>
        /// Describes the primary hysteresis of block 2. Unlike the setpoints, its format "6.4f"
        /// shows four decimals (1.5 becomes 1.5000), and its dependency list has four inputs, with
        /// no SU_Temperature_1. UserLevelAttribute takes the single argument 2 instead of 1, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_PrimaryHysteresis_2_Attrs()
        {
            // Label and help use the keys Hysteresis and SwitchingHysteresis_TT, which are shared
            // with SWSIG_SecondaryHysteresis_2. Their last text argument reads "no description
            // available" rather than a block description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 16, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", "8796bda6-c089-9695-5c6f-697c78615e4f", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SWSIG_PrimaryHysteresis_2_GlobalDep), new string[] { "SU_Density_1", "SU_MassFlow_1", "STD_LockingState_1", "SWSIG_SwitchingSignalInputSelector_2" }),
                new ConstantLabelAttribute("DeviceModelResources", @"Hysteresis", "bfb10a07-da0c-18f0-f0d1-b4565e689657", @"Hysteresis", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", @"SwitchingHysteresis_TT", "1b577840-5a50-04ee-ed99-c6d7cddbd2ed", @"Enter a value. The hysteresis is applied to the setpoints.", @"no description available"),
                new UserLevelAttribute(2)
            };
        }
        #endregion

        #region SWSIG_SwitchingSignalInputSelector_2 Attribute
        /// <summary>
        /// Describes the input selector of block 2, which the setpoint and hysteresis dependencies
        /// of that block name as an input. It carries no label, help, unit or dependency attribute,
        /// and it takes UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_SwitchingSignalInputSelector_2_Attrs()
        {
            // This is the only method here that adds DeviceReadableWritableAttribute, with the
            // arguments true, false, false. Its default is a 16-bit value, 32850, checked against
            // switchingsignalselector_enum16_list. The logic and mode entries use 8-bit defaults
            // and lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(303, 22, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32850),
                new ConstantEDDEnumeratedListAttribute(switchingsignalselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region SWSIG_SecondaryMode_2 Attribute
        /// <summary>
        /// Describes the secondary mode parameter of block 2. It is an 8-bit value, default 0,
        /// taken from switchingsignaloutputfunction_enum8_list rather than the logic list. Its only
        /// dependency input is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_SecondaryMode_2_Attrs()
        {
            // The CDI second argument is 18, next to 17 for the secondary logic and 19 for the
            // secondary hysteresis. The primary mode entry uses 9 instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 18, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(switchingsignaloutputfunction_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SWSIG_SecondaryMode_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"SwitchingMode", "d6d9eae4-fe0e-ccf5-e0c0-3b15544ba188", @"Mode", @"Switching Signal Block: Setting the output function (hysteresis or window)."),
                new ConstantHelpAttribute("DeviceModelResources", @"SwitchingMode_TT", "c4d0ec05-0aba-05e3-deaa-60ae3c81919f", @"Select the switching mode.", @"Switching Signal Block: Setting the output function (hysteresis or window)."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SWSIG_PrimaryMode_2 Attribute
        /// <summary>
        /// Describes the primary mode parameter of block 2. It is built like the secondary mode
        /// entry, with the same list, rule, label key SwitchingMode and user levels 1, 2. Its CDI
        /// second argument is 9 and its dependency type is SWSIG_PrimaryMode_2_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_PrimaryMode_2_Attrs()
        {
            // The primary and secondary mode entries share SwitchingMode and SwitchingMode_TT as
            // resource keys but have distinct GUID strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 9, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(switchingsignaloutputfunction_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SWSIG_PrimaryMode_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"SwitchingMode", "c8d2fefa-b80c-fae1-7728-3b366c5eab88", @"Mode", @"Switching Signal Block: Setting the output function (hysteresis or window)."),
                new ConstantHelpAttribute("DeviceModelResources", @"SwitchingMode_TT", "bde403be-08e8-f0d9-9a9f-2d724f8b9191", @"Select the switching mode.", @"Switching Signal Block: Setting the output function (hysteresis or window)."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SWSIG_PrimarySP2_2 Attribute
        /// <summary>
        /// Describes setpoint 2 of the primary channel of block 2. Its CDI second argument is 34,
        /// one above the 33 of primary setpoint 1. Apart from the GUIDs and its own dependency
        /// type, it otherwise has the same attributes as the other setpoints.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_PrimarySP2_2_Attrs()
        {
            // The unit GUID string here differs from the one in SWSIG_PrimarySP1_2 only in its
            // last character. Each unit attribute keeps its own string even though the key _unit
            // is shared.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 34, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", "52438a96-9b89-9756-4a30-142e2f1815ed", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SWSIG_PrimarySP2_2_GlobalDep), new string[] { "SU_Density_1", "SU_MassFlow_1", "STD_LockingState_1", "SWSIG_SwitchingSignalInputSelector_2", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"SPX_2", "60699093-717d-6476-4a55-2f334d546925", @"SP 2", @"Switching Signal Block: SP2 - value for switching the status output."),
                new ConstantHelpAttribute("DeviceModelResources", @"SP2_TT", "54769b77-7952-854d-733f-2a2d456b8229", @"Enter setpoint 2.", @"Switching Signal Block: SP2 - value for switching the status output."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SWSIG_SecondaryHysteresis_2 Attribute
        /// <summary>
        /// Describes the secondary hysteresis of block 2, which mirrors the primary hysteresis
        /// entry: format "6.4f", a four-input dependency list without SU_Temperature_1, and user
        /// level 2 alone. Its CDI second argument is 19.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_SecondaryHysteresis_2_Attrs()
        {
            // FloatMinMaxRule receives the same 0.00001 argument as the setpoints. The range
            // attribute still spans the full float range, so whatever limit applies comes from the
            // rule and its dependency class rather than from these literals.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 19, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", "8ca4bfa6-bfa5-b992-9771-335f6c85a778", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SWSIG_SecondaryHysteresis_2_GlobalDep), new string[] { "SU_Density_1", "SU_MassFlow_1", "STD_LockingState_1", "SWSIG_SwitchingSignalInputSelector_2" }),
                new ConstantLabelAttribute("DeviceModelResources", @"Hysteresis", "c1a8e1c3-0a1a-eef5-fdcf-b4becd6b9392", @"Hysteresis", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", @"SwitchingHysteresis_TT", "062d4a77-7f3c-574b-f1bf-b3a8d5e610ef", @"Enter a value. The hysteresis is applied to the setpoints.", @"no description available"),
                new UserLevelAttribute(2)
            };
        }
        #endregion

        #region SWSIG_SecondarySP1_2 Attribute
        /// <summary>
        /// Describes setpoint 1 of the secondary channel of block 2, with CDI second argument 14.
        /// Secondary setpoint 2 uses 15. The inputs, format, default and user levels are the same
        /// as for the other setpoints.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_SecondarySP1_2_Attrs()
        {
            // Its label key SPX_1 and help key SP1_TT are shared with SWSIG_PrimarySP1_2. Only the
            // GUID strings and the dependency type tell the two parameters apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 14, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", "43428a53-8c95-9492-9832-212017375e2f", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SWSIG_SecondarySP1_2_GlobalDep), new string[] { "SU_Density_1", "SU_MassFlow_1", "STD_LockingState_1", "SWSIG_SwitchingSignalInputSelector_2", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"SPX_1", "9376827b-90a6-8567-4955-0e424848827e", @"SP 1", @"Switching Signal Block: SP1 - value for switching the status output."),
                new ConstantHelpAttribute("DeviceModelResources", @"SP1_TT", "b5688396-a273-764c-731e-394e393b877f", @"Enter setpoint 1.", @"Switching Signal Block: SP1 - value for switching the status output."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SWSIG_SecondaryLogic_3 Attribute
        /// <summary>
        /// Describes the secondary logic parameter of block 3. It matches SWSIG_SecondaryLogic_2 in
        /// every attribute except the last CDI argument, the GUID strings and the dependency type
        /// SWSIG_SecondaryLogic_3_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_SecondaryLogic_3_Attrs()
        {
            // CDI arguments 303, 17, 2 pair with 303, 17, 1 of the block-2 entry. The same list,
            // rule and STD_LockingState_1 dependency input are reused.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 17, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(switchingsignallogic_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SWSIG_SecondaryLogic_3_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"Logic", "c9dfe57b-90a6-7e86-7f5f-3f422857768e", @"Logic", @"Switching Signal Block: Selection of switching signal logic (high active or low active)."),
                new ConstantHelpAttribute("DeviceModelResources", @"Logic_TT", "cacbe2ea-f66c-9582-7d4f-392e48569792", @"Select the switching logic.", @"Switching Signal Block: Selection of switching signal logic (high active or low active)."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SWSIG_PrimaryLogic_3 Attribute
        /// <summary>
        /// Describes the primary logic parameter of block 3. It is the block-3 twin of
        /// SWSIG_PrimaryLogic_2, with CDI arguments 303, 8, 2 and its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_PrimaryLogic_3_Attrs()
        {
            // The label and help GUID strings differ from the block-2 ones by a single character.
            // Each still has to be unique to its parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 8, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(switchingsignallogic_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SWSIG_PrimaryLogic_3_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"Logic", "c3699093-6a9c-9980-7b55-0f4241649e8e", @"Logic", @"Switching Signal Block: Selection of switching signal logic (high active or low active)."),
                new ConstantHelpAttribute("DeviceModelResources", @"Logic_TT", "b3caef70-9887-8f7e-731f-3947557e978c", @"Select the switching logic.", @"Switching Signal Block: Selection of switching signal logic (high active or low active)."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region SWSIG_SecondarySP2_3 Attribute
        /// <summary>
        /// Describes setpoint 2 of the secondary channel of block 3. Its CDI arguments are 303, 15,
        /// 2, and it has the same float default, range, format and rule as the block-2 twin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SWSIG_SecondarySP2_3_Attrs()
        {
            // The dependency list names SWSIG_SwitchingSignalInputSelector_3, not the block-2
            // selector. A change to block 3's selector therefore reaches this setpoint, while
            // block 2's selector does not.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(303, 15, 2),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", "43438a54-8c95-9492-9832-212017375e2f", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SWSIG_SecondarySP2_3_GlobalDep), new string[] { "SU_Density_1", "SU_MassFlow_1", "STD_LockingState_1", "SWSIG_SwitchingSignalInputSelector_3", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", @"SPX_2", "9476827b-90a6-8567-4a55-0f424848827e", @"SP 2", @"Switching Signal Block: SP2 - value for switching the status output."),
                new ConstantHelpAttribute("DeviceModelResources", @"SP2_TT", "b5688396-a273-764d-731f-394e393c877f", @"Enter setpoint 2.", @"Switching Signal Block: SP2 - value for switching the status output."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

    }
}
