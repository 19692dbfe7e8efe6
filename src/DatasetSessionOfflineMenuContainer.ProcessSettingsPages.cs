/*
 * Supplies the decorator attributes for a set of offline menu pages in this partial class, one
 * private static method per page. Each method returns a newly built array holding: a menu
 * constraint, a menu style, an access setting, a reference to the page's own item-list type, a
 * resource-backed label and a user-level validity entry. Help-area pages come in pairs with a
 * companion page. The two share a label key, identifier and fallback text, and differ in style and
 * item-list type. One page swaps the constant item list for a dynamic one and adds a dependency on
 * three parameter paths.
 */
using System;
using CoDIA.BasicDataTypes.DataHandlingManagers.RandomDataPointIDs;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TransactionParticipants;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RecordInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RecordHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Session;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataClassConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.Framework.PIDataValueExchanging;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjectsStandardClasses;
using CoDIA.Extension.Interfaces.DataObjects.PluginServicesInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataClassAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataClassConfiguration.DeviceApp;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {

        /// <summary>
        /// Builds the attributes for the help-area page labelled with the SystemUnits key. It pairs
        /// with the next method, which passes identical label arguments so both pages show the same
        /// text. The two differ only in the style entry and in which item-list type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_HelpArea_1158163087_45951909_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that alters an entry changes
            // only its own copy. The style is given as the string HELPPAGE rather than a cast enum
            // value, and every help-area method in this class uses that form.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_HelpArea_1158163087_45951909_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bdea01f8-e501-1ae3-d1a3-b09f23486244", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Companion to the help-area page above. Its style is the enum value 2, the same value
        /// every non-help partner of a help-area page in this class uses. The access value 1 and
        /// the user-level arguments match every other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1158163087_45951909_1_Attrs()
        {
            // The item-list type is named after this method minus the _Attrs suffix, as in every
            // method of this class. Renaming a page therefore means renaming both the method and
            // the list type to keep them matched.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1158163087_45951909_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bdea01f8-e501-1ae3-d1a3-b09f23486244", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three totalizer pages built by nearly identical methods. They differ only in
        /// the trailing index, the item-list type, the label key suffix (TotalizerX_1 to _3), the
        /// label identifier and the default text. All three use style 5, like the other standalone
        /// pages without a help-area partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1180580710_1930710832_1_Attrs()
        {
            // The label arguments are, in order: resource set, resource key, identifier, default
            // text and description. Every label in this class passes the same resource set and the
            // same description text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1180580710_1930710832_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "192c4f0c-0be0-b4d1-cfca-c0cd9996fe92", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second totalizer page. It follows the first exactly except for the index-2 item list,
        /// the TotalizerX_2 key and its own label identifier. A change made to one totalizer page
        /// has to be repeated on its siblings to keep them consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1180580710_1930710832_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1180580710_1930710832_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "192c4f0c-0be1-b4d1-cfca-c0cd9996fe92", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third totalizer page, keyed TotalizerX_3, with its own item-list type and label
        /// identifier. The style, access and user-level entries are unchanged from the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1180580710_1930710832_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1180580710_1930710832_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "192c4f0c-0be2-b4d1-cfca-c0cd9996fe92", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Standalone low flow cutoff page with style 5. It shares the LowFlowCutoff key and
        /// default text with the help-area pair below but passes a different label identifier.
        /// Editing the label of one page therefore does not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1199434384_784315419_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_1199434384_784315419_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0635448b-b6fa-f405-0d7d-9fc59980df84", "Low flow cutoff", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area page for low flow cutoff. Its label identifier matches the companion that
        /// follows, not the standalone page above. The two number groups in its name also appear,
        /// in the same order, in the companion's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0e3c44f3-b5cf-08e1-05ae-79c28badb28b", "Low flow cutoff", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Companion to the low flow cutoff help area: style 2, with the same label arguments as
        /// its partner. The only remaining difference is the item-list type it points to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1243458803_1199434384_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_1243458803_1199434384_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0e3c44f3-b5cf-08e1-05ae-79c28badb28b", "Low flow cutoff", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Final page of a sequence, labelled with the Finish key. It is the only method here that
        /// uses style value 7; all others use 2, 5 or the HELPPAGE string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfWizard_1355766679_83596467_1_Attrs()
        {
            // Apart from the style value and the label, this array has the same shape as the
            // standalone pages: constant item list, access 1 and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfWizard_1355766679_83596467_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "bec70500-d20d-068e-6738-38301a38591d", "Finish", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Standalone process parameters page with style 5. Its second name number, 784315419, also
        /// appears in the standalone low flow cutoff method's name; no other link between the two
        /// shows in this code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_1451813333_784315419_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_1451813333_784315419_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "09263b0d-fb3c-3442-334b-2cdbd19dc3cc", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area page for output simulation. It uses the SimulationOutput key with the default
        /// text Output simulation, and its partner below reuses the same identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "26364024-1715-343c-3710-26bfcfdc17ec", "Output simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Companion to the output simulation help area, with style 2. Keeping its label arguments
        /// identical to the help area keeps both pages titled alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_1458624854_604105700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_1458624854_604105700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "26364024-1715-343c-3710-26bfcfdc17ec", "Output simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area page for process variable adjustment. Its label arguments match the next
        /// method exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "73bfe7c0-b4a5-b3c8-8f79-14d8e40a4307", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Companion to the process variable adjustment help area, with style 2 and its own
        /// item-list type. It is otherwise identical to the partner above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_1514864613_92970534_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_1514864613_92970534_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "73bfe7c0-b4a5-b3c8-8f79-14d8e40a4307", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Standalone status page, and the only method here whose item list is dynamic rather than
        /// constant. Its array has seven entries instead of six, because it adds a dependency entry
        /// between the item list and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputStatus20_1582868703_152192000_1_Attrs()
        {
            // The dynamic value list takes the item-list type plus two one-element boolean arrays,
            // both holding false. The dependency entry names a separate _GlobalDep type and three
            // parameter paths, each prefixed Parameters. Adding or removing a path that the item
            // list relies on must be matched in this string array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_StateOutputStatus20_1582868703_152192000_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_StateOutputStatus20_1582868703_152192000_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PFS_StateMode_1","Parameters.PFS_OperatingMode_1","Parameters.STD_FieldbusType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Status", "8faed9bc-b1ce-ddb2-d3c5-cae0c6b0c5dd", "Status", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Standalone date/time page with style 5 and a constant item list. Its structure matches
        /// the totalizer and process parameters pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DateTime20_1585090452_128395888_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTime20_1585090452_128395888_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DateTime", "acd701f0-9fab-02cd-c63d-3630182f6b34", "Date/time", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area page for compare data, keyed Compare. Its label identifier is shared with the
        /// companion page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_HelpArea_1621756226_339961438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_HelpArea_1621756226_339961438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "93d5cd8c-9dce-d2de-d3db-d59973d6c43a", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Companion to the compare data help area: style 2, with the same label arguments. Only
        /// the style and item-list entries differ from its partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_1621756226_339961438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_1621756226_339961438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "93d5cd8c-9dce-d2de-d3db-d59973d6c43a", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Standalone active diagnostics page with style 5, keyed ActiveDiagnostics. Like other
        /// standalone pages, it has no help-area partner in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnostic20_1827034955_212018_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnostic20_1827034955_212018_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "f9381a26-0b51-5c02-17e2-e2bf5692f3a5", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area page keyed Status. It uses a different label identifier from the dynamic
        /// status page above, so the two Status labels are separate resources even though their key
        /// and default text match. Its second name number equals the first number in that dynamic
        /// page's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Status", "03aedfbd-b0d2-e5b9-d399-d6bfd99dc4df", "Status", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Companion to the status help area, with style 2 and a constant item list. Unlike the
        /// standalone status page, it carries no dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputStatus20_1856939768_1582868703_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputStatus20_1856939768_1582868703_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Status", "03aedfbd-b0d2-e5b9-d399-d6bfd99dc4df", "Status", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
