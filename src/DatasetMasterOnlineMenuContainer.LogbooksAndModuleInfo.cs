/*
 * Builds the decorator attribute sets for the online menus of DatasetMasterOnlineMenuContainer:
 * process variable adjustment, recalibration, logbooks, comparison, date/time, status,
 * diagnostics, raw values, totalizers and module information. Each private static method returns a
 * new array in the same order: an EDD menu constraint marker, a menu style, Online access, a value
 * list bound to the menu's nested items-list type, a label from the "DeviceModelResources" set,
 * and a user level check against _String_Parameters_LocalUserLevel. Several menus come in pairs: a
 * Page-style menu and a "HELPPAGE" companion that repeats its label key and GUID. Only the status
 * group has a dynamic value list with a dependency on three parameters, and every other list is
 * constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using System;
	using CoDIA;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Exceptions;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConditionalConstraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {

		/// <summary>
		/// Page-style menu for process variable adjustment, with a constant item list and user
		/// level 1, the lowest level passed anywhere in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_1514864613_92970534_1_Attrs() {
			// A new array is built on every call, so changing one returned set never reaches the
			// sets handed out later.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_1514864613_92970534_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "b7dac885-a1c6-9ca5-44dd-e0111a002744", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style recalibration menu gated at level 3, the highest level here, which it shares
		/// only with the calibration history pair and the sensor module group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_1526315365_380431437_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_1526315365_380431437_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "07d6b4da-e202-0ec4-cfc4-82ac6a99b5b8", "Recalibration", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The help companion passes its style as the raw string "HELPPAGE" instead of an
		/// EnumMenuStyle value, so a typo there is not caught at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1_Attrs() {
			// Label key "Logbook" and its GUID match the Page version at 55, so both menus show
			// the same text, and both need level 3.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "f7455416-c6a5-d7da-dc9e-82a9b1a6e5ed", "Logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style logbook menu paired with the help area at 44, with the same label and level,
		/// but it points at its own items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_1581843576_410265322_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_1581843576_410265322_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "f7455416-c6a5-d7da-dc9e-82a9b1a6e5ed", "Logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The only menu in this file whose item list is dynamic, and the only one carrying a
		/// DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputStatus20_1582868703_152192000_1_Attrs() {
			// The two bool arrays each hold one element left at the default false, and their
			// length matches a list with one controlled entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(typeof(Online_StateOutputStatus20_1582868703_152192000_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Online_StateOutputStatus20_1582868703_152192000_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PFS_StateMode_1", "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Status", "a9d6c5ae-cbb0-e0f1-fae5-c2b79cd64333", "Status", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style date/time menu with a constant item list, open from level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTime20_1585090452_128395888_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DateTime20_1585090452_128395888_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DateTime", "d00bb38b-efcb-d369-6635-1436422d605c", "Date/time", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help companion of the compare page at 100, with the same "HELPPAGE" string style, label
		/// key and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_HelpArea_1621756226_339961438_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_HelpArea_1621756226_339961438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "9da6b1ae-c0dc-e008-069e-6fdd9b33475a", "Compare", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style compare menu open at level 1, like its help area, so the pair appears or
		/// hides together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_1621756226_339961438_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_1621756226_339961438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "9da6b1ae-c0dc-e008-069e-6fdd9b33475a", "Compare", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help companion for the event logbook page at 122, with the same label key, GUID and
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_HelpArea_1674202313_1295448794_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_HelpArea_1674202313_1295448794_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a8d192d5-db0f-d3cf-0779-81b392a1c49e", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style event logbook menu with the same label as its help area; unlike the
		/// calibration logbook pair, which needs level 3, it is open from level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_1674202313_1295448794_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_1674202313_1295448794_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a8d192d5-db0f-d3cf-0779-81b392a1c49e", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style raw values menu with a constant item list at level 1; its method name has no
		/// "20" marker, like the two module info groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_RawValues_1689752120_2089396539_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1689752120_2089396539_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RawValues", "d80ee5c7-c5d2-d9dd-6635-2333401f6d6d", "Raw values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style sensor module menu gated at level 3, stricter than the electronic module
		/// group at 155, which uses level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_1698161734_907904701_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_1698161734_907904701_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f1d6b2a7-d9df-1a09-18da-ac988faac5b3", "Sensor module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style electronic module menu gated at level 2; its number 1710443172 reappears in
		/// the help area name at 243, which also uses level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_1710443172_907904701_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_1710443172_907904701_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "eb3c001a-1034-4364-dad7-aee1d2d6c1b2", "Electronic module", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style active diagnostics menu with a constant item list at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1827034955_212018_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_1827034955_212018_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "e9401f31-4a00-240f-13c4-5299ca9eadbc", "Active diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The method name says test points, but the label passed is the "Sensor" key and text; the
		/// shown code gives no other meaning.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints20_1848068850_2089396539_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints20_1848068850_2089396539_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a4fee3df-c7d0-0bd5-6334-2835423a3251", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help companion for the status page at 199; its trailing number 1582868703 matches the
		/// dynamic status group at 66, but its list is constant and its label GUID differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputStatus20_HelpArea_1856939768_1582868703_1_Attrs() {
			// Style, label key, GUID and level 1 all match the Page at 199, so changing the label
			// on one without the other makes the pair disagree.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StateOutputStatus20_HelpArea_1856939768_1582868703_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Status", "afd7c4b2-d3b7-e0c5-07c4-d5a49bd8b633", "Status", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style status menu with a constant item list, unlike the Group-style status menu at
		/// 66 whose entries depend on parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputStatus20_1856939768_1582868703_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StateOutputStatus20_1856939768_1582868703_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Status", "afd7c4b2-d3b7-e0c5-07c4-d5a49bd8b633", "Status", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help companion of the diagnostic behavior page at 221, with the same
		/// "DiagnosticBehavior" key, GUID and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "76a9849b-cd94-f666-3409-2c2f160c11b6", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style diagnostic behavior menu, matching its help area at 210 in all attributes
		/// except the style and the items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "76a9849b-cd94-f666-3409-2c2f160c11b6", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style totalizers menu with a constant item list at level 1, even though its number
		/// 152192000 also appears in the dynamic status group name at 66.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerSettings20_1930710832_152192000_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerSettings20_1930710832_152192000_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Totalizers", "213bc78c-bcd1-e0f9-f5d2-d69fa6b9c4b2", "Totalizers", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help area for the electronic module, gated at level 2 to match the group at 155, and the
		/// only label in this file whose description is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_HelpArea_1961573077_1710443172_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_HelpArea_1961573077_1710443172_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "ea391af7-1724-523e-5ab0-b5e3c1d8bcba", "Electronic module", "Tooling Page #49.2"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
