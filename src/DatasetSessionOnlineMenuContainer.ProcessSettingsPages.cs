/*
 * Builds the decorator attribute arrays that describe pages of the online menu container: help
 * pages, dialogs, submenus and one wizard page. Each private static method returns a new array of
 * attribute objects. The array gives the page's style, its Display access, the type that supplies
 * its item list, its label resource and a user-level validity rule. The methods read no instance
 * state and write nothing; the only member they share is the class-level string handed to every
 * validity attribute, so they can be called in any order and any number of times. Only the
 * frequency output submenu supplies its items dynamically and declares parameter dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.MenuModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase {
        
        /// <summary>
        /// Attributes for the frequency output submenu. This is the only method here that returns
        /// seven attributes instead of six, because it adds a dependency attribute and uses the
        /// dynamic rather than the constant value-list attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FrequencyOutput20_1147946332_152192000_1_Attrs() {
            // A new array is allocated on every call, so a caller that modifies the result changes
            // only its own copy. The dynamic value list receives the items-list type plus two bool
            // arrays that each hold a single false. The dependency attribute pairs a separate
            // dependency type with the two parameter paths Parameters.PFS_OperatingMode_1 and
            // Parameters.STD_FieldbusType_1. Those path strings are plain literals, so renaming
            // either parameter elsewhere will not update them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_FrequencyOutput20_1147946332_152192000_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Online_FrequencyOutput20_1147946332_152192000_1_MenuItemsList_GlobalDep), "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "1f3b36fb-4101-f219-0d9f-86d39a99cd94", "Frequency output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the system units help page. Help pages pass the style as the string
        /// "HELPPAGE", while dialog, submenu and wizard pages pass a member of EnumMenuStyle.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_HelpArea_1158163087_45951909_1_Attrs() {
            // The label key SystemUnits and its identifier string are identical to those in the
            // system units dialog method below, so the help page and the dialog show the same
            // label. Change both together if the text is edited. Only the items-list type and the
            // style differ between the two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_HelpArea_1158163087_45951909_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d013f9e0-08e1-decf-e0a4-1f4f393d716f", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the system units dialog, using the Dialog member of EnumMenuStyle. It is
        /// the counterpart of the help page above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_1158163087_45951909_1_Attrs() {
            // The item list is given with ConstantEDDMenuValueListAttribute and no dependency
            // attribute is added, so nothing in this array names parameters that affect the page.
            // The pattern of six attributes is the same as in every method except the frequency
            // output one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1158163087_45951909_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d013f9e0-08e1-decf-e0a4-1f4f393d716f", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the import/export submenu, with Submenu style and Display access like the
        /// other submenus in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_1159537680_368205163_1_Attrs() {
            // The label key is ImportExport and the fallback text passed with it is
            // "Import/Export". As elsewhere, the last two attributes are the label and the
            // user-level validity, which receives the constant 1 and the class-level field
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_1159537680_368205163_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "a6f2f9e6-0914-10a9-e1a4-85acaf305556", "Import/Export", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the first of three totalizer configuration submenus. The three methods
        /// differ only in the trailing index 1, 2 or 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_1180580710_1930710832_1_Attrs() {
            // The index appears in the items-list type name, the label key TotalizerX_1, the
            // identifier string and the text "Totalizer 1". A copy made for another totalizer has
            // to change all four consistently, or it will show one totalizer's label over
            // another's items.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_1180580710_1930710832_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1f261fc0-a2cf-dcf6-f0d2-959dd58bccb0", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the second totalizer submenu, identical in shape to the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_1180580710_1930710832_2_Attrs() {
            // The items-list type, the label key TotalizerX_2, the identifier string and the text
            // "Totalizer 2" are the only values that differ from the first totalizer method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_1180580710_1930710832_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1f261fc1-a2cf-dcf6-f0d2-959dd58bccb0", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the third totalizer submenu, the last of the three indexed copies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_1180580710_1930710832_3_Attrs() {
            // The index 3 is carried by the items-list type, the label key TotalizerX_3, the
            // identifier string and the text "Totalizer 3"; the style, access and validity
            // arguments match the other two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_1180580710_1930710832_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1f261fc2-a2cf-dcf6-f0d2-959dd58bccb0", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the low flow cutoff submenu. Its items-list type is distinct from those
        /// of the low flow cutoff help page and dialog that follow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1199434384_784315419_1_Attrs() {
            // The label key and text match the help page and dialog below, but the identifier
            // string passed here differs from the one those two share. Code that looks labels up
            // by identifier will therefore treat this submenu separately from the pair.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1199434384_784315419_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "14a5cada-e203-1aa9-cfca-9587b67db9b9", "Low flow cutoff", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the low flow cutoff help page, using the "HELPPAGE" style string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_Attrs() {
            // Shares the label key LowFlowCutoff and its identifier string with the dialog method
            // that follows, so the help page and the dialog carry the same label entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "140ec9af-f5df-12da-a9c7-87b48984c1c0", "Low flow cutoff", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the low flow cutoff dialog, the Dialog-style partner of the help page
        /// above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1243458803_1199434384_1_Attrs() {
            // The constant value list points at this dialog's own items-list type, while the label
            // arguments are identical to those of the help page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1243458803_1199434384_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "140ec9af-f5df-12da-a9c7-87b48984c1c0", "Low flow cutoff", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the help page whose method name refers to test points. The label it
        /// supplies is the Sensor entry, and that label is what the page displays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_HelpArea_1294009433_1848068850_1_Attrs() {
            // Uses the label key Sensor with the same identifier string as the dialog in the next
            // method, so both pages display "Sensor".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_HelpArea_1294009433_1848068850_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a3d4c0d9-caf3-120a-029f-273641343356", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the matching dialog. It differs from the help page above only in its
        /// Dialog style and its items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_1294009433_1848068850_1_Attrs() {
            // Six attributes as usual: constraint marker, Dialog style, Display access, constant
            // item list, Sensor label and the user-level validity built from 1 and
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_1294009433_1848068850_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a3d4c0d9-caf3-120a-029f-273641343356", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the event logbook submenu, with Submenu style and a constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook20_1295448794_212018_1_Attrs() {
            // The label key is EventLogbook and the text passed is "Event logbook". No dependency
            // is declared, so the item list given by the referenced type is fixed by the constant
            // value-list attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_1295448794_212018_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b60fc3e4-0be4-ddc8-f49d-80b02b2f595a", "Event logbook", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the measured values submenu, built in the same six-attribute pattern as
        /// the other submenus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_1316327762_152192000_1_Attrs() {
            // The label key is MeasuredValues. The second number in the method name also appears
            // in the frequency output method name, but nothing in this code links the two arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_1316327762_152192000_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "0f2b1698-f2ef-0706-d8a1-b998908bb4c6", "Measured values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the closing wizard page. It is the only method here that uses the Wizard
        /// member of EnumMenuStyle.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfWizard_1355766679_83596467_1_Attrs() {
            // The label key and text are both Finish, and the item list comes from the
            // end-of-wizard items-list type through the constant value-list attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfWizard_1355766679_83596467_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Finish", "d41ae6ec-f38c-7464-6835-163f3016724c", "Finish", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the raw values help page, styled with the "HELPPAGE" string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RawValues_HelpArea_1441612483_1689752120_1_Attrs() {
            // Shares the RawValues label key and identifier string with the raw values dialog
            // below, so an edited label must be changed in both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_HelpArea_1441612483_1689752120_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "RawValues", "d80ee5c7-c4d8-d9dd-6a31-1f2f3f166d6d", "Raw values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the raw values dialog, the Dialog-style counterpart of the help page
        /// above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RawValues_1441612483_1689752120_1_Attrs() {
            // Apart from the style and the items-list type, every argument repeats the help
            // page's, including the label identifier string and the validity arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1441612483_1689752120_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "RawValues", "d80ee5c7-c4d8-d9dd-6a31-1f2f3f166d6d", "Raw values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the process parameters submenu, with Submenu style and Display access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_1451813333_784315419_1_Attrs() {
            // The label key is ProcessParameters. The last number in the method name is the same
            // one used by the low flow cutoff submenu method, but the two arrays share no objects.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_1451813333_784315419_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "0b27101c-2240-4077-5ce0-cda49ac5bcaa", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the output simulation help page, styled with the "HELPPAGE" string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_HelpArea_1458624854_604105700_1_Attrs() {
            // The label key SimulationOutput and its text "Output simulation" differ in word order
            // from the method name. The same key and identifier string are reused by the dialog
            // that follows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_HelpArea_1458624854_604105700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "103e2bf4-223a-443c-56c4-cbe3ede5d9ba", "Output simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the output simulation dialog, paired with the help page above through
        /// identical label arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_1458624854_604105700_1_Attrs() {
            // Only the Dialog style and its own items-list type set this apart from the help page.
            // Access stays Display, as in every method here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_1458624854_604105700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "103e2bf4-223a-443c-56c4-cbe3ede5d9ba", "Output simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the process variable adjustment help page, styled with the "HELPPAGE"
        /// string like the other help pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_Attrs() {
            // The label key is ProcessVariableAdjustment with its identifier string and the text
            // "Process variable adjustment". Like every array in this file, it ends with the
            // user-level validity built from 1 and _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "b7dac885-a1c6-9ca5-44dd-e0111a002744", "Process variable adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
