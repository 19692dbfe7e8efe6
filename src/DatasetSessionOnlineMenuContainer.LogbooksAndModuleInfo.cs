/*
 * Builds, per menu of this online session, a new array of decorator attributes that the
 * data-object framework can attach to that menu. Each array has the same sequence: an EDD menu
 * constraint, a menu style, write access, a value list naming the type that holds the menu's
 * items, a label from the "DeviceModelResources" set, and a user-level validity tied to
 * _String_Parameters_LocalUserLevel. Several menus come as a help-area twin with style "HELPPAGE"
 * and a main menu, and the twins reuse one label. The methods keep no state, and no call depends
 * on another having run first.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	
	
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{	

		#region "Dataset sessions implementation"
		
		#region "Private members"
		
		/// <summary>
		/// Builds the attributes of a Page-style menu labelled "ProcessVariableAdjustment", valid
		/// from user level 1; its items come from the matching _MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_1514864613_92970534_1_Attrs()
		{
			// A new array is built on every call, so a caller that changes one result does not
			// affect later calls.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_ProcessVariableAdjustment20_1514864613_92970534_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "b7dac885-a1c6-9ca5-44dd-e0111a002744", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the attributes of a Method-style menu labelled "Recalibration". It is the first
		/// method here to pass 3, not 1, to UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_1526315365_380431437_1_Attrs()
		{
			// The value list is constant: the item set is fixed by the named type and is not
			// recomputed at run time.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_ReCalibration20_1526315365_380431437_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "07d6b4da-e202-0ec4-cfc4-82ac6a99b5b8", "Recalibration", "no description available"),
				new UserLevelValidityAttribute (3, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the help-area twin of the calibration history page. The style is the string
		/// "HELPPAGE" rather than an EnumMenuStyle member, as in every help-area method in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1_Attrs()
		{
			// The label key "Logbook" and its resource id are the same as on the main page below,
			// so both menus show one text.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "f7455416-c6a5-d7da-dc9e-82a9b1a6e5ed", "Logbook", "no description available"),
				new UserLevelValidityAttribute (3, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the main Page-style menu of the calibration history, with the same label and the
		/// same user level (3) as its help-area twin.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_1581843576_410265322_1_Attrs()
		{
			// Only the style and the item-list type differ from the help-area array above; a label
			// change must be made in both places.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_CalibrationHistoryPage20_1581843576_410265322_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "f7455416-c6a5-d7da-dc9e-82a9b1a6e5ed", "Logbook", "no description available"),
				new UserLevelValidityAttribute (3, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the attributes of a Method-style "Status" menu. It is the only method in this
		/// file whose item list is dynamic and carries a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputStatus20_1582868703_152192000_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays; each
			// array holds one entry, false, which matches the one dependency set given below. The
			// DependencyAttribute names the _GlobalDep type and three parameter paths: state mode,
			// operating mode and fieldbus type. Adding or removing a path here changes which
			// parameters that dependency type is given.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new DynamicEDDMenuValueListAttribute(typeof( Online_StateOutputStatus20_1582868703_152192000_1_MenuItemsList ), 
					new bool[]{ 
						false },
					
					
					new bool[]{ 
						false }),
				new DependencyAttribute(typeof( Online_StateOutputStatus20_1582868703_152192000_1_MenuItemsList_GlobalDep ), 
					new string[]{ 
						"Parameters.PFS_StateMode_1",
						"Parameters.PFS_OperatingMode_1",
						"Parameters.STD_FieldbusType_1", }),
				new ConstantLabelAttribute("DeviceModelResources", "Status", "a9d6c5ae-cbb0-e0f1-fae5-c2b79cd64333", "Status", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds a Method-style menu labelled "DateTime", valid from user level 1, with a constant
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTime20_1585090452_128395888_1_Attrs()
		{
			// The fourth element is the fallback label text, "Date/time", which differs from the
			// resource key "DateTime".
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_DateTime20_1585090452_128395888_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "DateTime", "d00bb38b-efcb-d369-6635-1436422d605c", "Date/time", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the help-area twin of the compare-data page, with style "HELPPAGE" and user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_HelpArea_1621756226_339961438_1_Attrs()
		{
			// This array shares the "Compare" key and resource id with the main page that follows.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_CompareDataPage20_HelpArea_1621756226_339961438_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "9da6b1ae-c0dc-e008-069e-6fdd9b33475a", "Compare", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the main Page-style compare-data menu. Apart from style and item list, it matches
		/// its help-area twin.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_1621756226_339961438_1_Attrs()
		{
			// The level passed here is 1, like the help area, so both menus of the pair stay valid
			// under the same user-level setting.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_CompareDataPage20_1621756226_339961438_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "9da6b1ae-c0dc-e008-069e-6fdd9b33475a", "Compare", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the help-area twin of the event logbook page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_HelpArea_1674202313_1295448794_1_Attrs()
		{
			// The label "EventLogbook" uses the same resource id as the main event logbook page
			// below.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_EventLogBook20_HelpArea_1674202313_1295448794_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a8d192d5-db0f-d3cf-0779-81b392a1c49e", "Event logbook", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the main Page-style event logbook menu, with user level 1 like its twin.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_1674202313_1295448794_1_Attrs()
		{
			// The item-list type has the same name as its help-area twin, minus the _HelpArea
			// part, which is how the pairs in this file line up.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_EventLogBook20_1674202313_1295448794_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a8d192d5-db0f-d3cf-0779-81b392a1c49e", "Event logbook", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds a Method-style "RawValues" menu with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_RawValues_1689752120_2089396539_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_RawValues_1689752120_2089396539_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "RawValues", "d80ee5c7-c5d2-d9dd-6635-2333401f6d6d", "Raw values", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds a Method-style "ModuleSensor" menu. Its user level is 3, stricter than the
		/// electronic-module menu below, which uses 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_1698161734_907904701_1_Attrs()
		{
			// Besides the style and access, only the item-list type, the label and the level tell
			// these module menus apart.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_ModuleInfoSensor_1698161734_907904701_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f1d6b2a7-d9df-1a09-18da-ac988faac5b3", "Sensor module", "no description available"),
				new UserLevelValidityAttribute (3, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the Method-style electronic-module menu, the only non-help menu here that passes
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_1710443172_907904701_1_Attrs()
		{
			// Its label resource id differs from the one used by the electronic-module help area
			// at the end of the file, although both use the key "ElectronicModule".
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_ModuleInfoMainboard_1710443172_907904701_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "eb3c001a-1034-4364-dad7-aee1d2d6c1b2", "Electronic module", "no description available"),
				new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds a Method-style "ActiveDiagnostics" menu with a constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1827034955_212018_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_ActualDiagnostic20_1827034955_212018_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "e9401f31-4a00-240f-13c4-5299ca9eadbc", "Active diagnostics", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds a Method-style menu whose label key is "Sensor", with its items taken from the
		/// test-points list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints20_1848068850_2089396539_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_TestPoints20_1848068850_2089396539_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a4fee3df-c7d0-0bd5-6334-2835423a3251", "Sensor", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the help-area twin of a second status page. Its label resource id differs from
		/// the dynamic status menu above, so the two "Status" menus can be localized separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputStatus20_HelpArea_1856939768_1582868703_1_Attrs()
		{
			// Unlike the dynamic status menu, this help area has a constant item list and no
			// DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_StateOutputStatus20_HelpArea_1856939768_1582868703_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "Status", "afd7c4b2-d3b7-e0c5-07c4-d5a49bd8b633", "Status", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the main Page-style status menu that pairs with the help area above and shares
		/// its label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputStatus20_1856939768_1582868703_1_Attrs()
		{
			// Its user level, 1, matches the twin, so both become valid together.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_StateOutputStatus20_1856939768_1582868703_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "Status", "afd7c4b2-d3b7-e0c5-07c4-d5a49bd8b633", "Status", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the help-area twin of the diagnostic-behaviour page, labelled
		/// "DiagnosticBehavior".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_Attrs()
		{
			// The label key is spelled "DiagnosticBehavior" while the method and item-list names
			// use "Behaviour"; a key lookup must use the label's spelling.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "76a9849b-cd94-f666-3409-2c2f160c11b6", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the main Page-style diagnostic-behaviour menu, matching its twin in label and
		/// user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "76a9849b-cd94-f666-3409-2c2f160c11b6", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds a Method-style "Totalizers" menu with a constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerSettings20_1930710832_152192000_1_Attrs()
		{
			// Same order of attributes as the others, so code that reads them by position sees the
			// same layout.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_TotalizerSettings20_1930710832_152192000_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "Totalizers", "213bc78c-bcd1-e0f9-f5d2-d69fa6b9c4b2", "Totalizers", "no description available"),
				new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Builds the help area of the electronic module, at level 2 like the main module menu. Its
		/// fifth label argument is "Tooling Page #49.2", where every other label here passes "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_HelpArea_1961573077_1710443172_1_Attrs()
		{
			// The label resource id here differs from the main electronic-module menu, so the two
			// do not share localized text even though their keys match.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof( Online_ModuleInfoMainboard_HelpArea_1961573077_1710443172_1_MenuItemsList )),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "ea391af7-1724-523e-5ab0-b5e3c1d8bcba", "Electronic module", "Tooling Page #49.2"),
				new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel),
				};
		}
		
		#endregion
		
		#endregion
	}
}
