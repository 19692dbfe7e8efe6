/*
 * Builds the decorator attributes for part of the online menu tree, one private static method per
 * menu. Each method returns a new array that describes one menu through a menu-constraint marker,
 * a style, READ access, a nested type listing the menu's items and, in all but one case, a
 * resource label and a user-level validity attribute. Many menus come in pairs: a HelpArea method
 * styled with the string "HELPPAGE" and a page method styled with an EnumMenuStyle member, often
 * with the same label. Two menus use a dynamic item list tied to the
 * "Parameters.STD_FieldbusType_1" parameter. The methods share no state beyond the
 * _String_Parameters_LocalUserLevel value they pass.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.Services.DataServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Events;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.DataModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDConstraintsFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataModel.EnumTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.CustomValidation;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Actions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ClassImplementation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class represents the Online container module of the device model module tree.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer :
		global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {

        /// <summary>
        /// Builds the attributes of the recalibration menu: MENU style, READ access, and a fixed
        /// item list taken from the nested
        /// Online_ReCalibration20_591551605_1526315365_1_MenuItemsList type. Its validity attribute
        /// gets the number 3, the highest value used in this part; most menus here pass 1 and the
        /// zero-adjustment help page passes 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReCalibration20_591551605_1526315365_1_Attrs()
        {
            // The array expression runs on every call, so each caller gets its own array and
            // attribute instances, and changes to one returned array do not show up in later
            // calls. The validity attribute comes last and receives both the level number and the
            // _String_Parameters_LocalUserLevel value that every method here passes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_591551605_1526315365_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Recalibration","0945b3b0-efee-10c6-c4c7-87997d88c0b2","Recalibration","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Builds the simulation menu with DIAGNOSTICS_LIST style. Unlike the fixed-list menus, it
        /// uses DynamicEDDMenuValueListAttribute, which gets the item-list type and two bool arrays
        /// of three entries each, both {true,false,true}. A DependencyAttribute pairs the
        /// Online_Simulation20_604105700_212018_1_MenuItemsList_GlobalDep type with the path
        /// "Parameters.STD_FieldbusType_1", so this list is linked to that parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation20_604105700_212018_1_Attrs()
        {
            // The label uses resource key SimulationX with the visible text "Simulation". Key and
            // text differ, so a search of the resources for the word shown on screen will not turn
            // up this key. Level 1 applies, the same as most menus here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTICS_LIST), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Simulation20_604105700_212018_1_MenuItemsList),new bool[] {true,false,true},new bool[] {true,false,true}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Simulation20_604105700_212018_1_MenuItemsList_GlobalDep), "Parameters.STD_FieldbusType_1"),
												new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX","e310f7d6-cdc6-0bd1-bc2e-1e373b646c79","Simulation","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Builds the help page for medium temperature. Its style is the literal string "HELPPAGE",
        /// passed through the string overload of ConstantEDDMenuStyleAttribute rather than an
        /// EnumMenuStyle member. Its fixed item list is the HelpArea variant of the list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_HelpArea_615901579_191728904_1_Attrs()
        {
            // The label matches the one built in
            // Online_MediumTemperaturePage_615901579_191728904_1_Attrs exactly: key
            // MediumTemperature, the same identifier string and the text "Medium temperature". The
            // help page and the page therefore show one caption, and a caption change has to be
            // made in both arrays to keep them alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_HelpArea_615901579_191728904_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MediumTemperature","db35281f-244a-384a-5240-00b7bfc9fce8","Medium temperature","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Page counterpart of the help area above. It uses MENU style and its own fixed item list
        /// type, the one without HelpArea in its name, with the same label and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_615901579_191728904_1_Attrs()
        {
            // Only the style and the item-list type differ from the help-area array. Each typeof
            // must name an existing nested type, so renaming a MenuItemsList class means updating
            // this expression too, otherwise the build fails.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_615901579_191728904_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MediumTemperature","db35281f-244a-384a-5240-00b7bfc9fce8","Medium temperature","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Builds the help page for pulse/frequency/switch output 1, with the "HELPPAGE" string
        /// style, READ access and the HelpArea item list, under resource key
        /// PulseFrequencySwitchOutput_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutput20_HelpArea_618329144_691393660_1_Attrs()
        {
            // This identifier string is the same as the one in the
            // Online_PFSOutput20_618329144_691393660_1 page. It differs from the one in
            // Online_PFSOutput20_691393660_152192000_1, although all three use the same key and
            // the text "Pulse/frequency/switch output 1".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_HelpArea_618329144_691393660_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","2c906015-0c48-5940-4b19-e8b5828ea5f9","Pulse/frequency/switch output 1","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Page counterpart of the output 1 help area, with MENU style and its own fixed item list.
        /// The label and level 1 are unchanged, so both entries read the same in the tree.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutput20_618329144_691393660_1_Attrs()
        {
            // The whole label, key, identifier and text, is copied from the help-area array. A
            // resource rename has to touch both places, or the page and its help area will show
            // different captions.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_618329144_691393660_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","2c906015-0c48-5940-4b19-e8b5828ea5f9","Pulse/frequency/switch output 1","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Builds the diagnostic list menu: DIAGNOSTICS_LIST style, READ access and a fixed item
        /// list. No HelpArea method among those here shares its name suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList20_621778083_212018_1_Attrs()
        {
            // The label key is DiagnosticsList and the visible text is "Diagnostic list", so key
            // and text differ in wording. The validity attribute uses level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTICS_LIST), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_621778083_212018_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","2205c9d3-d4fd-1e15-d8a0-a79b9b75b4c2","Diagnostic list","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Builds the help page of the system units chapter. It is the shortest array here, holding
        /// only four attributes: the menu-constraint marker, the "HELPPAGE" style, READ access and
        /// the fixed item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_HelpArea_624070336_83596467_1_Attrs()
        {
            // No label and no validity attribute are included, so this is the only method in the
            // file that does not pass _String_Parameters_LocalUserLevel. The last element has no
            // trailing comma; any attribute added must follow a comma placed after the value-list
            // entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_HelpArea_624070336_83596467_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Builds the system units chapter. It is the only method here that uses EDIT_DISPLAY
        /// style; the others use MENU, DIAGNOSTICS_LIST or the "HELPPAGE" string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_624070336_83596467_1_Attrs()
        {
            // The label key is SystemUnits with text "System units", and level 1 applies. Its
            // help-area twin above has no label, so the caption comes only from this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_624070336_83596467_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SystemUnits","04d5b9b1-d1cf-f70c-17e4-b8f5bdaaaec5","System units","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Builds the help page of totalizer 1. Its label key TotalizerX_1 and text "Totalizer 1"
        /// follow the instance suffix _1 that ends the method name and the item-list type name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_662574630_1180580710_1_Attrs()
        {
            // Unlike most labels here, the description argument is "Page for Totalizer setup menu"
            // rather than "no description available". All six totalizer configuration arrays use
            // that description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_662574630_1180580710_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","1f2426db-a1cd-daf6-f0d2-959dd58bc4b5","Totalizer 1","Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Page counterpart for totalizer 1, with MENU style and its own fixed item list. The label
        /// and level 1 are those of the help area.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_662574630_1180580710_1_Attrs()
        {
            // Help page and page for one instance share key, identifier string and text. Totalizer
            // 1 uses TotalizerX_1 and "Totalizer 1", and its identifier differs from those of
            // instances 2 and 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_662574630_1180580710_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","1f2426db-a1cd-daf6-f0d2-959dd58bc4b5","Totalizer 1","Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Help page of totalizer 2, built the same way as instance 1 but with every
        /// instance-specific part switched to 2: method suffix, item-list type, key TotalizerX_2
        /// and text "Totalizer 2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_662574630_1180580710_2_Attrs()
        {
            // Tracing instance 2: the name ends in _2, typeof targets
            // Online_TotalizersConfig20_HelpArea_662574630_1180580710_2_MenuItemsList, and the
            // label carries TotalizerX_2 with its own identifier string. Copying this block for a
            // new instance means changing all of these together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_662574630_1180580710_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","1f2426dc-a1cd-daf6-f0d2-959dd58bc4b5","Totalizer 2","Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Page counterpart for totalizer 2, with MENU style and its own fixed item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_662574630_1180580710_2_Attrs()
        {
            // The label is the same as in the instance 2 help area. Only the style and the typeof
            // target set this array apart from its twin.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_662574630_1180580710_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","1f2426dc-a1cd-daf6-f0d2-959dd58bc4b5","Totalizer 2","Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Help page of totalizer 3, with the same layout as instances 1 and 2. The suffix _3
        /// appears in the method name and the item-list type, and the label uses key TotalizerX_3
        /// and text "Totalizer 3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_662574630_1180580710_3_Attrs()
        {
            // The identifier string here is specific to instance 3 and is repeated in the matching
            // page method, so the two stay linked to one resource entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_662574630_1180580710_3_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","1f2426dd-a1cd-daf6-f0d2-959dd58bc4b5","Totalizer 3","Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Page counterpart for totalizer 3, with MENU style, its own fixed item list and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_662574630_1180580710_3_Attrs()
        {
            // If the instance 3 label changes,
            // Online_TotalizersConfig20_HelpArea_662574630_1180580710_3_Attrs has to be changed
            // the same way to keep page and help area consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_662574630_1180580710_3_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","1f2426dd-a1cd-daf6-f0d2-959dd58bc4b5","Totalizer 3","Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Builds a DIAGNOSTICS_LIST menu with a fixed item list. The method name contains
        /// EmptyPipeDetection20, but the label it sets is key PartiallyFilledPipeDetection with
        /// text "Partially filled pipe detection".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_674761918_784315419_1_Attrs()
        {
            // No HelpArea twin shares this suffix here. The validity attribute uses level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTICS_LIST), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_674761918_784315419_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","73c36455-9c42-3832-571f-2150f0035b08","Partially filled pipe detection","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Builds the help page for process variable simulation, with the "HELPPAGE" string style
        /// and the HelpArea item-list type, under key ProcessVariableSimulation.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_HelpArea_677697862_604105700_1_Attrs()
        {
            // The label matches the one in
            // Online_SimulationPageProcess_677697862_604105700_1_Attrs, so both entries show
            // "Process variable simulation".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_HelpArea_677697862_604105700_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariableSimulation","89908f19-1125-3d33-1921-17494d485357","Process variable simulation","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Page counterpart for process variable simulation, with MENU style, its own fixed item
        /// list and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_677697862_604105700_1_Attrs()
        {
            // Only the style and the typeof target differ from the help-area array; the label and
            // validity attribute are copied unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_677697862_604105700_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariableSimulation","89908f19-1125-3d33-1921-17494d485357","Process variable simulation","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Second menu for output 1 with a dynamic item list. DynamicEDDMenuValueListAttribute gets
        /// two single-entry arrays, each {false}, where the simulation menu passes three entries.
        /// It depends on "Parameters.STD_FieldbusType_1" through the
        /// Online_PFSOutput20_691393660_152192000_1_MenuItemsList_GlobalDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutput20_691393660_152192000_1_Attrs()
        {
            // The label reuses key PulseFrequencySwitchOutput_1 and the same text as the other
            // output 1 menus, but with a different identifier string. Because DIAGNOSTICS_LIST
            // style is used, it is set up differently from the MENU page for the same output.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTICS_LIST), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutput20_691393660_152192000_1_MenuItemsList),new bool[] {false},new bool[] {false}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PFSOutput20_691393660_152192000_1_MenuItemsList_GlobalDep), "Parameters.STD_FieldbusType_1"),
												new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","2c906015-0c48-543c-4c17-e8b47c88a5f9","Pulse/frequency/switch output 1","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Builds the totalizer handling menu: DIAGNOSTICS_LIST style, READ access and a fixed item
        /// list from Online_TotalizersHandling20_699915687_1930710832_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_699915687_1930710832_1_Attrs()
        {
            // The label (key TotalizerHandling, text "Totalizer handling") is on its own line
            // here, while other methods write it on the line of the value-list entry; the array
            // contents are the same either way. Level 1 applies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTICS_LIST), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_699915687_1930710832_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerHandling","302f31f9-022d-4735-3b33-19e2b082e4b2","Totalizer handling","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Builds the zero adjustment help page, with the "HELPPAGE" string style and fixed
        /// HelpArea item list. Its validity attribute gets 2, unlike the 1 used by most menus and
        /// the 3 of recalibration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1_Attrs()
        {
            // The label key is ZeroAdjustment_PCF with text "Zero adjustment". This is the last
            // factory in this part, and no page method with the same suffix appears among those
            // here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ZeroAdjustment_PCF","78a8aa4f-a0b0-8acc-b57a-3f541de7fc34","Zero adjustment","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel
                ),
            };
        }
    }
}
