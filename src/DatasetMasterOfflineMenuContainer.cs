/*
 * Builds the decorator attribute arrays for a tree of EDD menus in an offline device model. Each
 * private static method returns a new array. The array combines a menu constraint, a layout style,
 * an access mode, the items-list type that supplies the menu's children, and usually a localized
 * label and a user-level validity rule. Menus are linked only through those items-list types: the
 * entry-root menu names RootOfflineMenuItemsList, and each other menu names its own list. Most
 * content pages come as a HELPPAGE menu paired with a section page that reuses the same label key
 * and identifier. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using Extension = global::CoDIA.Extension;
    using global::CoDIA;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using ProtocolSpecific = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using CDI = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using MCI = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MCI;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using Constraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using Rules = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
    {

        /// <summary>
        /// Gives the root page a page-with-sections style and Online access, and takes its children
        /// from OfflineRootPageWithDeviceImage_MenuItemsList. Its label comes from the
        /// DeviceModelResources set with the fallback text "Online menu". Like the other two menus
        /// before Diagnostics, it has no UserLevelValidityAttribute, so nothing here limits it to a
        /// user level.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
        {
            // The array is allocated on each call, so a caller that edits or reorders the returned
            // array changes only its own copy and never what later calls return. The same holds
            // for every method in this class.
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuPageWithSectionsStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Dosimass_Offline","e2222324-222f-380a-3e13-0febf20b38a8","Dosimass","Online menu")
        };
        }
        /// <summary>
        /// Gives the help area of the root page a style passed as the literal string "HELPPAGE"
        /// rather than an EnumMenuStyle value. Its access is LocalOnly, which no other menu built
        /// here uses; all the others pass Online. It has no label attribute and no user-level rule,
        /// so its four entries are the shortest array in the class.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            // The items-list type differs from the root page's only by the _HelpArea infix. Rename
            // the two together, or the help area and its page stop matching by name.
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.LocalOnly),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
        };
        }
        /// <summary>
        /// Builds the entry point of the offline menu tree. ConstantEDDMenuEntryRootAttribute
        /// appears in no other method here, and the children come from RootOfflineMenuItemsList.
        /// The tab-and-page-in-container style sets how those children are arranged.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // The label uses the same resource set and key as the root page, but it has a
            // different identifier and the fallback text "Offline menu" instead of "Online menu".
            // Changing the key on one of the two does not change the other.
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuTabAndMenuPageInContainerStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Dosimass_Offline","e2222324-222f-380a-3e13-0fe8f61248a8","Dosimass","Offline menu")
        };
        }
        /// <summary>
        /// Builds the Diagnostics tab in MenuTabStyle. From this method on, each array ends with
        /// UserLevelValidityAttribute built from UserLevel.Maintenance cast to int and the field
        /// _String_Parameters_LocalUserLevel, which is declared in another part of this partial
        /// class. Changing the level here affects only this menu; each later method repeats the
        /// pair on its own.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_212018_0_1_Attrs()
        {
            // The resource key is DiagnosticsX while the fallback text is Diagnostics. Key and
            // fallback are independent strings, so renaming one needs no change to the other.
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuTabStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_212018_0_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","d5091900-daed-20b9-5f64-335627688165","Diagnostics","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help area that sits beside the Pulse output page. It uses the "HELPPAGE"
        /// style string like the root help area but passes Online access rather than LocalOnly. It
        /// uses the same resource key PulseOutput and identifier
        /// 93b1ddea-c812-1ad4-c4b3-aaa292b7d33a as the page returned by the next method.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_PulseOutput20_HelpArea_2027704_273740586_1_Attrs()
        {
            // The only differences from the paired page are the style argument and the items-list
            // type name, which adds _HelpArea. Edit label arguments in both methods together so
            // the pair keeps one label.
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutput20_HelpArea_2027704_273740586_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseOutput","93b1ddea-c812-1ad4-c4b3-aaa292b7d33a","Pulse output","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the Pulse output section page that pairs with the help area above. It uses the
        /// page-with-sections style and the same label as that help area. The numeric suffix
        /// 2027704_273740586_1 is shared by both methods and their two items-list types.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_PulseOutput20_2027704_273740586_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuPageWithSectionsStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutput20_2027704_273740586_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseOutput","93b1ddea-c812-1ad4-c4b3-aaa292b7d33a","Pulse output","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help area for the Flow direction check page. Apart from the style string and
        /// the _HelpArea items-list type, its arrays match the page built by the next method entry
        /// for entry, including label key, identifier and user-level rule.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowDirectionCheck","7486be73-56c9-bcb0-761e-ee0402141c18","Flow direction check","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the section page that pairs with the flow-direction help area. It has the same
        /// label key FlowDirectionCheck and identifier 7486be73-56c9-bcb0-761e-ee0402141c18, so
        /// both show the same resource text.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_StateOutputFlowDirectionCheck20_9820952_423584962_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuPageWithSectionsStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputFlowDirectionCheck20_9820952_423584962_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowDirectionCheck","7486be73-56c9-bcb0-761e-ee0402141c18","Flow direction check","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the System units tab. Its resource key is SystemUnits and its fallback is "System
        /// units". It is a tab, not a help-area and page pair, so no second method repeats its
        /// label.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Units20_45951909_152192000_1_Attrs()
        {
            // The second number in this method's suffix, 152192000, also forms the first number of
            // the Application tab's suffix. These suffixes are parts of type names only, and
            // nothing here computes with them.
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuTabStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Units20_45951909_152192000_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SystemUnits","dfd0c7e3-8eca-d4d4-db37-332724637b84","System units","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help area for the Identification page. It uses the resource key
        /// Identification and the same identifier as the next method's page, so the two share one
        /// label entry.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_IOLinkIdentification_HelpArea_62558538_470440536_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOLinkIdentification_HelpArea_62558538_470440536_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Identification","30301c0f-033e-473d-37a4-c5a1c0b3e8e2","Identification","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the section page that pairs with the Identification help area. The items-list
        /// type differs from the help area's only by lacking _HelpArea.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_IOLinkIdentification_62558538_470440536_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuPageWithSectionsStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOLinkIdentification_62558538_470440536_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Identification","30301c0f-033e-473d-37a4-c5a1c0b3e8e2","Identification","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the Device tab in MenuTabStyle with Online access. Its label key and fallback are
        /// both "Device". Apart from names, it follows the same five-attribute-plus-user-level
        /// pattern as the other constant-list tabs.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Device20_79730422_907904701_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuTabStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Device20_79730422_907904701_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Device","c106cdaa-cc60-6966-6835-372e132c9444","Device","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the Commissioning tab. It is the only menu here marked with NotPrintableAttribute
        /// and the only one in MenuTabSequenceInComposition style. Instead of a constant items
        /// list, it pairs a sequence dependency with a dynamic items list.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Commissioning20_83596467_368205163_1_Attrs()
        {
            // SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both carry the
            // literal Sequence_Commissioning20_83596467_368205163_1_Container. That identical
            // string is the only link between them visible here, so edit both at once. The
            // dependency names one parameter path, Parameters.STD_FieldbusType_1, together with
            // the _SequenceDep type.
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new DataObjects.Attributes.NotPrintableAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuTabSequenceInComposition),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Rules.SequenceDependencyAttribute("Sequence_Commissioning20_83596467_368205163_1_Container", typeof(Offline_Commissioning20_83596467_368205163_1_SequenceDep), new string[] {"Parameters.STD_FieldbusType_1"}),
			new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_83596467_368205163_1_Container", typeof(Offline_Commissioning20_83596467_368205163_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Commissioning","fb413eb6-aaf4-e50d-04a4-9cc988a4d3a4","Commissioning","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the Process variable adjustment tab with a constant items list. Its key
        /// ProcessVariableAdjustment and fallback text are both given explicitly, and the
        /// user-level rule matches the other tabs.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_92970534_942152813_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuTabStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_92970534_942152813_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","6babbfb8-c2a2-acd0-a36a-70dbf1063e0b","Process variable adjustment","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the System tab. Its suffix 128395888_0_1 also appears as the second number in the
        /// User management tab's suffix. These are name fragments only and carry no computed value
        /// here.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_System20_128395888_0_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuTabStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_System20_128395888_0_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","System","5e976447-6757-9882-a878-775c5f0f320b","System","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the Application tab with a dynamic items list. The dynamic list is paired with
        /// DependencyAttribute, whose type name is the items-list name plus _GlobalDep. That
        /// dependency names three parameter paths: fieldbus type, operating mode and state mode.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Application20_152192000_0_1_Attrs()
        {
            // Both flag arrays passed to the dynamic list hold twelve identical entries: indexes 0
            // to 3 are true and 4 to 11 are false. If the list's shape changes, both arrays are
            // literals that need editing by hand, because nothing here derives their length.
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuTabStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Application20_152192000_0_1_MenuItemsList),new bool[] {true,true,true,true,false,false,false,false,false,false,false,false}, new bool[] {true,true,true,true,false,false,false,false,false,false,false,false}),
			new Rules.DependencyAttribute(typeof(Offline_Application20_152192000_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1","Parameters.PFS_OperatingMode_1","Parameters.PFS_StateMode_1"}),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Application","cbf0f400-da06-1661-5f64-335621769f6f","Application","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help area for the Diagnostic simulation page. Unlike the other labels, whose
        /// description argument is "no description available", its description is the text "Tooling
        /// Page #103.1", and the paired page below repeats it.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_HelpArea_258572242_604105700_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_HelpArea_258572242_604105700_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticSimulation","34354b1e-0c19-1c3d-3609-321f38446bdd","Diagnostic simulation","Tooling Page #103.1"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the section page that pairs with the Diagnostic simulation help area. It uses the
        /// same resource key DiagnosticSimulation, the same identifier and the same description
        /// argument, so both menus show identical text.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_258572242_604105700_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuPageWithSectionsStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_258572242_604105700_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticSimulation","34354b1e-0c19-1c3d-3609-321f38446bdd","Diagnostic simulation","Tooling Page #103.1"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the User management tab. It has a constant items list, Online access and the
        /// Maintenance user-level rule, following the same six-entry layout as the Device and
        /// System tabs.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_UserManagement20_266385259_128395888_1_Attrs()
        {
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuTabStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_266385259_128395888_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserManagement","de323b1f-1cc4-06e9-11de-a774b4a8b7a8","User management","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds a Pulse output tab that is distinct from the Pulse output help-area and page
        /// pair. It shares their resource key PulseOutput but uses its own identifier
        /// 8ea9d7ea-c812-1ad4-c4b3-a9a091b1d83c, so its label entry is separate from theirs.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_PulseOutput20_273740586_152192000_1_Attrs()
        {
            // The dynamic list gets single-element flag arrays, each holding false, where
            // Application passes twelve entries. The dependency names the operating-mode parameter
            // before the fieldbus-type parameter, the reverse of Application's order. Both arrays
            // are literals that must be kept in line with the list by hand.
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.MenuTabStyle),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PulseOutput20_273740586_152192000_1_MenuItemsList),new bool[] {false}, new bool[] {false}),
			new Rules.DependencyAttribute(typeof(Offline_PulseOutput20_273740586_152192000_1_MenuItemsList_GlobalDep), new string[] {"Parameters.PFS_OperatingMode_1","Parameters.STD_FieldbusType_1"}),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseOutput","8ea9d7ea-c812-1ad4-c4b3-a9a091b1d83c","Pulse output","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help area for Process parameters, with the "HELPPAGE" style, Online access
        /// and the ProcessParameters label key. It is the last array in this part of the class.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_HelpArea_290801843_1451813333_1_Attrs()
        {
            // As in the other help areas, the items-list type name adds _HelpArea to the
            // page-style name and keeps the shared numeric suffix 290801843_1451813333_1.
            return new Framework.DataObjectDecoratorAttributeBase[] {
			new Constraints.EDDMenuConstraintAttribute(),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
			new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_HelpArea_290801843_1451813333_1_MenuItemsList)),
			new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessParameters","03452bf9-142c-3b35-3c12-3a2dd4a9c1be","Process parameters","no description available"),
			new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance,_String_Parameters_LocalUserLevel)
        };
        }
    }
}
