/*
 * Builds the attribute arrays that describe each menu of the online device model. Each array can
 * set a menu's style (frame, window, sequence window or the string HELPPAGE), its access mode, the
 * type that lists its items, its resource label and, for most menus, a user-level rule tied to one
 * parameter path. Every method is private and static and takes no input, so the only state they
 * share is the read-only path string. Help-area menus pair with a frame menu that uses the same
 * label key and identifier string but a different style and item-list type. Two menus pick their
 * items at run time instead: one through a named sequence container and one through a dependency
 * on three parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constraints;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.PresentationObjects.CommonPOs;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
		/// <summary>
		/// Parameter path passed to every UserLevelValidityAttribute in this part of the class. The
		/// two root menus and the root help area add no such attribute, so they never read it;
		/// changing the path means editing only this string.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";
		
		/// <summary>
		/// Frame-style root page with a fixed item list and a label but no user-level rule. Its
		/// label uses the same Dosimass_Online key and texts as the window menu further down, but a
		/// different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs() {
			// Each call allocates a new array and new attribute objects, so a caller that changes
			// the returned array leaves later calls unaffected. EDDMenuConstraintAttribute comes
			// first in every array built here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "Dosimass_Online",  @"e22a2921-2726-2527-3e18-eafcf809d2a8", @"Dosimass", @"Online menu")
			};
		}
		
		/// <summary>
		/// Help area of the root page, sharing its style string with the other help areas. It is
		/// the only method here that adds no label attribute, and like the root page it carries no
		/// user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList))
			};
		}
		
		/// <summary>
		/// Window menu marked by ConstantEDDMenuEntryRootAttribute, which no other method here
		/// adds. Its access attribute follows the value list, while the other methods put access
		/// before the value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard), 
				new ConstantLabelAttribute( @"DeviceModelResources", "Dosimass_Online",  @"e22a2921-2726-2527-3e18-e7010019d2a8", @"Dosimass", @"Online menu")
			};
		}
		
		/// <summary>
		/// Diagnostics window with a fixed item list and a user-level rule with level argument 1 on
		/// the local user level path. This is the same argument most menus below use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_212018_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics20_212018_0_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "DiagnosticsX",  @"e81aeecd-0eb7-6c90-635b-236f585e898d", @"Diagnostics", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help-area half of the pulse output pair. Label key, identifier string and texts match
		/// the frame in the next method exactly; only the style and the item-list type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseOutput20_HelpArea_2027704_273740586_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutput20_HelpArea_2027704_273740586_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "PulseOutput",  @"ad05dcf1-08d2-d1df-daa7-8ebeaa334736", @"Pulse output", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Frame half of the pulse output pair. If the label changes here, the help area above
		/// keeps the old one unless it is edited too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseOutput20_2027704_273740586_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutput20_2027704_273740586_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "PulseOutput",  @"ad05dcf1-08d2-d1df-daa7-8ebeaa334736", @"Pulse output", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help area for the flow direction check. Like the other help areas it names its style
		/// with a string, not an enum value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "FlowDirectionCheck",  @"8e8d6aa9-aaae-834a-1f09-fd1bf211280b", @"Flow direction check", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Frame for the flow direction check. It carries the same label and user-level rule as its
		/// help area, so both are governed by the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputFlowDirectionCheck20_9820952_423584962_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StateOutputFlowDirectionCheck20_9820952_423584962_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "FlowDirectionCheck",  @"8e8d6aa9-aaae-834a-1f09-fd1bf211280b", @"Flow direction check", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// System units window with a fixed item list. Its label uses the SystemUnits resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Units20_45951909_152192000_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Units20_45951909_152192000_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "SystemUnits",  @"97fda2aa-c2d2-e863-632c-206a527d9355", @"System units", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help area of the identification pair. The type named in its value list is separate from
		/// the frame's type, so the two can list different items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOLinkIdentification_HelpArea_62558538_470440536_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOLinkIdentification_HelpArea_62558538_470440536_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "Identification",  @"eb29171e-353b-44d0-f5a6-bcbabfdbe3b4", @"Identification", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Frame of the identification pair. Its label key, identifier string and user-level rule
		/// match the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOLinkIdentification_62558538_470440536_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOLinkIdentification_62558538_470440536_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "Identification",  @"eb29171e-353b-44d0-f5a6-bcbabfdbe3b4", @"Identification", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Device window with a fixed item list and a user-level rule with level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Device20_79730422_907904701_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Device20_79730422_907904701_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "Device",  @"9dc4e040-5764-7561-6733-0f336b3d758a", @"Device", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Commissioning shown as a sequence window and the only menu here marked
		/// NotPrintableAttribute. SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute
		/// both name the same container string, so the items are tied to that container rather than
		/// given by a fixed type alone. The dependency also takes a sequence type and the parameter
		/// path Parameters.STD_FieldbusType_1. If the container string is renamed in one attribute,
		/// it must be renamed in the other so both still name the same container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_83596467_368205163_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard), 
				new SequenceDependencyAttribute( @"Sequence_Commissioning20_83596467_368205163_1_Container", typeof(Online_Commissioning20_83596467_368205163_1_SequenceDep), "Parameters.STD_FieldbusType_1"),
				new DynamicEDDMenuValueListAttribute(@"Sequence_Commissioning20_83596467_368205163_1_Container", typeof(Online_Commissioning20_83596467_368205163_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "Commissioning",  @"0ed0bed4-d30b-11d0-ccce-84abaa9dafc5", @"Commissioning", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Window for process variable adjustment with a fixed item list and a user-level rule with
		/// level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_92970534_942152813_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_92970534_942152813_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "ProcessVariableAdjustment",  @"8fd2d682-9ace-b096-a0e0-ed0d15041f30", @"Process variable adjustment", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// System window with a fixed item list. Its label uses the System resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_System20_128395888_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_System20_128395888_0_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "System",  @"34617b37-8680-b5a4-a761-5b160904121c", @"System", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help area of the sensor module pair, and one of only two methods that pass 3 rather than
		/// 1 as the user-level argument. Its label description is a fixed text, not the usual
		/// placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_HelpArea_148793623_1698161734_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_HelpArea_148793623_1698161734_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "SensorModule",  @"ed36b9a9-aef1-fd0a-11e1-b6af7dadb5ba", @"Sensor module", @"Tooling Page #49.1"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Frame of the sensor module pair, also with user-level argument 3. Its label matches the
		/// help area above, including the description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_148793623_1698161734_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_148793623_1698161734_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "SensorModule",  @"ed36b9a9-aef1-fd0a-11e1-b6af7dadb5ba", @"Sensor module", @"Tooling Page #49.1"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Application window whose item list is dynamic and is given by a type plus two bool
		/// arrays rather than a container name. Both arrays are identical here, with 13 entries:
		/// indexes 0 through 4 true and 5 through 12 false. DependencyAttribute links the item-list
		/// dependency type to three parameter paths: fieldbus type, operating mode and state mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Application20_152192000_0_1_Attrs() {
			// The bool arrays are written inline, so each call builds fresh arrays as well as
			// fresh attributes.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard), 
				new DynamicEDDMenuValueListAttribute(typeof(Online_Application20_152192000_0_1_MenuItemsList), new bool[] {true, true, true, true, true, false, false, false, false, false, false, false, false}, new bool[] {true, true, true, true, true, false, false, false, false, false, false, false, false}),
				new DependencyAttribute(typeof(Online_Application20_152192000_0_1_MenuItemsList_GlobalDep), "Parameters.STD_FieldbusType_1", "Parameters.PFS_OperatingMode_1", "Parameters.PFS_StateMode_1"),
				new ConstantLabelAttribute( @"DeviceModelResources", "Application",  @"c41aeee5-045f-6c90-635b-1d7d76687f75", @"Application", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Medium temperature window with a fixed item list and a user-level rule with level
		/// argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_191728904_809264314_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_191728904_809264314_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "MediumTemperature",  @"f13d1e1d-3671-500b-0dd7-c2ce868ec8be", @"Medium temperature", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help area of the totalizer handling pair. Its label key and identifier string are the
		/// same as the frame in the last method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_HelpArea_252599254_699915687_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_HelpArea_252599254_699915687_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "TotalizerHandling",  @"1b42100d-1329-4f36-6d21-cce79d8de1c8", @"Totalizer handling", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Frame of the totalizer handling pair, closing this part of the class. Like the other
		/// frames, its item-list type differs from its help area's type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_252599254_699915687_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_252599254_699915687_1_MenuItemsList)),
				new ConstantLabelAttribute( @"DeviceModelResources", "TotalizerHandling",  @"1b42100d-1329-4f36-6d21-cce79d8de1c8", @"Totalizer handling", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
