/*
 * Builds the decorator attribute sets for the offline menu pages of this device model: system
 * units, three totalizers, low flow cutoff, a finish step, process parameters, output simulation,
 * process variable adjustment, status, date/time, compare and active diagnostics. Each private
 * static method returns a new array, so every call yields its own attribute instances. Most pages
 * come in pairs: a help-area page styled with the string "HELPPAGE" and a `_MENU` page that reuses
 * the same label key and identifier. Every set grants only `_READ` access and applies the same
 * `UserLevelValidityAttribute` built from `_String_Parameters_LocalUserLevel`.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.EDDUnits;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase {
        
        
        /// <summary>
        /// Help-area page for system units. The style is given as the literal string "HELPPAGE"
        /// rather than an `EnumMenuStyle` member, so the compiler does not check its spelling. Its
        /// label key and identifier are the same as those of the `_MENU` page below; change them
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_HelpArea_1158163087_45951909_1_Attrs() {
            // The six attributes follow a fixed sequence that every method here repeats:
            // constraint marker, style, access, item list type, label, user-level validity. Keep
            // that sequence when adding a page.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_HelpArea_1158163087_45951909_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bdea01f8-e501-1ae3-d1a3-b09f23486244", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_MENU` page for system units. It shares its label ("SystemUnits", same identifier) with
        /// the help-area page above. Its items come from its own `MenuItemsList` type, distinct
        /// from the help-area list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1158163087_45951909_1_Attrs() {
            // The item list is a `ConstantEDDMenuValueListAttribute`, so the page's entries are
            // fixed by the referenced type and are not tied to any parameter dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1158163087_45951909_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bdea01f8-e501-1ae3-d1a3-b09f23486244", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_EDIT_DISPLAY` page for the first totalizer, labelled "Totalizer 1" under resource key
        /// "TotalizerX_1". The three totalizer methods differ only in the numeric suffix of the
        /// list type, the key, the identifier and the default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1180580710_1930710832_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._EDIT_DISPLAY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1180580710_1930710832_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "192c4f0c-0be0-b4d1-cfca-c0cd9996fe92", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second totalizer page. Its resource key is "TotalizerX_2" and its identifier is distinct
        /// from those of pages 1 and 3. Copying one of these methods for a new totalizer means
        /// changing all four varying values, or two pages end up sharing a label or item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1180580710_1930710832_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._EDIT_DISPLAY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1180580710_1930710832_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "192c4f0c-0be1-b4d1-cfca-c0cd9996fe92", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Third totalizer page, same shape as the first two. Its items come from the
        /// `_3_MenuItemsList` type, and its label resolves through key "TotalizerX_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1180580710_1930710832_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._EDIT_DISPLAY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1180580710_1930710832_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "192c4f0c-0be2-b4d1-cfca-c0cd9996fe92", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_EDIT_DISPLAY` page for low flow cutoff. It uses the "LowFlowCutoff" key but a
        /// different identifier from the help/menu pair below. So the two groups are separate label
        /// entries that only happen to show the same default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1199434384_784315419_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._EDIT_DISPLAY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_1199434384_784315419_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0635448b-b6fa-f405-0d7d-9fc59980df84", "Low flow cutoff", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area page for low flow cutoff, again styled by the "HELPPAGE" string. Its label key
        /// and identifier match the `_MENU` page that follows, and both share the middle numeric
        /// segment of the edit-display page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0e3c44f3-b5cf-08e1-05ae-79c28badb28b", "Low flow cutoff", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_MENU` counterpart to the low flow cutoff help area. The label is identical to the help
        /// area's, while the item list type is its own. Editing one label without the other would
        /// give the pair different captions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1243458803_1199434384_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_1243458803_1199434384_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0e3c44f3-b5cf-08e1-05ae-79c28badb28b", "Low flow cutoff", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page styled `_EXIT_METHOD` and labelled "Finish". It is the only set here with that
        /// style, and it still carries a constant item list and the same read access and user-level
        /// rule as the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfWizard_1355766679_83596467_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._EXIT_METHOD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfWizard_1355766679_83596467_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Finish", "bec70500-d20d-068e-6738-38301a38591d", "Finish", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_EDIT_DISPLAY` page for process parameters. Its items are fixed by the referenced list
        /// type and its caption comes from key "ProcessParameters".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_1451813333_784315419_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._EDIT_DISPLAY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_1451813333_784315419_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "09263b0d-fb3c-3442-334b-2cdbd19dc3cc", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area page for output simulation. It shares the "SimulationOutput" key and
        /// identifier with the `_MENU` page below. Note the default text is "Output simulation",
        /// not the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "26364024-1715-343c-3710-26bfcfdc17ec", "Output simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_MENU` page for output simulation. Apart from the style and item list type, its
        /// attributes are identical to the help-area page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_1458624854_604105700_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_1458624854_604105700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "26364024-1715-343c-3710-26bfcfdc17ec", "Output simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area page for process variable adjustment. Its label and identifier pair with the
        /// `_MENU` page that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "73bfe7c0-b4a5-b3c8-8f79-14d8e40a4307", "Process variable adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_MENU` page for process variable adjustment. It repeats the help area's label exactly
        /// and points at its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_1514864613_92970534_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_1514864613_92970534_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "73bfe7c0-b4a5-b3c8-8f79-14d8e40a4307", "Process variable adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_EDIT_DISPLAY` status page. It is the only page in this set whose item list is a
        /// `DynamicEDDMenuValueListAttribute` paired with a `DependencyAttribute`, rather than a
        /// constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputStatus20_1582868703_152192000_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._EDIT_DISPLAY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_StateOutputStatus20_1582868703_152192000_1_MenuItemsList), new bool[] { false}, new bool[] { false}),
                    new DependencyAttribute(typeof(Offline_StateOutputStatus20_1582868703_152192000_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.PFS_StateMode_1",
                            "Parameters.PFS_OperatingMode_1",
                            "Parameters.STD_FieldbusType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "8faed9bc-b1ce-ddb2-d3c5-cae0c6b0c5dd", "Status", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_EDIT_DISPLAY` page labelled "Date/time". Its items come from a constant list type, and
        /// it has no parameter dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DateTime20_1585090452_128395888_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._EDIT_DISPLAY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTime20_1585090452_128395888_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DateTime", "acd701f0-9fab-02cd-c63d-3630182f6b34", "Date/time", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area page labelled "Compare". The identifier and key are shared with the `_MENU`
        /// page below, following the same pairing as the other help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_HelpArea_1621756226_339961438_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_HelpArea_1621756226_339961438_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Compare", "93d5cd8c-9dce-d2de-d3db-d59973d6c43a", "Compare", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_MENU` page for compare. It differs from its help area only in style and item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_1621756226_339961438_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_1621756226_339961438_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Compare", "93d5cd8c-9dce-d2de-d3db-d59973d6c43a", "Compare", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_EDIT_DISPLAY` page labelled "Active diagnostics" under key "ActiveDiagnostics". Its
        /// item list is constant like most others here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnostic20_1827034955_212018_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._EDIT_DISPLAY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnostic20_1827034955_212018_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "f9381a26-0b51-5c02-17e2-e2bf5692f3a5", "Active diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area page labelled "Status". Its identifier differs from the dynamic status page
        /// above, so the two "Status" captions come from separate label entries. Its item list is
        /// constant even though it shares the status page's numeric segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "03aedfbd-b0d2-e5b9-d399-d6bfd99dc4df", "Status", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// `_MENU` status page paired with the help area above. It uses the same label and
        /// identifier as that help area, and its item list type is separate from both the help-area
        /// list and the dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputStatus20_1856939768_1582868703_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputStatus20_1856939768_1582868703_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "03aedfbd-b0d2-e5b9-d399-d6bfd99dc4df", "Status", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
