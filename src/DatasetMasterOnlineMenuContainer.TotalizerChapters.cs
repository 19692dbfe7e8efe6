/*
 * Supplies the arrays of decorator attributes that describe the online menus of
 * DatasetMasterOnlineMenuContainer, with one static factory per menu. Each factory builds a fresh
 * array. The array starts with an EDDMenuConstraintAttribute, then a display style, Normal access
 * and the type that holds the menu's items, and most arrays add a resource label and a user-level
 * check against _String_Parameters_LocalUserLevel. Help-page factories share their numeric suffix
 * with a main menu and pass the style as the string "HELPPAGE". Two list menus get their items
 * through a dynamic value list with parameter dependencies, and one record menu depends on a
 * channel parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Slot-style zero-adjustment menu whose items come from the _MenuItemsList type of the
        /// same name. It is the only factory here whose UserLevelValidityAttribute receives 2 as
        /// its first argument; most receive 1 and the tracking-pointer menu receives 3. Each
        /// factory passes its own literal, so changing this number changes only this menu's level
        /// check.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1_Attrs()
        {
          // Every call allocates a new array and new attribute objects, so a caller that edits the
          // result affects nothing that a later call returns. The order constraint, style, access,
          // value list, label, user level is the layout that every labelled factory in this class
          // follows; keep it when adding a factory so all arrays share one shape.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Slot), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustment_PCF", "78a8aa4f-a0b0-8acc-b57a-3f541de7fc34", "Zero adjustment", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Help page for the first totalizer chapter, tied to the Collection menu below only
        /// through the shared suffix _722296511_83596467_1. Like the other totalizer and date/time
        /// help pages it carries just the four base attributes, with no label and no user-level
        /// check. The calibration, active-diagnostics, process-variables and properties help pages
        /// add both.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_722296511_83596467_1_Attrs()
        {
          // The style goes in as the literal "HELPPAGE" through the string overload of
          // ConstantEDDMenuStyleAttribute rather than as an EnumMenuStyle member, so the compiler
          // does not check its spelling; every help page here uses exactly that text.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_722296511_83596467_1_MenuItemsList))}
                ;
        }
        /// <summary>
        /// Collection-style menu for totalizer chapter 1, with a level check of 1. The three
        /// totalizer factories differ only in the trailing _1, _2 or _3 of the method and item-list
        /// type names, the resource key TotalizerX_n, the identifier string and the text "Totalizer
        /// n". A new chapter therefore needs all of these changed together, plus its own help-page
        /// factory.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_722296511_83596467_1_Attrs()
        {
          // ConstantLabelAttribute takes five strings: the resource group DeviceModelResources
          // that every label here shares, a resource key, an identifier string, the text
          // "Totalizer 1" and a description. For every labelled menu except the process-data
          // record, the description is "no description available".
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_722296511_83596467_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "e3cac481-eee2-1c1a-f9da-b0e5a796a6b0", "Totalizer 1", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Help page for totalizer chapter 2; it has the same four attributes as the chapter 1 help
        /// page and differs only in the item-list type.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_722296511_83596467_2_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_722296511_83596467_2_MenuItemsList))}
                ;
        }
        /// <summary>
        /// Collection menu for totalizer chapter 2, built like chapter 1 with key TotalizerX_2 and
        /// text "Totalizer 2"; its identifier string is distinct from the other chapters'.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_722296511_83596467_2_Attrs()
        {
          // The explicit string cast on _String_Parameters_LocalUserLevel fixes the argument's
          // compile-time type, which decides which UserLevelValidityAttribute constructor is
          // chosen; every level check in this class uses the same cast.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_722296511_83596467_2_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "e4cac481-eee2-1c1a-f9da-b0e5a796a6b0", "Totalizer 2", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Help page for totalizer chapter 3, same shape as the other two totalizer help pages.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_722296511_83596467_3_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_722296511_83596467_3_MenuItemsList))}
                ;
        }
        /// <summary>
        /// Collection menu for totalizer chapter 3, the last of the three built the same way, with
        /// key TotalizerX_3 and text "Totalizer 3".
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_722296511_83596467_3_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_722296511_83596467_3_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "e5cac481-eee2-1c1a-f9da-b0e5a796a6b0", "Totalizer 3", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// List-style diagnostic-behavior menu. Its items come through
        /// DynamicEDDMenuValueListAttribute rather than a constant list, and DependencyAttribute
        /// names the _MenuItemsList_GlobalDep type together with three parameter paths. The two
        /// bool arrays each hold one false, the same as for the switch-output menu below.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_Attrs()
        {
          // The dependency paths are plain strings: Parameters.PFS_StateMode_1,
          // Parameters.PFS_OperatingMode_1 and Parameters.STD_FieldbusType_1. Renaming one of
          // those parameters leaves the string stale without any build error, so search for the
          // path text when a parameter changes. This menu lists the state-mode path on top of the
          // two paths that the switch-output menu lists.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList), new bool[] { false}, new bool[] { false}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PFS_StateMode_1", "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "74a67f99-cd94-f666-3409-2c2915090abb", "Diagnostic behavior", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// List-style switch-output menu built like the diagnostic-behavior menu: a dynamic item
        /// list with two single-false bool arrays, and a dependency type named after its item list.
        /// Its dependency lists only the operating-mode and fieldbus-type paths, not the state-mode
        /// path.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateOutput20_783770662_152192000_1_Attrs()
        {
          // The dependency type's name is the item-list type name with _GlobalDep appended, the
          // same pattern the diagnostic-behavior menu uses; keep both names in step when renaming
          // either type.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_StateOutput20_783770662_152192000_1_MenuItemsList), new bool[] { false}, new bool[] { false}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_StateOutput20_783770662_152192000_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "a705dff3-05d3-cff8-b3a6-94b2a5aa422e", "Switch output", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// List-style sensor menu with a constant item list and no dependencies, with a level check
        /// of 1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensor20_784315419_152192000_1_Attrs()
        {
          // A ConstantEDDMenuValueListAttribute takes only the item-list type, while the dynamic
          // variant used by the two state-output menus also takes the two bool arrays.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensor20_784315419_152192000_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "a7d0ed38-5c5f-6d6a-652c-1e326356818f", "Sensor", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Help page for calibration. Unlike the totalizer help pages it repeats the label of its
        /// Slot menu below, using the same key Calibration, identifier string and text, and it has
        /// the same level-1 check.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration20_HelpArea_785777363_380431437_1_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_HelpArea_785777363_380431437_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "9a05c8d7-02c8-ce03-c7a8-77a1a32a4354", "Calibration", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Slot-style calibration menu. It shares its resource key and identifier string with the
        /// help page above, so editing the label text of one and not the other leaves the two
        /// entries with different label texts.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration20_785777363_380431437_1_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Slot), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_785777363_380431437_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "9a05c8d7-02c8-ce03-c7a8-77a1a32a4354", "Calibration", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Help page for the active-diagnostics slot below, carrying the same ActiveDiagnostics
        /// label and level-1 check.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1c31f90a-2e34-5149-4909-ca2426cdb4b4", "Active diagnostics", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Slot-style active-diagnostics menu with a constant item list; it is paired with the help
        /// page above by the suffix _792314387_1827034955_1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_792314387_1827034955_1_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Slot), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_792314387_1827034955_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1c31f90a-2e34-5149-4909-ca2426cdb4b4", "Active diagnostics", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// List-style tracking-pointer menu. Its UserLevelValidityAttribute gets 3, the largest
        /// first argument among this class's factories, against 1 for most menus and 2 for zero
        /// adjustment.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_809264314_212018_1_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_809264314_212018_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrackingPointer", "ac05e9df-f70a-dcc8-e29d-82a6a873b886", "Tracking pointer", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Help page for process variables, with the same ProcessVariables label and level-1 check
        /// as the slot menu below.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_HelpArea_874034481_1316327762_1_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_HelpArea_874034481_1316327762_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "181f50c3-0f02-13f5-d7a2-72a6aa8eaabb", "Process variables", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Slot-style process-variables menu, the partner of the help page above through the shared
        /// suffix.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_874034481_1316327762_1_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Slot), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_874034481_1316327762_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "181f50c3-0f02-13f5-d7a2-72a6aa8eaabb", "Process variables", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Record-style menu for process data input, and the one labelled factory here without a
        /// UserLevelValidityAttribute. It keeps a constant item list yet still adds a
        /// DependencyAttribute on Parameters.TIC_Channel_1, and the last string of its label is
        /// "Record" rather than "no description available".
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ProcessDataIn_1311912481_874034481_1_Attrs()
        {
          // The dependency type Online_Record_ProcessDataIn_487131991_1_GlobalDep does not follow
          // the method's numeric suffix, so find it by that exact name rather than by the pattern
          // the other dependency types use.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessDataIn_1311912481_874034481_1_MenuItemsList)),              
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Record_ProcessDataIn_487131991_1_GlobalDep), new string[] { "Parameters.TIC_Channel_1" }), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessDataInput", "d9eea6dc-07ef-c4e9-df95-c53c7a838b86", "Process data input", "Record")}
                ;
        }
        /// <summary>
        /// Help page for the date/time chapter; like the totalizer help pages it has no label and
        /// no user-level check.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_HelpArea_906841631_83596467_1_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_HelpArea_906841631_83596467_1_MenuItemsList))}
                ;
        }
        /// <summary>
        /// Collection-style date/time menu labelled with key DateTime and text "Date/time", with a
        /// level check of 1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_906841631_83596467_1_Attrs()
        {
          // Collection is the style shared with the three totalizer chapters. Slot is used for
          // zero adjustment, calibration, active diagnostics and process variables, and List is
          // used for the remaining non-record, non-help menus.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_906841631_83596467_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "a2cb98a9-cac6-ded3-dfbe-d1dbb0d7cdb5", "Date/time", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// List-style information menu with a constant item list; its resource key is InformationX
        /// while its text is "Information".
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Information20_907904701_128395888_1_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Information20_907904701_128395888_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "9b05cee4-fbce-defd-c5a2-85ada38c5754", "Information", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }
        /// <summary>
        /// Help page labelled Properties with a level-1 check, built the same way as the
        /// calibration and active-diagnostics help pages.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_Attrs()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "17464a0f-1f2e-4b52-cca3-7fb27eb7d2f5", "Properties", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, (string)(_String_Parameters_LocalUserLevel))}
                ;
        }        
    }
}
