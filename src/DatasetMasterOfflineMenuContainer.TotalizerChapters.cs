/*
 * Builds the static decorator attribute arrays that describe offline menus of this partial
 * device-model class: totalizer pages and chapters, simulation, calibration, sensor, output,
 * diagnostic and clock menus. Each private static method creates a new array on every call from
 * constructor arguments and shared names only; the one field it reads is
 * _String_Parameters_LocalUserLevel, which goes into the user-level attribute. Most methods return
 * the same sequence: menu constraint, style, full access, a value list naming a MenuItemsList
 * type, a resource label and a user-level validity entry. Help-area methods replace the enum style
 * with the string "HELPPAGE". Three output menus use a dynamic value list plus a dependency
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase {
        

        /// <summary>
        /// Describes the Totalizer 2 setup page as a horizontal tabbed page whose entries come from
        /// the matching _2_MenuItemsList type. The label arguments are, in order, resource set,
        /// resource key, identifier, default text and description, so "TotalizerX_2" is looked up
        /// in "DeviceModelResources" and "Totalizer 2" is the fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_662574630_1180580710_2_Attrs() {
            // A new array is allocated on each call, so a caller that changes its copy does not
            // affect later calls. It holds six entries, and the last one passes level 1 together
            // with the shared local user level field.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_HorizontalTabbedPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_662574630_1180580710_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "11314f0a-12fc-b3cf-cdca-c0cd9996fe92", "Totalizer 2", "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area variant for Totalizer 3, with "HELPPAGE" passed as a plain string in place of
        /// an EnumMenuStyle value. Its label key and identifier are the same as those of the
        /// Totalizer 3 page built just below, so the help area and the page show the same resource
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_662574630_1180580710_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_662574630_1180580710_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "11314f0a-12fd-b3cf-cdca-c0cd9996fe92", "Totalizer 3", "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Totalizer 3 setup page, built like the Totalizer 2 page except for the value list type
        /// and label. Its identifier differs from the one used for Totalizer 2, even though both
        /// keys follow the TotalizerX_n pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_662574630_1180580710_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_HorizontalTabbedPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_662574630_1180580710_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "11314f0a-12fd-b3cf-cdca-c0cd9996fe92", "Totalizer 3", "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Partially filled pipe detection menu, shown as a vertical tabbed page (the enum member
        /// is spelled EnumMenuStyle_VeritcalTabbedPage). Its item list is constant, so no
        /// dependency attribute is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_674761918_784315419_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_VeritcalTabbedPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_674761918_784315419_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "a783a3a9-5075-ae44-2b06-271a25491a0a", "Partially filled pipe detection", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for process variable simulation. It shares its resource key and identifier
        /// with the page method that follows; the two differ only in style and in the MenuItemsList
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_HelpArea_677697862_604105700_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_HelpArea_677697862_604105700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableSimulation", "9fd2b976-7b39-2327-3007-e81c1b42764f", "Process variable simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Process variable simulation page, with a horizontal tabbed style and a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_677697862_604105700_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_HorizontalTabbedPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_677697862_604105700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableSimulation", "9fd2b976-7b39-2327-3007-e81c1b42764f", "Process variable simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Pulse/frequency/switch output 1 menu, one of three menus here whose item list is dynamic
        /// rather than constant. The list type is passed with two one-element bool arrays; each
        /// element is false, because new bool arrays start zeroed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_691393660_152192000_1_Attrs() {
            // Ties the _GlobalDep type to the single parameter path
            // "Parameters.STD_FieldbusType_1". Each path is a dotted string, so a renamed
            // parameter must be updated here by hand; the compiler does not check these strings.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_VeritcalTabbedPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_691393660_152192000_1_MenuItemsList), new bool[1], new bool[1]),
                    new DependencyAttribute(typeof(Offline_PFSOutput20_691393660_152192000_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "f1755c76-4c35-1e4a-4710-1c12ecada58f", "Pulse/frequency/switch output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for Totalizer 1 that returns only four entries. It has no label and no
        /// user-level validity attribute, unlike the help areas with six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_722296511_83596467_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_722296511_83596467_1_MenuItemsList))};
        }

        /// <summary>
        /// Totalizer 1 rendered with the Chapter style, not as a tabbed page. Its label key
        /// "TotalizerX_1" carries an identifier from the f22c… series used by all three chapter
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_722296511_83596467_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Chapter),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_722296511_83596467_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f22c14b0-b0a1-01e4-0fed-c9d5b4ded09d", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for Totalizer 2 in the chapter series. Like the Totalizer 1 chapter help area,
        /// it returns four entries with no label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_722296511_83596467_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_722296511_83596467_2_MenuItemsList))};
        }

        /// <summary>
        /// Totalizer 2 chapter. The resource key "TotalizerX_2" matches the one in the Totalizer 2
        /// setup page, but the identifier is different, so the two menus carry distinct label
        /// identifiers for the same key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_722296511_83596467_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Chapter),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_722296511_83596467_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f22c15b0-b0a1-01e4-0fed-c9d5b4ded09d", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for Totalizer 3 in the chapter series, again with four entries and no label or
        /// user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_722296511_83596467_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_722296511_83596467_3_MenuItemsList))};
        }

        /// <summary>
        /// Totalizer 3 chapter. Its identifier follows the chapter series and differs from the one
        /// the Totalizer 3 setup page and its help area share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_722296511_83596467_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Chapter),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_722296511_83596467_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f22c16b0-b0a1-01e4-0fed-c9d5b4ded09d", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Diagnostic behavior menu for the state output, using a dynamic item list like the
        /// pulse/frequency/switch output menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputDiagnosticBehaviour20_765844352_152192000_1_Attrs() {
            // Lists three parameter paths for this menu's _GlobalDep type: state mode, operating
            // mode and fieldbus type, all of instance 1. Adding a parameter to the dependency
            // means adding its path string to this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_VeritcalTabbedPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList), new bool[1], new bool[1]),
                    new DependencyAttribute(typeof(Offline_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PFS_StateMode_1", "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "5637a48c-6bb9-df96-e93a-040430223e10", "Diagnostic behavior", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Switch output menu, with a dynamic item list whose dependency names the operating mode
        /// and fieldbus type paths but not the state mode path used by the diagnostic behavior menu
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutput20_783770662_152192000_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_VeritcalTabbedPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_StateOutput20_783770662_152192000_1_MenuItemsList), new bool[1], new bool[1]),
                    new DependencyAttribute(typeof(Offline_StateOutput20_783770662_152192000_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "8ea9d7ea-cb14-17d5-c2cc-83a198abceb1", "Switch output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Sensor menu, shown as a vertical tabbed page with a constant item list and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_784315419_152192000_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_VeritcalTabbedPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor20_784315419_152192000_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "cd0bd7b6-d958-6e61-603e-3527222b8c5d", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for calibration. Unlike the totalizer chapter help areas, it includes both a
        /// label and a user-level entry, and it shares the calibration page's resource key and
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_HelpArea_785777363_380431437_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_HelpArea_785777363_380431437_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "8fcfcaea-b4f7-14ca-c1d6-97a37b9acc31", "Calibration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Calibration page with a horizontal tabbed style. It differs from its help area only in
        /// style and MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_785777363_380431437_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_HorizontalTabbedPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_785777363_380431437_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "8fcfcaea-b4f7-14ca-c1d6-97a37b9acc31", "Calibration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for active diagnostics, carrying the same label key and identifier as the page
        /// built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "01304c17-e52a-4036-441d-1904ce1d4fd4", "Active diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Active diagnostics page with a horizontal tabbed style and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_792314387_1827034955_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_HorizontalTabbedPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_792314387_1827034955_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "01304c17-e52a-4036-441d-1904ce1d4fd4", "Active diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the real-time clock chapter. Like the totalizer chapter help areas, it
        /// returns four entries with no label and no user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_RealTimeClockChapter_HelpArea_906841631_83596467_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_RealTimeClockChapter_HelpArea_906841631_83596467_1_MenuItemsList))};
        }
    }
}
