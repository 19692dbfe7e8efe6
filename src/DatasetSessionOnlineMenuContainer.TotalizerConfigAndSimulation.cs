/*
 * Builds the decorator-attribute arrays that describe a set of online EDD menus for the partial
 * DatasetSessionOnlineMenuContainer class, covering recalibration, simulation, medium temperature,
 * pulse/frequency/switch output, diagnostics, system units, totalizers, partially filled pipe
 * detection and zero adjustment. Each static method returns a newly created array for one menu.
 * The array holds a constraint marker, a style, an access mode, the menu-items-list type that
 * supplies the entries, and, in all but one array, a label and a user-level rule. Many menus come
 * in pairs: a help area with the string style "HELPPAGE" and a page with the same label arguments.
 * The only state the methods share is the _String_Parameters_LocalUserLevel member, which every
 * user-level rule reads.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Attributes of Online_ReCalibration20_591551605_1526315365_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_591551605_1526315365_1_Attrs()
        {
            // Recalibration menu with MenuList style and a fixed item list. Its
            // UserLevelValidityAttribute gets 3. That is the highest level in this set: the
            // zero-adjustment help area uses 2, and every other menu that has a level uses 1.
            // Changing the number here changes only this menu's validity rule, which still reads
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_591551605_1526315365_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "0945b3b0-efee-10c6-c4c7-87997d88c0b2", "Recalibration", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_Simulation20_604105700_212018_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation20_604105700_212018_1_Attrs()
        {
            // Simulation menu, and the first of the two menus here whose item list is dynamic, not
            // constant. DynamicEDDMenuValueListAttribute gets two three-entry flag arrays, both {
            // true, false, true }. The DependencyAttribute links the GlobalDep type to the single
            // path "Parameters.STD_FieldbusType_1", so the dynamic list is tied to that parameter.
            // The label key "SimulationX" is not the same as the text "Simulation", and lookups
            // use the key as written.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Custom),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation20_604105700_212018_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }),
            new DependencyAttribute(typeof(Online_Simulation20_604105700_212018_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e310f7d6-cdc6-0bd1-bc2e-1e373b646c79", "Simulation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_MediumTemperaturePage_HelpArea_615901579_191728904_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_HelpArea_615901579_191728904_1_Attrs()
        {
            // Help area for medium temperature. The style is the string "HELPPAGE", not an
            // EnumMenuStyle value, and every help-area method in this set uses that form. The
            // label arguments match the medium temperature page, so the help area and the page
            // show the same label. If one changes, change the other to keep them alike.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_HelpArea_615901579_191728904_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "db35281f-244a-384a-5240-00b7bfc9fce8", "Medium temperature", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_MediumTemperaturePage_615901579_191728904_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_615901579_191728904_1_Attrs()
        {
            // Medium temperature page with MenuList style and a constant item list. Its label
            // arguments match its help area exactly, including the resource key and identifier
            // string. Both menus use user level 1.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_615901579_191728904_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "db35281f-244a-384a-5240-00b7bfc9fce8", "Medium temperature", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_PFSOutput20_HelpArea_618329144_691393660_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_HelpArea_618329144_691393660_1_Attrs()
        {
            // Help area for pulse/frequency/switch output 1. It uses the "HELPPAGE" string style
            // and carries the same label key and identifier as the page built just below, so the
            // pair stays labelled alike.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_HelpArea_618329144_691393660_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "2c906015-0c48-5940-4b19-e8b5828ea5f9", "Pulse/frequency/switch output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_PFSOutput20_618329144_691393660_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_618329144_691393660_1_Attrs()
        {
            // Page for pulse/frequency/switch output 1 with a constant item list. A later menu
            // uses the same resource key "PulseFrequencySwitchOutput_1" but passes a different
            // identifier string, so the two labels are not interchangeable even though their text
            // matches.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_618329144_691393660_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "2c906015-0c48-5940-4b19-e8b5828ea5f9", "Pulse/frequency/switch output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_DiagnosticList20_621778083_212018_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList20_621778083_212018_1_Attrs()
        {
            // Diagnostic list menu. It has Custom style but a ConstantEDDMenuValueListAttribute,
            // so in this set Custom style does not imply a dynamic item list. The empty-pipe and
            // totalizer-handling menus follow the same pattern.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Custom),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_621778083_212018_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2205c9d3-d4fd-1e15-d8a0-a79b9b75b4c2", "Diagnostic list", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_SystemUnitsChapter_HelpArea_624070336_83596467_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_HelpArea_624070336_83596467_1_Attrs()
        {
            // System units help area. Its array has only four entries, with no
            // ConstantLabelAttribute and no UserLevelValidityAttribute. Code that looks for a
            // label or a user-level rule on this array finds none, unlike every other array built
            // here.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_HelpArea_624070336_83596467_1_MenuItemsList))};
        }

        /// <summary>
        /// Attributes of Online_SystemUnitsChapter_624070336_83596467_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_624070336_83596467_1_Attrs()
        {
            // System units page, the only menu in this set with MenuTable style. Unlike its help
            // area, it carries a label and user level 1.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_624070336_83596467_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "04d5b9b1-d1cf-f70c-17e4-b8f5bdaaaec5", "System units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_TotalizersConfig20_HelpArea_662574630_1180580710_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_662574630_1180580710_1_Attrs()
        {
            // Help area for totalizer 1. Each of the three totalizers has a help area and a page
            // that share one resource key and one identifier string. All six share the description
            // "Page for Totalizer setup menu".
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_662574630_1180580710_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1f2426db-a1cd-daf6-f0d2-959dd58bc4b5", "Totalizer 1", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_TotalizersConfig20_662574630_1180580710_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_662574630_1180580710_1_Attrs()
        {
            // Page for totalizer 1 with MenuList style. Its label arguments must match the
            // totalizer 1 help area above for the pair to be labelled alike.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_662574630_1180580710_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1f2426db-a1cd-daf6-f0d2-959dd58bc4b5", "Totalizer 1", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_TotalizersConfig20_HelpArea_662574630_1180580710_2_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_662574630_1180580710_2_Attrs()
        {
            // Help area for totalizer 2. It has its own key "TotalizerX_2" and its own identifier
            // string, separate from totalizers 1 and 3.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_662574630_1180580710_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1f2426dc-a1cd-daf6-f0d2-959dd58bc4b5", "Totalizer 2", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_TotalizersConfig20_662574630_1180580710_2_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_662574630_1180580710_2_Attrs()
        {
            // Page for totalizer 2. It repeats the help area's label arguments and uses user level
            // 1, like the other totalizer menus.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_662574630_1180580710_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1f2426dc-a1cd-daf6-f0d2-959dd58bc4b5", "Totalizer 2", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_TotalizersConfig20_HelpArea_662574630_1180580710_3_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_662574630_1180580710_3_Attrs()
        {
            // Help area for totalizer 3. It has the "HELPPAGE" string style and the key
            // "TotalizerX_3". Its item-list type name ends in _3 to match the page below.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_662574630_1180580710_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1f2426dd-a1cd-daf6-f0d2-959dd58bc4b5", "Totalizer 3", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_TotalizersConfig20_662574630_1180580710_3_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_662574630_1180580710_3_Attrs()
        {
            // Page for totalizer 3, the last of the six totalizer configuration menus. Its label
            // matches its help area.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_662574630_1180580710_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1f2426dd-a1cd-daf6-f0d2-959dd58bc4b5", "Totalizer 3", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_EmptyPipeDetection20_674761918_784315419_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_674761918_784315419_1_Attrs()
        {
            // Empty pipe detection menu, with Custom style and a constant item list. The label key
            // is "PartiallyFilledPipeDetection", which differs from the method and type names. The
            // key as written is what the label uses.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Custom),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_674761918_784315419_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "73c36455-9c42-3832-571f-2150f0035b08", "Partially filled pipe detection", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_SimulationPageProcess_HelpArea_677697862_604105700_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_HelpArea_677697862_604105700_1_Attrs()
        {
            // Help area for process variable simulation. It shares its label key and identifier
            // with the page built next.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_HelpArea_677697862_604105700_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableSimulation", "89908f19-1125-3d33-1921-17494d485357", "Process variable simulation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_SimulationPageProcess_677697862_604105700_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_677697862_604105700_1_Attrs()
        {
            // Process variable simulation page with MenuList style. Its label arguments are the
            // same as those of the help area above.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_677697862_604105700_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableSimulation", "89908f19-1125-3d33-1921-17494d485357", "Process variable simulation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_PFSOutput20_691393660_152192000_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_691393660_152192000_1_Attrs()
        {
            // The second dynamic menu here. It has one-entry flag arrays, both { false }, and
            // depends on the same path "Parameters.STD_FieldbusType_1" as the simulation menu,
            // through its own GlobalDep type. Its label reuses the key
            // "PulseFrequencySwitchOutput_1" but with an identifier string different from the
            // earlier pulse/frequency/switch pair.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Custom),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutput20_691393660_152192000_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
            new DependencyAttribute(typeof(Online_PFSOutput20_691393660_152192000_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "2c906015-0c48-543c-4c17-e8b47c88a5f9", "Pulse/frequency/switch output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_TotalizersHandling20_699915687_1930710832_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_699915687_1930710832_1_Attrs()
        {
            // Totalizer handling menu, with Custom style and a constant item list. It is labelled
            // with the key "TotalizerHandling", and user level 1 is read against
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Custom),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_699915687_1930710832_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "302f31f9-022d-4735-3b33-19e2b082e4b2", "Totalizer handling", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes of Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1_MenuItemsList EDDMenu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1_Attrs()
        {
            // Help area for zero adjustment, labelled with the key "ZeroAdjustment_PCF". It is the
            // only menu in this set with user level 2, between the 1 used by most menus and the 3
            // used by recalibration.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodByDefinition),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustment_PCF", "78a8aa4f-a0b0-8acc-b57a-3f541de7fc34", "Zero adjustment", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
