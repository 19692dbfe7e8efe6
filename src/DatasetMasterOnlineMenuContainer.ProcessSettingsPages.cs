/*
 * Builds the decorator attributes that describe each online menu page of a device model. Each
 * private static method returns a newly allocated array with one layout: a marker attribute, a
 * menu style, a view/edit access mode, the type that supplies the page's items, a label, and a
 * user-level validity check bound to the shared _String_Parameters_LocalUserLevel member.
 * Help-area pages pass their style as the string "HELPPAGE", while the other pages use an
 * EnumMenuStyle value. Only the frequency output page builds its item list dynamically and lists
 * parameters it depends on. The methods share no state, so they can be called in any order and any
 * number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataItemDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataItemDataObjects.DataItemTreeNodes;
using CoDIA.Extension.Frameworks.DataObjects.DataItemDataObjects.EDDDataItems;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.MetaData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.Applications.DeviceDataItemModel;
using CoDIA.Extension.Interfaces.Applications.DeviceDataItemModel.Enums;
using CoDIA.Extension.Interfaces.Applications.DeviceDataItemModel.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {

        /// <summary>
        /// Builds the attribute set for the frequency output menu. It is the one page in this class
        /// whose item list is declared dynamic and which carries a DependencyAttribute; every other
        /// method uses a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FrequencyOutput20_1147946332_152192000_1_Attrs()
        {
            // Each call allocates a fresh array and fresh attribute objects, so a caller that
            // changes them affects only the instance it received. The dynamic value list gets its
            // list type plus two separate one-element bool arrays, each holding false because C#
            // zero-fills new arrays. The dependency pairs a second type with the paths
            // Parameters.PFS_OperatingMode_1 and Parameters.STD_FieldbusType_1. These are plain
            // strings, so the compiler will not catch a renamed parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new DynamicEDDMenuValueListAttribute(typeof(Online_FrequencyOutput20_1147946332_152192000_1_MenuItemsList), new bool[1], new bool[1]),

                /* Dependencies */
                new DependencyAttribute(typeof(Online_FrequencyOutput20_1147946332_152192000_1_MenuItemsList_GlobalDep), new[]
                                                               {
                                                                   "Parameters.PFS_OperatingMode_1",
"Parameters.STD_FieldbusType_1"
                                                               }), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "1f3b36fb-4101-f219-0d9f-86d39a99cd94", "Frequency output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Attributes for the system units help area. Its style is given as the string "HELPPAGE"
        /// rather than as an EnumMenuStyle member, the same form every help-area method here uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_HelpArea_1158163087_45951909_1_Attrs()
        {
            // The label uses the same key, "SystemUnits", and the same identifier as the edit page
            // built by the next method, so both pages point at one label entry. Changing one of
            // them without the other makes the two pages diverge.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_HelpArea_1158163087_45951909_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d013f9e0-08e1-decf-e0a4-1f4f393d716f", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Attributes for the system units edit page, styled EnumMenuStyle.Edit and paired with the
        /// help area above through their shared label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1158163087_45951909_1_Attrs()
        {
            // Items come from a fixed list type through ConstantEDDMenuValueListAttribute. No
            // dependencies are declared, so nothing here ties the page to parameter values.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1158163087_45951909_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d013f9e0-08e1-decf-e0a4-1f4f393d716f", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Attributes for the import/export menu, a Menu-style page with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_1159537680_368205163_1_Attrs()
        {
            // The label follows the same five-string layout as every other page in this class. The
            // resource table is always "DeviceModelResources" and the last string is the
            // placeholder "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_1159537680_368205163_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "a6f2f9e6-0914-10a9-e1a4-85acaf305556", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// First of three totalizer configuration menus. The three are built identically except for
        /// the item list type, the label key (TotalizerX_1 here), the label identifier and the text
        /// "Totalizer 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_1180580710_1930710832_1_Attrs()
        {
            // The item list type name ends in _1, matching this method's suffix. Each totalizer
            // method must name its own list type, or two pages would be bound to one list.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_1180580710_1930710832_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1f261fc0-a2cf-dcf6-f0d2-959dd58bccb0", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Second totalizer menu, with the same shape as the first, key TotalizerX_2 and the text
        /// "Totalizer 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_1180580710_1930710832_2_Attrs()
        {
            // The label identifier differs from the first and third totalizer's, so each of the
            // three pages keeps a distinct label entry even though their keys share the TotalizerX
            // prefix.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_1180580710_1930710832_2_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1f261fc1-a2cf-dcf6-f0d2-959dd58bccb0", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Third totalizer menu, with key TotalizerX_3 and the text "Totalizer 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_1180580710_1930710832_3_Attrs()
        {
            // Access is EnumMenuMethodAccess.ViewM_EditM, the value every page in this class uses.
            // Changing it here would make this totalizer differ from its two siblings.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_1180580710_1930710832_3_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1f261fc2-a2cf-dcf6-f0d2-959dd58bccb0", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Attributes for the Menu-style low flow cutoff page, the first of three pages built here
        /// under the LowFlowCutoff label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1199434384_784315419_1_Attrs()
        {
            // This menu's label identifier differs from the one shared by the low flow cutoff help
            // area and edit page below. So the three pages use the same key but not one single
            // label entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1199434384_784315419_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "14a5cada-e203-1aa9-cfca-9587b67db9b9", "Low flow cutoff", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Help area for low flow cutoff, styled by the "HELPPAGE" string like the other help
        /// areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_Attrs()
        {
            // The label identifier is the same one the edit page built next uses, so the help area
            // and the edit page share one label entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "140ec9af-f5df-12da-a9c7-87b48984c1c0", "Low flow cutoff", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Low flow cutoff edit page, styled EnumMenuStyle.Edit and bound to its own fixed item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1243458803_1199434384_1_Attrs()
        {
            // Keep this label identifier equal to the help area's if both pages are to go on
            // sharing one entry. The Menu-style page above deliberately has a separate identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1243458803_1199434384_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "140ec9af-f5df-12da-a9c7-87b48984c1c0", "Low flow cutoff", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Help area whose method name refers to test points but whose attributes carry the key
        /// "Sensor" and the text "Sensor". The attributes, not the method name, decide what the
        /// label is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_HelpArea_1294009433_1848068850_1_Attrs()
        {
            // The label, including its identifier, is identical to the edit page's built next. The
            // item list type is this page's own.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_HelpArea_1294009433_1848068850_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a3d4c0d9-caf3-120a-029f-273641343356", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Test points edit page, styled EnumMenuStyle.Edit and labelled "Sensor" like its help
        /// area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_1294009433_1848068850_1_Attrs()
        {
            // The item list type differs from the help area's, so the two pages stay bound to
            // separate item lists even though they share a label.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_1294009433_1848068850_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a3d4c0d9-caf3-120a-029f-273641343356", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Attributes for the event logbook menu, a Menu-style page with a fixed item list and no
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_1295448794_212018_1_Attrs()
        {
            // UserLevelValidityAttribute receives the constant 1 together with the class member
            // _String_Parameters_LocalUserLevel. Every page in this class passes that same pair,
            // so changing the check for one page means editing only that method.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_1295448794_212018_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b60fc3e4-0be4-ddc8-f49d-80b02b2f595a", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Attributes for the measured values menu, a Menu-style page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_1316327762_152192000_1_Attrs()
        {
            // A fixed item list is used and no dependencies are declared. Only the frequency
            // output page declares any.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_1316327762_152192000_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "0f2b1698-f2ef-0706-d8a1-b998908bb4c6", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Attributes for the page labelled "Finish". It is the only page here styled
        /// EnumMenuStyle.Wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfWizard_1355766679_83596467_1_Attrs()
        {
            // Apart from its Wizard style, it is built like the others: a fixed item list type,
            // ViewM_EditM access and the shared user-level check.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfWizard_1355766679_83596467_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "d41ae6ec-f38c-7464-6835-163f3016724c", "Finish", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Help area for raw values, styled by the "HELPPAGE" string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_HelpArea_1441612483_1689752120_1_Attrs()
        {
            // This page shares the key RawValues and its identifier with the edit page below, so
            // both pages use one label entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_HelpArea_1441612483_1689752120_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "RawValues", "d80ee5c7-c4d8-d9dd-6a31-1f2f3f166d6d", "Raw values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Raw values edit page, styled EnumMenuStyle.Edit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1441612483_1689752120_1_Attrs()
        {
            // The page is bound to its own fixed item list type, separate from the help area's.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1441612483_1689752120_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "RawValues", "d80ee5c7-c4d8-d9dd-6a31-1f2f3f166d6d", "Raw values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Attributes for the process parameters menu, a Menu-style page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_1451813333_784315419_1_Attrs()
        {
            // The label key is "ProcessParameters" with its own identifier. No other method in
            // this class reuses that identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_1451813333_784315419_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "0b27101c-2240-4077-5ce0-cda49ac5bcaa", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Help area for output simulation, with the key SimulationOutput and the text "Output
        /// simulation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_HelpArea_1458624854_604105700_1_Attrs()
        {
            // The label is identical, identifier included, to the one on the edit page built next.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_HelpArea_1458624854_604105700_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "103e2bf4-223a-443c-56c4-cbe3ede5d9ba", "Output simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Output simulation edit page, styled EnumMenuStyle.Edit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_1458624854_604105700_1_Attrs()
        {
            // The item list type is this page's own, while the label matches the help area above.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_1458624854_604105700_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "103e2bf4-223a-443c-56c4-cbe3ede5d9ba", "Output simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   

        /// <summary>
        /// Help area for process variable adjustment, styled by the "HELPPAGE" string, with the key
        /// ProcessVariableAdjustment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_Attrs()
        {
            // It uses the same layout as the other help areas: a marker attribute, the string
            // style, ViewM_EditM access, a fixed item list, a label and the shared user-level
            // check.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Marker Attributes */
                new EDDMenuConstraintAttribute(),

                /* default attributes */
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewM_EditM),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_MenuItemsList)), 

                /* Labels */
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "b7dac885-a1c6-9ca5-44dd-e0111a002744", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }   
    }
}
