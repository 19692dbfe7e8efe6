/*
 * Builds the set of decorator attributes that describes each menu node of the online device model:
 * a menu constraint, a display style, an access setting, the type holding the node's child items,
 * usually a resource-backed label, and a user-level validity check tied to the local user level
 * parameter. Each method is a private static factory that allocates a new array on every call, so
 * callers never share one array instance. Help-area nodes pass the string "HELPPAGE" as their
 * style and reuse their main node's label, but point to a separate item list type. Two nodes use a
 * dynamic item list paired with a dependency on named parameters instead of a constant list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
     public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
     {

            /// <summary>
            /// Help-area companion of the diagnostic simulation menu. Its style is the string
            /// "HELPPAGE" rather than an EnumMenuStyle value, and its item list type differs from
            /// the one the main menu below uses, so the help page and the menu can hold different
            /// children.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_HelpArea_258572242_604105700_1_Attrs()
            {
                // The label arguments are the resource file, key, id string, default text and
                // description. They are identical to those in the next method, so both nodes show
                // the same caption; change both together or the help page and its menu will drift
                // apart.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_HelpArea_258572242_604105700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "1b3820f8-0a3b-4335-6224-344b42d6e7b9", @"Diagnostic simulation", @"Tooling Page #103.1"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Main diagnostic simulation node, styled as Menu. Apart from the style and the item
            /// list type, it builds the same attributes as its help area above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_258572242_604105700_1_Attrs()
            {
                // The validity attribute receives the byte 1 together with the local user level
                // parameter. Most nodes in this file pass 1, while the logbook, density adjustment
                // and recalibration help nodes pass 3, so a change here only affects this node.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_258572242_604105700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "1b3820f8-0a3b-4335-6224-344b42d6e7b9", @"Diagnostic simulation", @"Tooling Page #103.1"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// User management node, styled as DataSet, with a constant item list. No help-area
            /// companion for it is defined in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_266385259_128395888_1_Attrs()
            {
                // Every array in this file begins with the constraint, style, access and item list
                // attributes in that order. A dependency attribute follows when one is present,
                // then the label and the validity check, except for the application conditions
                // help area, which stops after the item list.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_266385259_128395888_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "0b3930a4-f3e7-1e0b-d779-b0af8ea192b6", @"User management", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Pulse output node, one of the two nodes here whose children come from a dynamic item
            /// list instead of a constant one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_PulseOutput20_273740586_152192000_1_Attrs()
            {
                // DynamicEDDMenuValueListAttribute receives the item list type plus two
                // one-element bool arrays, both false. The DependencyAttribute after it names a
                // separate _GlobalDep type and the parameter paths it is declared on, here the
                // operating mode and the fieldbus type. The paths are plain string literals, so
                // renaming either parameter means updating these strings by hand.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new DynamicEDDMenuValueListAttribute(typeof(Online_PulseOutput20_273740586_152192000_1_MenuItemsList), new bool[]{false}, new bool[]{false}), new DependencyAttribute(typeof(Online_PulseOutput20_273740586_152192000_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1"}), new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "a705dcf1-08d2-d1df-d9a5-8db8af35422e", @"Pulse output", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Help area for process parameters, following the same pattern as the diagnostic
            /// simulation help area: "HELPPAGE" style and its own item list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_HelpArea_290801843_1451813333_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_HelpArea_290801843_1451813333_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fa14280c-2933-493e-6a32-d0b098b7b6c9", @"Process parameters", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Main process parameters node, styled as Menu. It shares the label key and id string
            /// with the help area above and differs only in style and item list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_290801843_1451813333_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_290801843_1451813333_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fa14280c-2933-493e-6a32-d0b098b7b6c9", @"Process parameters", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Compare datasets node, DataSet style with a constant item list, visible at the same
            /// validity byte as most nodes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_339961438_368205163_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_339961438_368205163_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "f81e1426-2f00-e415-149e-6fdd9b7aa7c7", @"Compare datasets", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Guidance node. Like several DataSet nodes, its label carries the generic "no
            /// description available" text as the description argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Guidance20_368205163_0_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_Guidance20_368205163_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Guidance", "65964e37-865d-9b78-a865-46736d57731d", @"Guidance", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Calibration node with a constant item list. Its calibration history child is
            /// configured separately below with a stricter validity byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Calibration20_380431437_784315419_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_380431437_784315419_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Calibration", "9c05c8d7-02c8-ce03-cba8-7ba0a12e4352", @"Calibration", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Help area of the sensor adjustment pair. Its label key is "SensorAdjustment", shared
            /// with the main node that follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e83558f6-333e-503f-4816-c91c48bbf304", @"Sensor adjustment", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Main sensor adjustment node, styled as Menu. Its only differences from the help area
            /// are the style and the item list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_381689019_942152813_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_381689019_942152813_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e83558f6-333e-503f-4816-c91c48bbf304", @"Sensor adjustment", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Help area of the frequency output pair, built the same way as the other help areas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_FrequencyOutput20_HelpArea_394069848_1147946332_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_FrequencyOutput20_HelpArea_394069848_1147946332_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "f83e40f9-4548-0cec-1a93-82e391a0b9c4", @"Frequency output", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Main frequency output node, styled as Menu. It shares its label with the help area
            /// above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_FrequencyOutput20_394069848_1147946332_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_FrequencyOutput20_394069848_1147946332_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "f83e40f9-4548-0cec-1a93-82e391a0b9c4", @"Frequency output", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Calibration history node. Its label key is "Logbook", so the caption comes from that
            /// resource entry rather than anything in the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory20_410265322_380431437_1_Attrs()
            {
                // The validity byte is 3 rather than the 1 most nodes use, so this node's
                // visibility rule differs from the calibration node that the name ties it to.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory20_410265322_380431437_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Logbook", "9bd5b9a9-c6a9-d8db-07b7-bfde9698ddbf", @"Logbook", @"no description available"), new UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Flow direction check node, the second dynamic item list in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_StateOutputFlowDirectionCheck20_423584962_152192000_1_Attrs()
            {
                // The bool arrays keep one element each, as in the pulse output node, while the
                // dependency lists three parameter paths (state mode, operating mode, fieldbus
                // type) instead of two. Adding or removing a path here means editing only this
                // string array and the matching _GlobalDep type.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new DynamicEDDMenuValueListAttribute(typeof(Online_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList), new bool[]{false}, new bool[]{false}), new DependencyAttribute(typeof(Online_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PFS_StateMode_1", "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1"}), new ConstantLabelAttribute("DeviceModelResources", "FlowDirectionCheck", "858768a9-aaae-834a-1f09-fa1ef10d2909", @"Flow direction check", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Communication node. Its label key is "IOLink" and its default text is "IO-Link", so
            /// the shown caption differs from the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Communication20_470440536_152192000_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_Communication20_470440536_152192000_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "IOLink", "9bc4adda-d9eb-f6cc-d1c6-0f41352e5b4f", @"IO-Link", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Density adjustment selection node, a DataSet with a constant item list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_482301639_942152813_1_Attrs()
            {
                // Validity byte 3, like the logbook and recalibration help nodes; the other
                // adjustment nodes in this file use 1.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_482301639_942152813_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "554a6349-7053-2635-3415-f8020808493f", @"Density adjustment", @"no description available"), new UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Device management node, a DataSet configured like user management, with the same
            /// style, access and validity byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_496122805_128395888_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_496122805_128395888_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e333250e-2c39-7dda-07e6-7a95d077a3ba", @"Device management", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Help area for the application conditions chapter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_Attrs()
            {
                // Only four attributes are returned here, so this node gets no label and no
                // user-level validity attribute, unlike every other node in this file, including
                // its main node below.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_MenuItemsList)) };
        }

            /// <summary>
            /// Main application conditions node, styled as Page rather than Menu or DataSet. Its
            /// label key is "Process", so the caption does not follow the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_509446396_83596467_1_Attrs()
            {
                // Because its help area above has no label of its own, this label is the only
                // caption defined for the pair in this file.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_509446396_83596467_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Process", "1c79654e-6056-7ed7-ca9a-89aca9a0c0b4", @"Process", @"no description available"), new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel) };
        }

            /// <summary>
            /// Recalibration help area. It has label key "Recalibration" and validity byte 3, and
            /// no main recalibration node is defined alongside it in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_HelpArea_591551605_1526315365_1_Attrs()
            {
                // Same shape as the other help areas: "HELPPAGE" style, undefined access, a
                // constant item list type, then the label and the validity check against the local
                // user level parameter.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_HelpArea_591551605_1526315365_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "0945b3b0-efee-10c6-c4c7-87997d88c0b2", @"Recalibration", @"no description available"), new UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel) };
        }
    }
}
